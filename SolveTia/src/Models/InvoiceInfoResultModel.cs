namespace SolveTia.Models
{
    //---------------------------------------------
    public class InvoiceInfoResultModel : BaseModel
    {
        //---------------------------------------------
        public decimal TotalLaborHours { get; set; }
        //---------------------------------------------
        public decimal TotalOvertimeHours { get; set; }
    }
}
