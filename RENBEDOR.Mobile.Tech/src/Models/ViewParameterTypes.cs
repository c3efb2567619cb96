using System;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.ViewModels;

namespace RENBEDOR.Mobile.Tech.Models
{
    // Parameters handed to one screen each when it opens (see ViewParameters for the shared ones).

    public class DispatchDetailsViewParameters
    {
        /// <summary>
        /// Unset ids stay null and flags false. Nothing here checks them, so the receiving screen
        /// must.
        /// </summary>
        public string DispatchId { get; set; }
        public bool EditableMode { get; set; }
        public bool UpdateDispatchOnAppear { get; set; }
    }

    public class DispatchRecentDetailsViewParameters
    {
        public string DispatchNo { get; set; }
        public string Counter { get; set; }
    }

    public class ChangeStatusViewParameters
    {
        public string DispatchId { get; set; }
        /// <summary>
        /// The delegate keeps its target object alive for as long as these parameters are held.
        /// </summary>
        public Action<bool> StatusChangedAction { get; set; }
    }

    public class DocumentDownloadViewParameters
    {
        /// <summary>
        /// A type nested in DocumentDownloadViewModel, so this model depends on that view model.
        /// </summary>
        public DocumentDownloadViewModel.DocumentType Type { get; set; }
        public string ID { get; set; }
    }

    public class DocumentViewParameters
    {
        public string DispatchId { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public DocumentListSource Source { get; set; }
    }

    public class EquipmentViewParameters
    {
        public string DispatchId { get; set; }
        public string ListId { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string Counter { get; set; }
        public bool EditableMode { get; set; }
        public EquipmentListSource Source { get; set; }
    }

    public class InvoiceEmailViewParameters
    {
        public string DispatchId { get; set; }
        public string EmailAddress { get; set; }
    }

    public class InvoiceItemDetailsViewParameters
    {
        public string DispatchId { get; set; }
        public string QuoteId { get; set; }
        /// <summary>
        /// A Guid, unlike the string ids beside it. Left unset it is Guid.Empty.
        /// </summary>
        public Guid ListID { get; set; }
        public SaleEntry SaleEntry { get; set; }
        public InvoiceItemDetailsViewModel.NavigationSource Source { get; set; }
    }

    public class PicturePreviewViewParameters
    {
        public string DispatchId { get; set; }
        public string ImagePath { get; set; }
    }

    public class QuoteEditViewParameters
    {
        public string DispatchId { get; set; }
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string QuoteId { get; set; }
        public QuoteMode EditMode { get; set; }
    }

    public class TechGroupDetailsViewParameters
    {
        public string GroupName { get; set; }
        public bool AddNew { get; set; }
    }

    public class AlverixManualEntryViewParameters
    {
        public string DispatchId { get; set; }
        public string QuoteId { get; set; }
        public string PaymentListId { get; set; }
        /// <summary>
        /// A double, whereas AlverixAuthorizationRequest.Amount is a string, so it must be
        /// formatted as text before it is sent.
        /// </summary>
        public double Amount { get; set; }
        public bool SaveForFutureUse { get; set; }
    }
}
