/*
 * Carries an invoice string and a notification string as plain properties, with no behavior.
 */
namespace SolveTia.Models
{
    public class QuoteAddModifyResponseModel: BaseModel
    {   
        public string Invoice { get; set; }
        public string Notification { get; set; }
        public QuoteAddModifyResponseModel()
        {
        }
    }
}
