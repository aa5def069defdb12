namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation valve link.
    /// </summary>
    public class ValveModel : LinkCalcModel
    {
    }
}
