/*
 * A bindable model holding subject and body text for invoice and quote emails. Each setter stores
 * the value and then raises a property-changed notification through the NotifyPropertyChanged
 * base.
 */
using RalroVo.NET;

namespace RENBEDOR.Mobile.Tech.Models
{
    public class TechPreferencesModel : NotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields start as empty strings, so the getters return "" rather than null unless
        /// null is assigned.
        /// </summary>
        private string m_InvoiceEmailSubject = "";
        public string InvoiceEmailSubject
        {
            get { return m_InvoiceEmailSubject; }
            set
            {
                // The notification fires on every assignment, even when the new value equals the
                // old one, so listeners can receive repeated updates.
                m_InvoiceEmailSubject = value;
                base.RaisePropertyChanged(nameof(InvoiceEmailSubject));
            }
        }
        private string m_InvoiceEmailBody = "";
        public string InvoiceEmailBody
        {
            get { return m_InvoiceEmailBody; }
            set
            {
                m_InvoiceEmailBody = value;
                base.RaisePropertyChanged(nameof(InvoiceEmailBody));
            }
        }
     
        private string m_QuoteEmailSubject = "";
        public string QuoteEmailSubject 
        {
            get { return m_QuoteEmailSubject; }
            set
            {
                m_QuoteEmailSubject = value;
                base.RaisePropertyChanged(nameof(QuoteEmailSubject));
            }
        }

        private string m_QuoteEmailBody = "";
        public string QuoteEmailBody
        {
            get { return m_QuoteEmailBody; }
            set
            {
                m_QuoteEmailBody = value;
                base.RaisePropertyChanged(nameof(QuoteEmailBody));
            }
        }
    }
}
