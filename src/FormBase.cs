/*
 * Maps controls to database fields by their names, so a form can show a record, clear or disable
 * its fields and build SQL fragments for insert and update. InfoControls walks the container tree
 * and keeps each control that ColumnName recognises. SetInfo, ClearInfo and EnableInfo act on that
 * list, while InsertSql and UpdateSql turn each control's value into a literal through SqlValue
 * and append it to strings the caller owns. Values are written into the SQL text itself with
 * single quotes doubled, not passed as parameters.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace ToolPlugin
{
    /// <summary>
    /// 插件窗体的基类：按控件名对应字段，显示、清空信息并生成SQL片段
    /// 控件名为前缀加字段名：文本框 tb、日期 dt、下拉框 cmb、复选框 chk、PanelEx group
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// 一条UPDATE最多的SET项数，Access不接受过多的SET项
        /// </summary>
        private const int MaxUpdateItems = 50;
        private IServiceProvider serviceProvider;

        /// <summary>
        /// 宿主提供的服务，窗体加载时交给 FormLoad
        /// </summary>
        public IServiceProvider ServiceProvider
        {
            get { return serviceProvider; }
            set { serviceProvider = value; }
        }

        /// <summary>
        /// FormLoad runs before base.OnLoad raises Load, so DAC.Connection is set before any Load
        /// handler queries. ServiceProvider must be assigned before the form is shown, or
        /// GetService is called on null.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            FormLoad(serviceProvider);
            base.OnLoad(e);
        }

        /// <summary>
        /// 从宿主取得数据库连接
        /// </summary>
        protected virtual void FormLoad(IServiceProvider serviceProvider)
        {
            // A provider without an IDbConnection service leaves DAC.Connection null.
            DAC.Connection = (IDbConnection)serviceProvider.GetService(typeof(IDbConnection));
        }

        /// <summary>
        /// 设置信息控件是否可用
        /// </summary>
        protected void EnableInfo(Control container, bool enabled)
        {
            foreach (Control control in InfoControls(container))
            {
                control.Enabled = enabled;
            }
        }

        /// <summary>
        /// 清空信息控件
        /// </summary>
        protected void ClearInfo(Control container)
        {
            foreach (Control control in InfoControls(container))
            {
                // Pickers get today's date here, because ShowValue leaves a picker unchanged on
                // DBNull.
                if (control is DateTimePicker)
                {
                    ((DateTimePicker)control).Value = DateTime.Today;
                }
                else
                {
                    ShowValue(control, DBNull.Value);
                }
            }
        }

        /// <summary>
        /// 绑定下拉框，列表项为 DictionaryEntry(值, 显示文本)
        /// </summary>
        protected void BindCombobox(ComboBox comboBox, ArrayList list)
        {
            // Each DictionaryEntry shows its Value and yields its Key as SelectedValue; for
            // example, new DictionaryEntry("3", "Three") shows Three and gives "3".
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = list;
        }

        /// <summary>
        /// 设置列表的列标题和宽度，字典中没有的列隐藏
        /// </summary>
        protected void SetDataViewColumns(DataGridView gridView, StringDictionary columns, int[] widths)
        {
            // widths is indexed by matched columns only, in grid order: widths[0] belongs to the
            // first grid column found in the dictionary. It needs at least as many items as
            // matched columns, or the indexer throws.
            int index = 0;
            foreach (DataGridViewColumn column in gridView.Columns)
            {
                if (columns.ContainsKey(column.Name))
                {
                    column.HeaderText = columns[column.Name];
                    column.Width = widths[index];
                    index++;
                }
                else
                {
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// 用第一行的值显示信息，只设置表中有对应字段的控件
        /// </summary>
        protected void SetInfo(Control container, DataRowCollection rows)
        {
            // Only the first row is shown, and an empty collection throws here. Controls whose
            // field is missing from the result keep their current value.
            DataRow row = rows[0];
            foreach (Control control in InfoControls(container))
            {
                string column = ColumnName(control);
                if (row.Table.Columns.Contains(column))
                {
                    ShowValue(control, row[column]);
                }
            }
        }

        /// <summary>
        /// 生成insert的字段和值，各以逗号结尾
        /// </summary>
        protected void InsertSql(Control container, DataRowCollection rows, ref string insertColumn, ref string insertValue)
        {
            foreach (Control control in InfoControls(container))
            {
                // Every control adds one field and one value, each with a trailing comma the
                // caller must remove.
                insertColumn += ColumnName(control) + ",";
                insertValue += SqlValue(control) + ",";
            }
        }

        /// <summary>
        /// 生成update的SET项，以逗号结尾；每满 MaxUpdateItems 项移入 temp 另起一段
        /// </summary>
        protected void UpdateSql(Control container, DataRowCollection rows, ref string updateColumn, ref ArrayList temp, ref int tempsub)
        {
            foreach (Control control in InfoControls(container))
            {
                // The check runs before appending, so a piece is moved to temp only when another
                // item follows. With 120 controls and tempsub starting at 0, temp gets two pieces
                // of 50 items and updateColumn keeps the last 20. tempsub carries over between
                // calls, so several containers share one count.
                if (tempsub == MaxUpdateItems)
                {
                    temp.Add(updateColumn);
                    updateColumn = string.Empty;
                    tempsub = 0;
                }
                updateColumn += string.Format("{0}={1},", ColumnName(control), SqlValue(control));
                tempsub++;
            }
        }

        /// <summary>
        /// 控件对应的字段名，不对应字段时为null
        /// </summary>
        private static string ColumnName(Control control)
        {
            string name = control.Name;
            // Type and case-sensitive prefix must both match. A TextBox named tbXMZTZ maps to
            // XMZTZ, while a Label of that name maps to nothing. TextBoxEx counts as a TextBox.
            if (control is TextBox && name.StartsWith("tb", StringComparison.Ordinal)) return name.Substring(2);
            if (control is DateTimePicker && name.StartsWith("dt", StringComparison.Ordinal)) return name.Substring(2);
            if (control is ComboBox && name.StartsWith("cmb", StringComparison.Ordinal)) return name.Substring(3);
            if (control is CheckBox && name.StartsWith("chk", StringComparison.Ordinal)) return name.Substring(3);
            if (control is PanelEx && name.StartsWith("group", StringComparison.Ordinal)) return name.Substring(5);
            return null;
        }

        /// <summary>
        /// 容器中各层对应字段的控件
        /// </summary>
        private static ArrayList InfoControls(Control container)
        {
            ArrayList list = new ArrayList();
            foreach (Control control in container.Controls)
            {
                // Recursion runs for every child, matched or not, so fields inside a PanelEx are
                // found, and each container precedes its children.
                if (ColumnName(control) != null)
                {
                    list.Add(control);
                }
                list.AddRange(InfoControls(control));
            }
            return list;
        }

        /// <summary>
        /// 在控件中显示字段的值
        /// </summary>
        private static void ShowValue(Control control, object value)
        {
            if (control is TextBox)
            {
                // Invariant culture shows 12.5 with a point whatever the user's culture; DBNull
                // gives an empty box.
                control.Text = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else if (control is DateTimePicker)
            {
                if (value != DBNull.Value) ((DateTimePicker)control).Value = Convert.ToDateTime(value);
            }
            else if (control is ComboBox)
            {
                ComboBox comboBox = (ComboBox)control;
                if (value == DBNull.Value)
                {
                    // 绑定列表的下拉框，第一次设为-1时会退到列表的第一项，第二次才清空
                    comboBox.SelectedIndex = -1;
                    comboBox.SelectedIndex = -1;
                }
                else comboBox.SelectedValue = value.ToString();
            }
            else if (control is CheckBox)
            {
                ((CheckBox)control).Checked = value != DBNull.Value && Convert.ToBoolean(value);
            }
            else
            {
                ((PanelEx)control).GroupValue = Convert.ToString(value);
            }
        }

        /// <summary>
        /// 控件的值写成SQL常量
        /// </summary>
        private static string SqlValue(Control control)
        {
            // TextBoxEx must be tested before TextBox, which it derives from. Its text goes in
            // unquoted as a number, and an empty box becomes NULL: "12.5" gives 12.5.
            if (control is TextBoxEx)
            {
                return control.Text.Length == 0 ? "NULL" : control.Text;
            }
            if (control is TextBox)
            {
                // Plain text is always quoted, so an empty box stores an empty string rather than
                // NULL.
                return Quote(control.Text);
            }
            if (control is DateTimePicker)
            {
                // A fixed pattern independent of culture, for example '2020-05-06 00:00:00'.
                return Quote(((DateTimePicker)control).Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            }
            if (control is ComboBox)
            {
                object value = ((ComboBox)control).SelectedValue;
                return value == null ? "NULL" : Quote(value.ToString());
            }
            if (control is CheckBox)
            {
                return ((CheckBox)control).Checked ? "1" : "0";
            }
            // Only a PanelEx can reach this line, the one remaining type ColumnName accepts.
            return Quote(((PanelEx)control).GroupValue);
        }

        private static string Quote(string text)
        {
            // Doubling quotes keeps the text one literal: O'Brien becomes 'O''Brien'.
            return "'" + text.Replace("'", "''") + "'";
        }
    }
}
