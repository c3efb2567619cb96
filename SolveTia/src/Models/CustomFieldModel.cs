/*
 * Holds one custom field definition (table name, index, label and up to twenty list entries) and
 * enforces maximum text lengths before the data is used. Callers fill the ListItems list, then
 * call Validate, which copies the list into the twenty numbered ListItem properties by position
 * and runs the length checks in ValidateModel. Every setter passes its own property name to
 * NotifyPropertyChanged from BaseModel. XML serialization skips the numbered slots, TableName and
 * Index, so list entries travel only through ListItems and exist in the slots only after Validate
 * has run.
 */
using System.ComponentModel.DataAnnotations;
using SolveTia.Exceptions;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolveTia.Models
{
    public class CustomFieldModel: BaseModel
    {
        /// <summary>
        /// Starts as an empty list, so Validate on a fresh instance blanks all twenty slots and
        /// passes the list checks without throwing.
        /// </summary>
        private List<string> _listItems = new List<string>();

        /// <summary>
        /// Copies ListItems into the twenty numbered slots, then checks every length. Throws
        /// RENBEDORTruncationException on the first text that is too long, so callers should call this
        /// before persisting, not after.
        /// </summary>
        public void Validate()
        {
            // All slots are blanked first so entries from an earlier call do not survive a shorter
            // list; for example, after the list shrinks from 5 entries to 3, ListItem4 and
            // ListItem5 become "" instead of keeping their old text.
            this.ListItem1 = "";
            this.ListItem2 = "";
            this.ListItem3 = "";
            this.ListItem4 = "";
            this.ListItem5 = "";
            this.ListItem6 = "";
            this.ListItem7 = "";
            this.ListItem8 = "";
            this.ListItem9 = "";
            this.ListItem10 = "";
            this.ListItem11 = "";
            this.ListItem12 = "";
            this.ListItem13 = "";
            this.ListItem14 = "";
            this.ListItem15 = "";
            this.ListItem16 = "";
            this.ListItem17 = "";
            this.ListItem18 = "";
            this.ListItem19 = "";
            this.ListItem20 = "";

            // Zero-based position in ListItems, which picks the slot: position 0 goes to ListItem1
            // and position 19 to ListItem20.
            int x = 0;
            // If ListItems has been set to null, this foreach throws NullReferenceException before
            // any length check runs.
            foreach (string li in this.ListItems)
            {
                // The switch has no default case, so entries at position 20 or later match
                // nothing. With 25 entries, the last 5 are copied to no slot and are never
                // length-checked.
                switch (x)
                {
                    // A null entry in the list is copied as null. ValidateModel skips the length
                    // check for null or empty text.
                    case 0:
                        this.ListItem1 = li;
                        break;
                    case 1:
                        this.ListItem2 = li;
                        break;
                    case 2:
                        this.ListItem3 = li;
                        break;
                    case 3:
                        this.ListItem4 = li;
                        break;
                    case 4:
                        this.ListItem5 = li;
                        break;
                    case 5:
                        this.ListItem6 = li;
                        break;
                    case 6:
                        this.ListItem7 = li;
                        break;
                    case 7:
                        this.ListItem8 = li;
                        break;
                    case 8:
                        this.ListItem9 = li;
                        break;
                    case 9:
                        this.ListItem10 = li;
                        break;
                    case 10:
                        this.ListItem11 = li;
                        break;
                    case 11:
                        this.ListItem12 = li;
                        break;
                    case 12:
                        this.ListItem13 = li;
                        break;
                    case 13:
                        this.ListItem14 = li;
                        break;
                    case 14:
                        this.ListItem15 = li;
                        break;
                    case 15:
                        this.ListItem16 = li;
                        break;
                    case 16:
                        this.ListItem17 = li;
                        break;
                    case 17:
                        this.ListItem18 = li;
                        break;
                    case 18:
                        this.ListItem19 = li;
                        break;
                    case 19:
                        this.ListItem20 = li;
                        break;
                }
                // Runs for every entry, including those beyond the twentieth, so the position
                // count stays in step with the list.
                x++;
            }

            // Must come after the copy loop because ValidateModel reads the numbered slots, not
            // ListItems. Otherwise it would check the values left by the previous call.
            this.ValidateModel();
        }

        /// <summary>
        /// The only serialized form of the list entries, because the numbered slots are XmlIgnore.
        /// Replacing the whole list notifies; adding or removing entries in place does not pass
        /// through this setter and so sends no notification.
        /// </summary>
        public List<string> ListItems
        {
            get { return _listItems; }
            set
            {
                _listItems = value;
                this.NotifyPropertyChanged("ListItems");
            }
        }


        #region Private Vars
        /// <summary>
        /// Backing fields for the properties below. Each property setter writes its field and then
        /// notifies, with no checks at assignment time.
        /// </summary>
        private string _TableName;
        private string _OriginalTableName;
        private int _Index;
        private int _OriginalIndex;
        private string _Label;
        private string _ListItem1;
        private string _ListItem2;
        private string _ListItem3;
        private string _ListItem4;
        private string _ListItem5;
        private string _ListItem6;
        private string _ListItem7;
        private string _ListItem8;
        private string _ListItem9;
        private string _ListItem10;
        private string _ListItem11;
        private string _ListItem12;
        private string _ListItem13;
        private string _ListItem14;
        private string _ListItem15;
        private string _ListItem16;
        private string _ListItem17;
        private string _ListItem18;
        private string _ListItem19;
        private string _ListItem20;
        #endregion

        #region Public Properties
        /// <summary>
        /// The StringLength values here and on the other properties must match the hard-coded
        /// limits in ValidateModel, which never reads these attributes. Changing one without the
        /// other makes annotation-based validation and Validate disagree. TableName is left out of
        /// XML output.
        /// </summary>
        [StringLength(10)]
        [XmlIgnore]
        public string TableName
        {
            get { return _TableName; }
            set 
            {
                _TableName = value;
                this.NotifyPropertyChanged("TableName");
            }
        }
        /// <summary>
        /// Serialized and never length-checked, unlike TableName. It has no limit attribute and
        /// ValidateModel does not examine it.
        /// </summary>
        public string OriginalTableName
        {
            get { return _OriginalTableName; }
            set
            {
                _OriginalTableName = value;
                this.NotifyPropertyChanged("OriginalTableName");
            }
        }
        /// <summary>
        /// Excluded from XML serialization; OriginalIndex below is included. ValidateModel puts no
        /// range check on either value.
        /// </summary>
        [XmlIgnore]
        public int Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
                this.NotifyPropertyChanged("Index");
            }
        }
        public int OriginalIndex
        {
            get { return _OriginalIndex; }
            set
            {
                _OriginalIndex = value;
                this.NotifyPropertyChanged("OriginalIndex");
            }
        }
        /// <summary>
        /// Serialized to XML and limited to 20 characters by ValidateModel; a 21-character label
        /// makes Validate throw.
        /// </summary>
        [StringLength(20)]
        public string Label
        {
            get { return _Label; }
            set 
            {
                _Label = value;
                this.NotifyPropertyChanged("Label");
            }
        }
        /// <summary>
        /// The twenty slots are output of Validate rather than independent input. A value set here
        /// directly is overwritten or blanked by the next Validate call, which copies ListItems
        /// again.
        /// </summary>
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem1
        {
            get { return _ListItem1; }
            set
            {
                _ListItem1 = value;
                this.NotifyPropertyChanged("ListItem1");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem2
        {
            get { return _ListItem2; }
            set
            {
                _ListItem2 = value;
                this.NotifyPropertyChanged("ListItem2");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem3
        {
            get { return _ListItem3; }
            set
            {
                _ListItem3 = value;
                this.NotifyPropertyChanged("ListItem3");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem4
        {
            get { return _ListItem4; }
            set
            {
                _ListItem4 = value;
                this.NotifyPropertyChanged("ListItem4");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem5
        {
            get { return _ListItem5; }
            set
            {
                _ListItem5 = value;
                this.NotifyPropertyChanged("ListItem5");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem6
        {
            get { return _ListItem6; }
            set
            {
                _ListItem6 = value;
                this.NotifyPropertyChanged("ListItem6");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem7
        {
            get { return _ListItem7; }
            set
            {
                _ListItem7 = value;
                this.NotifyPropertyChanged("ListItem7");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem8
        {
            get { return _ListItem8; }
            set
            {
                _ListItem8 = value;
                this.NotifyPropertyChanged("ListItem8");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem9
        {
            get { return _ListItem9; }
            set
            {
                _ListItem9 = value;
                this.NotifyPropertyChanged("ListItem9");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem10
        {
            get { return _ListItem10; }
            set
            {
                _ListItem10 = value;
                this.NotifyPropertyChanged("ListItem10");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem11
        {
            get { return _ListItem11; }
            set
            {
                _ListItem11 = value;
                this.NotifyPropertyChanged("ListItem11");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem12
        {
            get { return _ListItem12; }
            set
            {
                _ListItem12 = value;
                this.NotifyPropertyChanged("ListItem12");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem13
        {
            get { return _ListItem13; }
            set
            {
                _ListItem13 = value;
                this.NotifyPropertyChanged("ListItem13");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem14
        {
            get { return _ListItem14; }
            set
            {
                _ListItem14 = value;
                this.NotifyPropertyChanged("ListItem14");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem15
        {
            get { return _ListItem15; }
            set
            {
                _ListItem15 = value;
                this.NotifyPropertyChanged("ListItem15");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem16
        {
            get { return _ListItem16; }
            set
            {
                _ListItem16 = value;
                this.NotifyPropertyChanged("ListItem16");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem17
        {
            get { return _ListItem17; }
            set
            {
                _ListItem17 = value;
                this.NotifyPropertyChanged("ListItem17");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem18
        {
            get { return _ListItem18; }
            set
            {
                _ListItem18 = value;
                this.NotifyPropertyChanged("ListItem18");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem19
        {
            get { return _ListItem19; }
            set
            {
                _ListItem19 = value;
                this.NotifyPropertyChanged("ListItem19");
            }
        }
        [StringLength(40)]
        [XmlIgnore]
        public string ListItem20
        {
            get { return _ListItem20; }
            set
            {
                _ListItem20 = value;
                this.NotifyPropertyChanged("ListItem20");
            }
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Checks run in a fixed order: TableName, then Label, then ListItem1 through ListItem20.
        /// Only the first failure in that order is reported. Null and empty text always pass.
        /// Calling this directly, without Validate, checks the slots as they stand and does not
        /// read ListItems.
        /// </summary>
        protected void ValidateModel()
        {
            // Limit is inclusive: a 10-character table name passes, and an 11-character one
            // throws.
            if (!string.IsNullOrEmpty(this.TableName) && this.TableName.Length > 10)
            {
                throw new RENBEDORTruncationException("TableName can only have up to 10 characters");
            }
            if (!string.IsNullOrEmpty(this.Label) && this.Label.Length > 20)
            {
                throw new RENBEDORTruncationException("Label can only have up to 20 characters");
            }
            // For each slot, a 40-character entry passes and a 41-character entry throws. If
            // ListItems held a 41-character second entry, Validate would have placed it in
            // ListItem2, and the check on ListItem2 below would throw.
            if (!string.IsNullOrEmpty(this.ListItem1) && this.ListItem1.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem1 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem2) && this.ListItem2.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem2 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem3) && this.ListItem3.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem3 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem4) && this.ListItem4.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem4 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem5) && this.ListItem5.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem5 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem6) && this.ListItem6.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem6 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem7) && this.ListItem7.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem7 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem8) && this.ListItem8.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem8 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem9) && this.ListItem9.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem9 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem10) && this.ListItem10.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem10 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem11) && this.ListItem11.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem11 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem12) && this.ListItem12.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem12 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem13) && this.ListItem13.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem13 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem14) && this.ListItem14.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem14 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem15) && this.ListItem15.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem15 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem16) && this.ListItem16.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem16 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem17) && this.ListItem17.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem17 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem18) && this.ListItem18.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem18 can only have up to 40 characters");
            }
            if (!string.IsNullOrEmpty(this.ListItem19) && this.ListItem19.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem19 can only have up to 40 characters");
            }
            // Last check. Returning normally means every field checked here is within its limit.
            if (!string.IsNullOrEmpty(this.ListItem20) && this.ListItem20.Length > 40)
            {
                throw new RENBEDORTruncationException("ListItem20 can only have up to 40 characters");
            }
        }
        #endregion
    }
}
