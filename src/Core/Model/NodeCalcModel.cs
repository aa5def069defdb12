namespace Hydro.Core.Model
{
    /// <summary>
    /// Base of every calculation node; nodes are told apart by ID.
    /// </summary>
    public class NodeCalcModel
    {
        public string ID { get; set; }
    }
}
