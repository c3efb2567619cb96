namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// Feedback the technician sends: reply address, text, and type (0 suggestion, 1 bug).
    /// </summary>
    public class FeedbackModel
    {
        public string Email { get; set; }
        public string Feedback { get; set; }
        public int Type { get; set; }
    }
}
