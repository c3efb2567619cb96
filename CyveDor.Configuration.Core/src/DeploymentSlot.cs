namespace CyveDor.Configuration.Core
{
    /// <summary>
    /// The deployment slot a session runs against.
    /// </summary>
    public class DeploymentSlot
    {
        public ConfigurationModel.eSlots Slot { get; set; }
    }

    public static class DeploymentSlotList
    {
        public static DeploymentSlot GetSlot(ConfigurationModel.eSlots slot)
        {
            return new DeploymentSlot { Slot = slot };
        }
    }
}
