/*
 * Panel carrying one string as its field's value, which FormBase reads and writes; it starts as an
 * empty string.
 */
using System.Windows.Forms;

namespace ToolPlugin
{
    /// <summary>
    /// 保存一个分组取值的面板
    /// </summary>
    public class PanelEx : Panel
    {
        private string groupValue = string.Empty;

        /// <summary>
        /// 分组的取值
        /// </summary>
        public string GroupValue
        {
            get { return groupValue; }
            set { groupValue = value; }
        }
    }
}
