namespace Models
{
    /// <summary>
    /// A part request of a dispatch.
    /// </summary>
    public class DispatchPartRequestModel
    {
    }
}
