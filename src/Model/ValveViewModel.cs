using Hydro.Core.Model;
using Hydro.Revit.Base;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// Stored in Links, so it shares the ID space with pipes and pumps when deduplicated.
    /// </summary>
    public class ValveViewModel : ValveModel, IBaseInterface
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
    }
}
