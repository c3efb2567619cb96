/*
 * Default keeps the visibility-based choice; Populate and NoPopulate override it.
 */
namespace CyveDor.Configuration.Core.Attributes
{
    public enum PopulateBehavior
    {
        Default,
        Populate,
        NoPopulate
    }
}
