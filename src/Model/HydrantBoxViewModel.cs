using Hydro.Core.Model;
using Hydro.Revit.Base;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// 消火栓箱
    /// </summary>
    public class HydrantBoxViewModel : NozzleModel, IBaseInterface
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
