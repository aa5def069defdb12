namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation pump link.
    /// </summary>
    public class PumpModel : LinkCalcModel
    {
    }
}
