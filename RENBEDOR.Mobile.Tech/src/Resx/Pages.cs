namespace RENBEDOR.Mobile.Tech.Resx
{
    /// <summary>
    /// Keys of the service history pages, named after the pages they open.
    /// </summary>
    public static class Pages
    {
        public const string HistoryCustomerDetailsView = nameof(HistoryCustomerDetailsView);
        public const string HistoryDispatchDetailsView = nameof(HistoryDispatchDetailsView);
        public const string HistoryDispatchTaskView = nameof(HistoryDispatchTaskView);
        public const string HistoryInvoiceDetailsView = nameof(HistoryInvoiceDetailsView);
        public const string HistoryItemDetailsView = nameof(HistoryItemDetailsView);
        public const string HistoryQuoteDetailsView = nameof(HistoryQuoteDetailsView);
    }
}
