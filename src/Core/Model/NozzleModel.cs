namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation nozzle node.
    /// </summary>
    public class NozzleModel : NodeCalcModel
    {
    }
}
