/*
 * Animation kinds a behavior can apply; members run from zero through five.
 */
namespace RENBEDOR.Mobile.Tech.Behaviors
{
    public enum AnimationType
    {
        Fade,
        FlipHorizontal,
        FlipVertical,
        Rotate,
        Scale,
        Shake
    }
}
