using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// One task (assignment) of a dispatch with its invoice, quote and non-billable lines.
    /// </summary>
    public class DispatchTaskModel : ModelBase, ISupportOperationState
    {
        public eOperationState OperationState { get; set; }
        public List<DispatchTaskItemModel> TaskItems { get; set; } = new List<DispatchTaskItemModel>();
    }
}
