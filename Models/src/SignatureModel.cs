/*
 * Holds one captured signature with its contract title and text, signer name, capture time,
 * whole-number position and an operation state. Instances start with the operation state at None.
 */
using System;
using System.Runtime.Serialization;

namespace Models
{
    public class SignatureModel : ISupportOperationState
    {
        public SignatureModel()
        {
            // Only OperationState has a plain [DataMember] with no EmitDefaultValue = false, so
            // None is written out where the other members at their default are marked to be left
            // out.
            OperationState = eOperationState.None;
        }

        /// <summary>
        /// A null value here means no capture time was recorded.
        /// </summary>
        private DateTime? _DateCaptured = null;

        private int _Latitude;
        
        private int _Longitude;
        
        private bool _LatLngDefinitive;
        

        [DataMember(IsRequired = true)]
        public Guid SignatureID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string SignatureData { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ContractTitle { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Contract { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateCaptured
        {
            // SpecifyKind only relabels the Kind and keeps the clock reading: a Local 14:00 passed
            // to the setter reads back as 14:00 Utc, not converted, and null passes through as
            // null.
            get => _DateCaptured.HasValue ? DateTime.SpecifyKind(_DateCaptured.Value, DateTimeKind.Utc) : (DateTime?)null;
            set => _DateCaptured = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
        }

        /// <summary>
        /// Latitude and Longitude are plain ints, and their accessors pass values through with no
        /// scaling or range check.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public int Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool LatLngDefinitive
        {
            get { return _LatLngDefinitive; }
            set { _LatLngDefinitive = value; }
        }
        
        [DataMember]
        public eOperationState OperationState { get; set; }
    }
}
