namespace SolveTia.Models
{
    /// <summary>
    /// A customer's credit rating; RestrictDispatch blocks new dispatches for the customer.
    /// </summary>
    public class CreditRatingModel
    {
        public bool RestrictDispatch { get; set; }
    }
}
