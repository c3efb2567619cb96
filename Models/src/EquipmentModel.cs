namespace Models
{
    /// <summary>
    /// A piece of customer equipment.
    /// </summary>
    public class EquipmentModel
    {
    }
}
