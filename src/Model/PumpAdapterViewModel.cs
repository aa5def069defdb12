using Hydro.Core.Model;
using Hydro.Revit.Base;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// Derives from the reservoir model rather than the pump model, so it is exported with
    /// reservoirs, not with Links.
    /// </summary>
    public class PumpAdapterViewModel : ReservoisModel, IBaseInterface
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
