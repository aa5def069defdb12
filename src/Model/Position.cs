/*
 * Holds a single point's x, y and z coordinates as floats.
 */
namespace Hydro.Revit.Model
{
    public class Position
    {
        public float x { get; set; }
        public float y { get; set; }
        public float z { get; set; }
    }
}
