namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// A choice of the dispatch list's display mode with the name shown for it.
    /// </summary>
    public class DisplayModeItem
    {
        public DisplayModeEnum Mode { get; set; }
        public string Name { get; set; }
    }
}
