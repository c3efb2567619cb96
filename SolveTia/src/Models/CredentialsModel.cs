/*
 * Holds bindable login settings. Each of the four string setters stores the value and then calls
 * BaseModel.NotifyPropertyChanged with the property's name, so bound views refresh. ClientID is
 * set silently. All strings start empty rather than null, and ClientID starts as Guid.Empty.
 */
using System;

namespace SolveTia.Models
{
    //-----------------------------------------------------------------------
    public class CredentialsModel : BaseModel
    {
        /// <summary>
        /// Is a string so it can be compared directly with ServerID.
        /// </summary>
        public const string DEMO_SERVERID = "6";

        //-----------------------------------------------------------------------
        public string ServerID
        {
            get { return m_ServerID; }
            set { 
                m_ServerID = value;
                // The literal must match the property name exactly. If the property is renamed
                // without it, bound views stop receiving updates.
                NotifyPropertyChanged("ServerID");
            }
        }
        private string m_ServerID = "";

        //-----------------------------------------------------------------------
        public string UserName
        {
            get { return m_UserName; }
            set { 
                m_UserName = value;
                NotifyPropertyChanged("UserName");
            }
        }
        private string m_UserName = "";

        //-----------------------------------------------------------------------
        public string Password
        {
            get { return m_Password; }
            set {
                m_Password = value;
                NotifyPropertyChanged("Password");
            }
        }
        private string m_Password = "";

        //-----------------------------------------------------------------------
        public string TechNo
        {
            get { return m_TechNo; }
            set
            {
                m_TechNo = value;
                NotifyPropertyChanged("TechNo");
            }
        }
        private string m_TechNo = "";       // technumber

        //-----------------------------------------------------------------------
        public Guid ClientID
        {
            get { return m_ClientID; }
            // Raises no notification, unlike the string properties, so views bound to ClientID do
            // not see changes.
            set { m_ClientID = value; }
        }
        private Guid m_ClientID = Guid.Empty;

        //-----------------------------------------------------------------------
        public void RaiseAllPropertiesChanged()
        {
            this.NotifyPropertyChanged("ServerID");
            this.NotifyPropertyChanged("UserName");
            this.NotifyPropertyChanged("Password");
            this.NotifyPropertyChanged("TechNo");
        }
    }
}
