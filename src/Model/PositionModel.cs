/*
 * Describes a box by its min and max corners and derives its center.
 */
namespace Hydro.Revit.Model
{
    public class PositionModel
    {
        public Position min { get; set; }
        public Position max { get; set; }
        /// <summary>
        /// Averages each axis: min (0,0,0) and max (2,4,6) give (1,2,3), as a fresh Position on
        /// each read.
        /// </summary>
        public Position getCenter
        {
            get
            {
                var center = new Position();
                center.x = (this.max.x + this.min.x) / 2;
                center.y = (this.max.y + this.min.y) / 2;
                center.z = (this.max.z + this.min.z) / 2;
                return center;
            }
        }
    }
}
