namespace Hydro.Core.Model
{
    /// <summary>
    /// Calculation meter.
    /// </summary>
    public class MeterModel
    {
    }
}
