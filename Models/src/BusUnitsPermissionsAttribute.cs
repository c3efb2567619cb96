/*
 * Declares an empty marker attribute with no data or behavior.
 */
namespace Models
{
    public class BusUnitsPermissionsAttribute : System.Attribute
    {
    }
}
