/*
 * Holds option lists and custom fields for adding equipment. Mfg, EqType and Loc are string lists,
 * and CustomFields is a CustomFieldsModel; all four are created empty, so readers can enumerate
 * them without null checks unless a setter assigns null. No setter raises change notification, and
 * adding to a plain List<string> notifies nothing, so bound views see changes only when they
 * re-read.
 */
using System.Collections.Generic;

namespace SolveTia.Models
{
    //------------------------------------------
    public class EquipmentAddSettingsModel : BaseModel
    {
        //------------------------------------------
        private List<string> _mfg = new List<string>();
        public List<string> Mfg
        {
            get { return _mfg; }
            set { _mfg = value; }
        }

        //------------------------------------------
        private List<string> _eqType = new List<string>();
        public List<string> EqType
        {
            get { return _eqType; }
            set { _eqType = value; }
        }

        //------------------------------------------
        private List<string> _loc = new List<string>();
        public List<string> Loc
        {
            get { return _loc; }
            set { _loc = value; }
        }

        //------------------------------------------
        private CustomFieldsModel _customFields = new CustomFieldsModel();
        public CustomFieldsModel CustomFields
        {
            get { return _customFields; }
            set { _customFields = value; }
        }
    }
}
