namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation junction node.
    /// </summary>
    public class JunctionModel : NodeCalcModel
    {
    }
}
