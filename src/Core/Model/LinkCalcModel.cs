namespace Hydro.Core.Model
{
    /// <summary>
    /// Base of every calculation link; links are told apart by ID.
    /// </summary>
    public class LinkCalcModel
    {
        public string ID { get; set; }
    }
}
