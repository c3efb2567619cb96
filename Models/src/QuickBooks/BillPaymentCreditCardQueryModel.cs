/*
 * Bill payment by credit card query that adds nothing to the transaction query base.
 */
namespace Models.QuickBooks
{
    public class BillPaymentCreditCardQueryModel : QueryTransBaseModel
    {

    }
}
