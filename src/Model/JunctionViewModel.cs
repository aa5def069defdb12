using Hydro.Core.Model;
using Hydro.Revit.Base;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// Adds the export fields from IBaseInterface to the calculation junction, plus the names of
    /// two connected items.
    /// </summary>
    public class JunctionViewModel : JunctionModel, IBaseInterface
    {
        /// <summary>
        /// 属性
        /// </summary>
        public string PositionJson { get; set; }
        /// <summary>
        /// 系统类型
        /// </summary>
        public string SystemType { get; set; }
        /// <summary>
        /// 楼层名称
        /// </summary>
        public string Floor { get; set; }
        /// <summary>
        /// 管段
        /// </summary>
        public string Node1 { get; set; }
        /// <summary>
        /// Paired with Node1; nothing here checks that either one refers to an existing node.
        /// </summary>
        public string Node2 { get; set; }
    }
}
