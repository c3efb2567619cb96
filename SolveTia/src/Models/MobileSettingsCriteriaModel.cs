namespace SolveTia.Models
{
    /// <summary>
    /// Which lists a settings request asks for besides the settings themselves.
    /// </summary>
    public class MobileSettingsCriteriaModel
    {
        public bool IncludePriorities { get; set; }
        public bool IncludeTasks { get; set; }
        public bool IncludeTechs { get; set; }
    }
}
