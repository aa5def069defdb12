using Hydro.Core.Model;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// Same base type as HydrantBoxViewModel, so the Nozzles property in RevitNetWork tells the two
    /// apart only by their runtime type.
    /// </summary>
    public class NozzleViewModel :NozzleModel, Base.IBaseInterface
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
