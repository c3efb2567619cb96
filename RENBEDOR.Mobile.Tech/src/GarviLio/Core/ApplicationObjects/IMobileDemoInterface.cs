/*
 * Declares a contract with one member that returns a string from CreateTech.
 */
using LanvaVex.ApplicationObjects;

namespace GarviLio.Core.ApplicationObjects
{
    public interface IMobileDemoInterface
    {
        string CreateTech();
    }
}
