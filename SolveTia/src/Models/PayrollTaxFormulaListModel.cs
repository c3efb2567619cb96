/*
 * Pairs a string value with a display name and does nothing beyond storing them.
 */
namespace SolveTia.Models
{
    public class PayrollTaxFormulaListModel
    {
        public string Value { get; set; }
        public string Name { get; set; }
        public PayrollTaxFormulaListModel()
        {
        }
    }
}
