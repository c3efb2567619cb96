using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// List query criteria; each model's AddFieldsToCriteria names the columns to fetch.
    /// </summary>
    public class SQLControllerListCriteriaModel
    {
        public List<string> FieldsToInclude { get; set; } = new List<string>();
    }
}
