namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation pipe link.
    /// </summary>
    public class PipeModel : LinkCalcModel
    {
    }
}
