/*
 * Text box that, in Float mode, drops typed characters that cannot extend a signed decimal number.
 * FormBase writes its text unquoted into SQL.
 */
using System.Windows.Forms;

namespace ToolPlugin
{
    /// <summary>
    /// 只接受指定类型输入的文本框
    /// </summary>
    public class TextBoxEx : TextBox
    {
        private TextValueType textValueType;

        /// <summary>
        /// 输入类型
        /// </summary>
        public TextValueType TextValueType
        {
            get { return textValueType; }
            set { textValueType = value; }
        }

        /// <summary>
        /// Float：只接受数字、一个小数点和开头的负号
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control keys such as backspace always pass. Only typed keys are filtered, so text
            // that is set or pasted is not. Typing "-1a2.3.4b-" leaves "-12.34".
            if (textValueType == TextValueType.Float && !char.IsControl(e.KeyChar))
            {
                bool digit = e.KeyChar >= '0' && e.KeyChar <= '9';
                bool point = e.KeyChar == '.' && Text.IndexOf('.') < 0;
                bool minus = e.KeyChar == '-' && SelectionStart == 0 && Text.IndexOf('-') < 0;
                e.Handled = !(digit || point || minus);
            }
            base.OnKeyPress(e);
        }
    }
}
