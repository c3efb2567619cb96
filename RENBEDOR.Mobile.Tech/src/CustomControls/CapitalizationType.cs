/*
 * Capitalization choices for custom controls: none, every character, sentence starts, or each
 * word.
 */
namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public enum CapitalizationType
    {
        None,
        Characters,
        Sentences,
        Words
    }
}
