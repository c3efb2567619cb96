namespace Models
{
    /// <summary>
    /// A document or photo attached to an assignment.
    /// </summary>
    public class AttachmentModel
    {
    }
}
