namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation reservoir node.
    /// </summary>
    public class ReservoisModel : NodeCalcModel
    {
    }
}
