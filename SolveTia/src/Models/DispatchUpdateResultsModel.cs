namespace SolveTia.Models
{
    //------------------------------------------------------------------
    public class DispatchUpdateResultsModel : BaseModel
    {
        //------------------------------------------------------------------
        public string Dispatch { get; set; }
        //------------------------------------------------------------------
        public string Counter { get; set; }
        //------------------------------------------------------------------
        public string NewCounter { get; set; }
        //------------------------------------------------------------------
        public string ChangeResult { get; set; }
        //------------------------------------------------------------------
        public string Notification { get; set; }
    }
}
