using Hydro.Core.Model;
using Hydro.Revit.Base;

namespace Hydro.Revit.Model
{
    /// <summary>
    /// Calculation pipe plus the export fields; the type check in RevitNetWork.Pipes relies on this
    /// class.
    /// </summary>
    public class PipeViewModel : PipeModel, IBaseInterface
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
