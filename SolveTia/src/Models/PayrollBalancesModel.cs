/*
 * Is a plain pay-item balance record with decimal amounts. It does not derive from BaseModel and
 * raises no notifications.
 */
namespace SolveTia.Models
{
    //----------------------------------------------------------
    public class PayrollBalancesModel
    {
        //----------------------------------------------------------
        public string PayItemID { get; set; }
        public decimal Amount { get; set; }
        public decimal TaxableAmount { get; set; }
    }
}
