/*
 * Company name, country, active flag and QboID, declared as implementing IExposedToQbo.
 */
namespace Models.QuickBooks
{
    public class CompanyInfoModel : IExposedToQbo
    {
        public string Name { get; set; }
        public string QboID { get; set; }
        public string Country { get; set; }
        public bool Active { get; set; }
        
    }
}
