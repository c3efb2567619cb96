/*
 * Sales tax code list query that uses only the inherited list settings.
 */
namespace Models.QuickBooks
{
    public class SalesTaxCodeQueryModel : QueryListBaseModel
    {
    }
}
