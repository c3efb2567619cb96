/*
 * Holds the company and item identifiers, name, category and description of one item to be parsed.
 */
using System;

namespace CyveDor.Search.Item.Core.Models
{
    public class ItemParseRequest
    {
        public Guid CompanyID { get; set; }
        public Guid ItemID { get; set; }
        public string Name { get; set; }

        private string _category = string.Empty;
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                // Null is stored as an empty string, so with the empty starting value Category
                // never returns null.
                _category = value ?? string.Empty;
            }
        }

        private string _description = string.Empty;
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // Same null rule as Category; Name has no such guard and can hold null.
                _description = value ?? string.Empty;
            }
        }
    }
}
