/*
 * Shared position, system type and floor strings for model elements.
 */
namespace Hydro.Revit.Base
{
    public interface IBaseInterface
    {
        string PositionJson { get; set; }
        string SystemType { get; set; }
        string Floor { get; set; }
    }
}
