namespace Models
{
    /// <summary>
    /// A note on a dispatch task.
    /// </summary>
    public class DispatchTaskNoteModel
    {
    }
}
