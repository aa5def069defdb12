using Hydro.Core.Model;
using System.Collections.Generic;

namespace Hydro.Inp
{
    /// <summary>
    /// Calculation network: its nodes and links, each list starting empty.
    /// </summary>
    public class NetWork
    {
        public List<NodeCalcModel> Nodes { get; set; } = new List<NodeCalcModel>();
        public List<LinkCalcModel> Links { get; set; } = new List<LinkCalcModel>();
    }
}
