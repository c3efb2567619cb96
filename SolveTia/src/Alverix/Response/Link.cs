/*
 * Is a links entry; with no attributes, names match Newtonsoft's case-insensitive default.
 */
namespace SolveTia.Alverix.Response
{
    public class Link
    {
        public string Rel { get; set; }
        public string Href { get; set; }
        public string Id { get; set; }
    }
}
