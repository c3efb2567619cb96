/*
 * Quote handling mode, adding or editing, with Add as the zero default.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum QuoteMode
    {
        Add,
        Edit
    }
}
