namespace Models
{
    /// <summary>
    /// After-hours pricing rules of IPricingRules.AfterHoursRules.
    /// </summary>
    public class PricingRulesAfterHoursModel
    {
    }
}
