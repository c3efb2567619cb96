/*
 * Shows the history entries of an item picked in the history list, which loads them and stores
 * them in Globals before navigating here. Start reads that shared list into Entries. The invoice
 * number passed to Init is saved and restored with the view state.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Resx;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using System.Collections.Generic;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class HistoryItemDetailsViewModel : RenbedorViewModel
    {
        private string _invoiceNo;

        public void Init(string InvoiceNo)
        {
            _invoiceNo = InvoiceNo;
        }

        public override void SaveStateToBundle(Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            // The key "InvoiceNo" must match the one ReloadFromBundle reads.
            bundle.Data.Add("InvoiceNo", _invoiceNo);
        }

        public override void ReloadFromBundle(Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _invoiceNo = bundle.Data.Get<string>("InvoiceNo");
        }

        public void Start()
        {
            // Entries may come back null; IsEntriesListEmpty counts that as empty.
            Entries = Globals.GetCurrentCustomerHistory();
        }

        List<HistoryEntry> m_Entries;
        public List<HistoryEntry> Entries
        {
            get
            {
                return m_Entries;
            }
            private set
            {
                m_Entries = value;
                RaisePropertyChanged("Entries");
            }
        }

        public bool IsEntriesListEmpty
        {
            get
            {
                return Entries == null || Entries.Count == 0;
            }
        }
    }
}
