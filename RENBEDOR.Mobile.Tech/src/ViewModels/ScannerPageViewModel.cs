namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Has no members of its own; everything comes from RenbedorViewModel.
    /// </summary>
    public class ScannerPageViewModel : RenbedorViewModel
    {
        public ScannerPageViewModel()
        {

        }
    }
}
