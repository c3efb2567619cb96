/*
 * Holds one signature point's X and Y coordinates as floats.
 */
namespace GarviLio.Core.Controllers
{
    public class SignaturePoint
    {
        public float X { get; set; }
        public float Y { get; set; }
    }
}
