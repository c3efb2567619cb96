/*
 * Plain data holder of three strings: a term, a primary and a type.
 */
namespace CyveDor.Search.Item.Core.Models
{
	public class SearchMapping
	{
		public string term { get; set; }
		public string primary { get; set; }
		public string type { get; set; }

	}
}
