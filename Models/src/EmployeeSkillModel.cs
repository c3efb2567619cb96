/*
 * Maps one row of the EmployeeSkillList table: each property wraps a private field, and each
 * setter stores the value and then calls NotifyPropertyChanged with the matching Field_ constant.
 * The column-name constants therefore double as change-notification keys. AddFieldsToCriteria
 * pushes the same five column names onto a criteria object, so a select fetches exactly the
 * columns this model holds.
 */
using System;
using System.Runtime.Serialization;

namespace Models
{
    /// <summary>
    /// EmployeeSkillModel represents the ORM for the EmployeeSkillList table
    /// </summary>
    public class EmployeeSkillModel : ModelBase
    {
        #region Public Constants
        public const string Table_Name                                      = "EmployeeSkillList";
        public const string Field_EmployeeSkillID                           = "EmployeeSkillID";
        public const string Field_EntityID                                  = "EntityID";
        public const string Field_SkillID                                   = "SkillID";
        public const string Field_AnalyzeEntityID                           = "AnalyzeEntityID";
        public const string Field_Name                                      = "Name";
        #endregion

        #region Public Length Constants
        /// <summary>
        /// Same 50 as the literal in the StringLength attribute on Name; the two are separate
        /// literals, so a width change must be made in both places.
        /// </summary>
        public const int Length_Name = 50;
        #endregion

        #region Property Variables
        private Guid            _EmployeeSkillID;
        private Guid            _EntityID;
        private Guid            _SkillID;
        private Guid            _AnalyzeEntityID;
        private string          _Name;
        #endregion

        #region Public Properties
        /// <summary>
        /// IsRequired makes data-contract deserialization fail when EmployeeSkillID is absent from
        /// the payload; Guid.Empty still counts as present.
        /// </summary>
        [DataMember( IsRequired = true )]
        public Guid EmployeeSkillID
        {
            get => _EmployeeSkillID;
            set { _EmployeeSkillID = value; NotifyPropertyChanged(Field_EmployeeSkillID); }
        }

        /// <summary>
        /// With EmitDefaultValue false, an EntityID of Guid.Empty is not serialized and reads back
        /// as Guid.Empty, so an unset link and an omitted one look alike.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public Guid EntityID
        {
            get => _EntityID;
            set { _EntityID = value; NotifyPropertyChanged(Field_EntityID); }
        }

        [DataMember( EmitDefaultValue = false )]
        public Guid SkillID
        {
            get => _SkillID;
            set { _SkillID = value; NotifyPropertyChanged(Field_SkillID); }
        }
        
        [DataMember( EmitDefaultValue = false )]
        public Guid AnalyzeEntityID
        {
            get => _AnalyzeEntityID;
            set { _AnalyzeEntityID = value; NotifyPropertyChanged(Field_AnalyzeEntityID); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength( 50)]
        public string Name
        {
            get => _Name;
            set { _Name = value; NotifyPropertyChanged(Field_Name); }
        }

        #endregion

        #region Overloaded Methods

        /// <summary>
        /// AddFieldsToCriteria adds the model's fields to the
        /// criteria that is provided. This method is primarily used in the filtering
        /// of the Select statement.
        /// </summary>
        /// <param name="criteria"></param>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            // A null criteria throws NullReferenceException here, before anything is added.
            criteria.FieldsToInclude.Add(Field_EmployeeSkillID);
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_SkillID);
            criteria.FieldsToInclude.Add(Field_AnalyzeEntityID);
            criteria.FieldsToInclude.Add(Field_Name);
       }
        #endregion
    }

}
