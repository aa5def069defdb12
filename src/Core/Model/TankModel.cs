namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation tank node.
    /// </summary>
    public class TankModel : NodeCalcModel
    {
    }
}
