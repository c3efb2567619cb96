/*
 * Models for equipment records and their settings. EquipmentEntry holds one piece of equipment as
 * strings with change notifications, derives a display Name and Description from its fields, and
 * copies its state from either an EquipmentModel or another entry. EquipmentSettings holds
 * observable pick lists and eight custom-field titles and value lists, which are refilled in place
 * from an EquipmentAddSettingsModel. clsCustomField and AttachedDocumentEntry are plain holders,
 * one for a custom field's label and values and one for a document's ID and name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SolveTia.Models;




#region Models

namespace RalroVo.NET
{
    /// <summary>
    /// A custom field description: table name, field number and label are free strings, and Values
    /// exposes one list created with the object.
    /// </summary>
    public class clsCustomField
    {


        private List<string> m_lstValue = new List<string>();

        public string TblName { get; set; }
        public string FldNum { get; set; }
        public string FldLabel { get; set; }
        /// <summary>
        /// Values has no setter, so callers add to or clear the same list instance instead of
        /// replacing it.
        /// </summary>
        public List<string> Values
        {
            get
            {
                return m_lstValue;
            }
        }


    }


    /// <summary>
    /// Property changes go out through RaisePropertyChanged from the NotifyPropertyChanged base.
    /// Only setters that call it notify bound views; the Custom, Code, Master, SortCode, Source,
    /// Counter, Invoice, Attached, Modified and ListID setters do not.
    /// </summary>
    [Serializable()]
    public class EquipmentEntry : NotifyPropertyChanged
    {
        /// <summary>
        /// Each new entry gets its own Guid; CopyFrom(EquipmentEntry) overwrites it with the
        /// source's, so the copy and the source then share one ListID.
        /// </summary>
        protected Guid m_guidListID = Guid.NewGuid();
        /// <summary>
        /// No setter in this class changes Modified; it changes only when assigned directly or
        /// copied by CopyFrom(EquipmentEntry).
        /// </summary>
        protected bool m_bModified = false;
        protected string m_szCounter = "";
        protected string m_szInvoice = "";
        protected bool m_bAttached = false;

        protected string m_szMfg = "";
        protected string m_szModel = "";
        protected string m_szSerial = "";
        protected string m_szInstall = "";
        protected string m_szWarranty = "";
        protected string m_szEquipLoc = "";
        protected string m_szEqType = "";
        protected string m_szID = "";
        protected string m_szNotes = "";
        protected string m_szSerAgrNo = "";
        protected string m_szCustom1 = "";
        protected string m_szCustom2 = "";
        protected string m_szCustom3 = "";
        protected string m_szCustom4 = "";
        protected string m_szCustom5 = "";
        protected string m_szCustom6 = "";
        protected string m_szCustom7 = "";
        protected string m_szCustom8 = "";
        protected string m_szCode = "";
        protected string m_szMaster = "";
        protected string m_szSortCode = "";
        protected string m_szSource = "";




        public Guid ListID
        {
            get
            {
                return m_guidListID;
            }
            set
            {
                m_guidListID = value;
            }
        }


        [System.ComponentModel.DefaultValue(false)]
        public bool Modified
        {
            get
            {
                return m_bModified;
            }
            set
            {
                m_bModified = value;
            }
        }


        [System.ComponentModel.DefaultValue("")]
        public string Counter
        {
            get
            {
                return m_szCounter;
            }
            set
            {
                m_szCounter = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Invoice
        {
            get
            {
                return m_szInvoice;
            }
            set
            {
                m_szInvoice = value;
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool Attached
        {
            get
            {
                return m_bAttached;
            }
            set
            {
                m_bAttached = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Mfg
        {
            get
            {
                return m_szMfg;
            }
            set
            {
                m_szMfg = value;
                // Name is built from Mfg and Model, so both setters also announce Name for
                // bindings that show it.
                RaisePropertyChanged("Mfg");
                RaisePropertyChanged("Name");
            }
        }


        [System.ComponentModel.DefaultValue("")]
        public string Model
        {
            get
            {
                return m_szModel;
            }
            set
            {
                m_szModel = value;
                RaisePropertyChanged("Model");
                RaisePropertyChanged("Name");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Serial
        {
            get
            {
                return m_szSerial;
            }
            set
            {
                m_szSerial = value;
                // Serial, Install, Warranty, ID and Notes all feed Description, so each of their
                // setters also raises a change for Description.
                RaisePropertyChanged("Serial");
                RaisePropertyChanged("Description");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Install
        {
            get
            {
                return m_szInstall;
            }
            set
            {
                m_szInstall = value;
                RaisePropertyChanged("Install");
                RaisePropertyChanged("Description");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Warranty
        {
            get
            {
                return m_szWarranty;
            }
            set
            {
                m_szWarranty = value;
                RaisePropertyChanged("Warranty");
                RaisePropertyChanged("Description");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string EquipLoc
        {
            get
            {
                return m_szEquipLoc;
            }
            set
            {
                m_szEquipLoc = value;
                // EquipLoc appears in neither Name nor Description, so only its own name is
                // raised; EqType and SerAgrNo follow the same rule.
                RaisePropertyChanged("EquipLoc");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string EqType
        {
            get
            {
                return m_szEqType;
            }
            set
            {
                m_szEqType = value;
                RaisePropertyChanged("EqType");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string ID
        {
            get
            {
                return m_szID;
            }
            set
            {
                m_szID = value;
                RaisePropertyChanged("ID");
                RaisePropertyChanged("Description");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Notes
        {
            get
            {
                return m_szNotes;
            }
            set
            {
                m_szNotes = value;
                RaisePropertyChanged("Notes");
                RaisePropertyChanged("Description");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string SerAgrNo
        {
            get
            {
                return m_szSerAgrNo;
            }
            set
            {
                m_szSerAgrNo = value;
                RaisePropertyChanged("SerAgrNo");
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom1
        {
            get
            {
                return m_szCustom1;
            }
            set
            {
                // Custom fields change silently: no notification is raised, so a bound view shows
                // a new value only after it rereads the object.
                m_szCustom1 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom2
        {
            get
            {
                return m_szCustom2;
            }
            set
            {
                m_szCustom2 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom3
        {
            get
            {
                return m_szCustom3;
            }
            set
            {
                m_szCustom3 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom4
        {
            get
            {
                return m_szCustom4;
            }
            set
            {
                m_szCustom4 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom5
        {
            get
            {
                return m_szCustom5;
            }
            set
            {
                m_szCustom5 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom6
        {
            get
            {
                return m_szCustom6;
            }
            set
            {
                m_szCustom6 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom7
        {
            get
            {
                return m_szCustom7;
            }
            set
            {
                m_szCustom7 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Custom8
        {
            get
            {
                return m_szCustom8;
            }
            set
            {
                m_szCustom8 = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Code
        {
            get
            {
                return m_szCode;
            }
            set
            {
                m_szCode = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Master
        {
            get
            {
                return m_szMaster;
            }
            set
            {
                m_szMaster = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string SortCode
        {
            get
            {
                return m_szSortCode;
            }
            set
            {
                m_szSortCode = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Source
        {
            get
            {
                return m_szSource;
            }
            set
            {
                m_szSource = value;
            }
        }





        public string Name
        {
            get
            {
                // Example: Mfg "Alpha" and Model "X1" give "Alpha X1"; with both empty or null the
                // result is a single space, never an empty string.
                return Mfg + " " + Model;
            }
        }

        public string Description
        {
            get
            {
                // The first non-empty field wins, in the order ID, Serial, Warranty, Install,
                // Notes. Example: ID empty and Serial "AB12" give "s/n AB12" even when Notes is
                // set. A 350-character Notes alone yields its first 200 characters, and all fields
                // empty give "".
                if (!string.IsNullOrEmpty(ID))
                    return "id " + ID;
                if (!string.IsNullOrEmpty(Serial))
                    return "s/n " + Serial;
                if (!string.IsNullOrEmpty(Warranty))
                    return "warranty " + Warranty;
                if (!string.IsNullOrEmpty(Install))
                    return "installed " + Install;
                if (!string.IsNullOrEmpty(Notes))
                    return Notes.Substring(0, Math.Min(200, Notes.Length));
                
                return String.Empty;
            }
        }


		/// <summary>
		/// Copies an EquipmentModel into this entry through the property setters, so notifications
		/// fire for each notifying field. Some names differ between the two types: EquipmentType
		/// goes to EqType and Agreement goes to SerAgrNo. Attached, ListID, Master, Modified and
		/// Source are not copied and keep their current values.
		/// </summary>
		public void CopyFrom(EquipmentModel equip)
		{
			this.Code = equip.Code;
			this.Counter = equip.Counter;
			this.Custom1 = equip.Custom1;
			this.Custom2 = equip.Custom2;
			this.Custom3 = equip.Custom3;
			this.Custom4 = equip.Custom4;
			this.Custom5 = equip.Custom5;
			this.Custom6 = equip.Custom6;
			this.Custom7 = equip.Custom7;
			this.Custom8 = equip.Custom8;
			this.Invoice = equip.Invoice;

			this.EqType = equip.EquipmentType;
			this.EquipLoc = equip.EquipLoc;
			this.ID = equip.ID;
			// A non-null Install or Warranty is cast to DateTime, cut to its date part and stored
			// with DateTime.ToString() in the current culture, so the text still includes a
			// midnight time; a null value stores null rather than "".
			this.Install = (equip.Install != null ? ((System.DateTime)equip.Install).Date.ToString() : null);
			this.Mfg = equip.Mfg;
			// Model and Serial are upper-cased on copy, so "x1" becomes "X1"; a null Model or
			// Serial throws NullReferenceException here.
			this.Model = equip.Model.ToUpper();
			this.Notes = equip.Notes;
			this.SerAgrNo = equip.Agreement;
			this.Serial = equip.Serial.ToUpper();
			this.Warranty = (equip.Warranty != null ? ((System.DateTime)equip.Warranty).Date.ToString() : null);

			this.SortCode = equip.SortCode;
		}

		/// <summary>
		/// Copies every field of another entry, including ListID, Modified and Attached, so the
		/// result has the same identity and state. Model and Serial are upper-cased again, which
		/// throws if either is null. Passing this entry itself only reassigns each field and raises
		/// the notifications.
		/// </summary>
		public void CopyFrom(EquipmentEntry equip)
		{
			this.Attached = equip.Attached;
			this.Code = equip.Code;
			this.Counter = equip.Counter;
			this.Custom1 = equip.Custom1;
			this.Custom2 = equip.Custom2;
			this.Custom3 = equip.Custom3;
			this.Custom4 = equip.Custom4;
			this.Custom5 = equip.Custom5;
			this.Custom6 = equip.Custom6;
			this.Custom7 = equip.Custom7;
			this.Custom8 = equip.Custom8;
			this.Invoice = equip.Invoice;
			this.ListID = equip.ListID;
			this.Master = equip.Master;
			this.Modified = equip.Modified;

			this.EqType = equip.EqType;
			this.EquipLoc = equip.EquipLoc;
			this.ID = equip.ID;
			this.Install = equip.Install;
			this.Mfg = equip.Mfg;
			this.Model = equip.Model.ToUpper();
			this.Notes = equip.Notes;
			this.SerAgrNo = equip.SerAgrNo;
			this.Serial = equip.Serial.ToUpper();
			this.Warranty = equip.Warranty;

			this.SortCode = equip.SortCode;
			this.Source = equip.Source;
		}

    }

    /// <summary>
    /// Observable pick lists for manufacturer, equipment type and location, plus eight custom
    /// fields that each have a title and a list of values. Titles raise change notifications
    /// through their setters, while the lists notify through ObservableCollection itself.
    /// </summary>
    [Serializable()]
    public class EquipmentSettings : NotifyPropertyChanged
    {
        private ObservableCollection<string> m_ManufacturerList = new ObservableCollection<string>();
        /// <summary>
        /// The collections are get-only and are refilled in place by
        /// FillFromEquipmentSettingsModel, so anything bound to them stays attached to the same
        /// instance.
        /// </summary>
        public ObservableCollection<string> ManufacturerList
        {
            get
            {
                return m_ManufacturerList;
            }
        }

        private ObservableCollection<string> m_EquipmentTypeList = new ObservableCollection<string>();
        public ObservableCollection<string> EquipmentTypeList
        {
            get
            {
                return m_EquipmentTypeList;
            }
        }

        private ObservableCollection<string> m_EquipmentLocationList = new ObservableCollection<string>();
        public ObservableCollection<string> EquipmentLocationList
        {
            get
            {
                return m_EquipmentLocationList;
            }
        }


        /// <summary>
        /// Titles start as "Custom 1" to "Custom 8" and keep those values until a source supplies a
        /// label for that position.
        /// </summary>
        private string m_CustomField1Title = "Custom 1";
        public string CustomField1Title
        {
            get
            {
                return m_CustomField1Title;
            }
            set
            {
                m_CustomField1Title = value;
                RaisePropertyChanged("CustomField1Title");
            }
        }

        private ObservableCollection<string> m_CustomField1List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField1List
        {
            get
            {
                return m_CustomField1List;
            }
        }

        private string m_CustomField2Title = "Custom 2";
        public string CustomField2Title
        {
            get
            {
                return m_CustomField2Title;
            }
            set
            {
                m_CustomField2Title = value;
                RaisePropertyChanged("CustomField2Title");
            }
        }

        private ObservableCollection<string> m_CustomField2List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField2List
        {
            get
            {
                return m_CustomField2List;
            }
        }

        private string m_CustomField3Title = "Custom 3";
        public string CustomField3Title
        {
            get
            {
                return m_CustomField3Title;
            }
            set
            {
                m_CustomField3Title = value;
                RaisePropertyChanged("CustomField3Title");
            }
        }

        private ObservableCollection<string> m_CustomField3List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField3List
        {
            get
            {
                return m_CustomField3List;
            }
        }


        private string m_CustomField4Title = "Custom 4";
        public string CustomField4Title
        {
            get
            {
                return m_CustomField4Title;
            }
            set
            {
                m_CustomField4Title = value;
                RaisePropertyChanged("CustomField4Title");
            }
        }

        private ObservableCollection<string> m_CustomField4List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField4List
        {
            get
            {
                return m_CustomField4List;
            }
        }

        private string m_CustomField5Title = "Custom 5";
        public string CustomField5Title
        {
            get
            {
                return m_CustomField5Title;
            }
            set
            {
                m_CustomField5Title = value;
                RaisePropertyChanged("CustomField5Title");
            }
        }

        private ObservableCollection<string> m_CustomField5List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField5List
        {
            get
            {
                return m_CustomField5List;
            }
        }

        private string m_CustomField6Title = "Custom 6";
        public string CustomField6Title
        {
            get
            {
                return m_CustomField6Title;
            }
            set
            {
                m_CustomField6Title = value;
                RaisePropertyChanged("CustomField6Title");
            }
        }

        private ObservableCollection<string> m_CustomField6List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField6List
        {
            get
            {
                return m_CustomField6List;
            }
        }

        private string m_CustomField7Title = "Custom 7";
        public string CustomField7Title
        {
            get
            {
                return m_CustomField7Title;
            }
            set
            {
                m_CustomField7Title = value;
                RaisePropertyChanged("CustomField7Title");
            }
        }

        private ObservableCollection<string> m_CustomField7List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField7List
        {
            get
            {
                return m_CustomField7List;
            }
        }


        private string m_CustomField8Title = "Custom 8";
        public string CustomField8Title
        {
            get
            {
                return m_CustomField8Title;
            }
            set
            {
                m_CustomField8Title = value;
                RaisePropertyChanged("CustomField8Title");
            }
        }

        private ObservableCollection<string> m_CustomField8List = new ObservableCollection<string>();
        public ObservableCollection<string> CustomField8List
        {
            get
            {
                return m_CustomField8List;
            }
        }

        public void FillFromEquipmentSettingsModel(EquipmentAddSettingsModel source)
        {
            // Each list is cleared and then refilled item by item, so observers see a reset
            // followed by one add per item; source order is kept and duplicates are copied as they
            // are.
            ManufacturerList.Clear();
            foreach (var newitem in source.Mfg)
            {
                ManufacturerList.Add(newitem);
            }

            EquipmentTypeList.Clear();
            foreach (var newitem in source.EqType)
            {
                EquipmentTypeList.Add(newitem);
            }

            EquipmentLocationList.Clear();
            foreach (var newitem in source.Loc)
            {
                EquipmentLocationList.Add(newitem);
            }


            // Custom fields map by position: the first item goes to slot 1, the second to slot 2,
            // and so on. Example: a source with three items updates slots 1 to 3 and leaves titles
            // and lists 4 to 8 as they were; items after the eighth match no case and are ignored.
            int n = 0;
            foreach (var item in source.CustomFields.Items)
            {
                // n is raised before the switch, so counting starts at 1 and matches the case
                // labels.
                n++;
                var label = item.Label;
                switch (n)
                {
                    case 1:
                        CustomField1Title = label;
                        FillCustomFieldList(item, CustomField1List);
                        break;
                    case 2:
                        CustomField2Title = label;
                        FillCustomFieldList(item, CustomField2List);
                        break;
                    case 3:
                        CustomField3Title = label;
                        FillCustomFieldList(item, CustomField3List);
                        break;
                    case 4:
                        CustomField4Title = label;
                        FillCustomFieldList(item, CustomField4List);
                        break;
                    case 5:
                        CustomField5Title = label;
                        FillCustomFieldList(item, CustomField5List);
                        break;
                    case 6:
                        CustomField6Title = label;
                        FillCustomFieldList(item, CustomField6List);
                        break;
                    case 7:
                        CustomField7Title = label;
                        FillCustomFieldList(item, CustomField7List);
                        break;
                    case 8:
                        CustomField8Title = label;
                        FillCustomFieldList(item, CustomField8List);
                        break;
                }
            }


        }

        /// <summary>
        /// Replaces the target collection's contents with the field's ListItems, in their order,
        /// while keeping the collection instance itself.
        /// </summary>
        private void FillCustomFieldList(CustomFieldModel xe, ObservableCollection<string> col)
        {
            col.Clear();
            foreach (var xs in xe.ListItems)
            {
                col.Add(xs);
            }
        }




    }

    /// <summary>
    /// A serializable pair of document ID and name with plain get/set properties.
    /// </summary>
    [Serializable()]
    public class AttachedDocumentEntry
    {
        protected string m_szID = "";
        protected string m_szName = "";

        public string ID
        {
            get
            {
                return m_szID;
            }
            set
            {
                m_szID = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get
            {
                return m_szName;
            }
            set
            {
                m_szName = value;
            }
        }
    }

    #endregion




}
