/*
 * Drives the plugin form end to end. Each test builds it through Program.CreateForm on a fresh
 * temporary database, seeds projects with SQL and shows the form. It then clicks toolbar buttons
 * and grid rows and checks both the controls and the stored rows. Modal message boxes and the save
 * dialog are answered by a timer that reads private members of the WinForms implementation by
 * reflection, so these helpers depend on those internal names. Dispose closes the form and
 * connection and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using ExampleHost;
using ToolPlugin;
using Xunit;

/// <summary>
/// 整治项目插件的测试：按示例宿主的方式建立插件，点击它的工具栏按钮
/// </summary>
public class PlugZZTests : IDisposable
{
    private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own missing file and
    /// CreateForm runs the schema.
    /// </summary>
    private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
    private PlugZZ form;
    private IDbConnection connection;

    /// <summary>
    /// 按示例宿主的方式打开新数据库，先存入给定名字的项目（后者更新），再显示插件
    /// </summary>
    private void Open(params string[] names)
    {
        form = Program.CreateForm(file);
        connection = (IDbConnection)form.ServiceProvider.GetService(typeof(IDbConnection));
        // Project i gets XMZTZ (i+1)*100, so 旧项目, 新项目 get 100 and 200. The tests address them by
        // keys 1 and 2. Each info row takes its project's key from last_insert_rowid() and SJQH as
        // the name followed by 区划.
        for (int i = 0; i < names.Length; i++)
        {
            Execute(string.Format("insert into KFZLS_KFZLXM(KFZLXMMC,XMZTZ) values('{0}',{1})", names[i], (i + 1) * 100));
            Execute(string.Format("insert into KFZLS_XXLB(KFZLXMBH,SJQH) values(last_insert_rowid(),'{0}区划')", names[i]));
        }
        // Showing raises OnLoad, which hands the connection to DAC before the plugin fills its
        // grid.
        form.Show();
    }

    public void Dispose()
    {
        if (form != null) form.Dispose();
        if (connection != null) connection.Dispose();
        // The form and connection are disposed first, so the file is no longer held open when it
        // is deleted.
        File.Delete(file);
    }

    private int Execute(string sql)
    {
        using (IDbCommand cmd = connection.CreateCommand())
        {
            cmd.CommandText = sql;
            return cmd.ExecuteNonQuery();
        }
    }

    private object Scalar(string sql)
    {
        using (IDbCommand cmd = connection.CreateCommand())
        {
            cmd.CommandText = sql;
            return cmd.ExecuteScalar();
        }
    }

    private T Get<T>(string name) where T : Control
    {
        // Find searches nested controls too; an unknown name throws on [0].
        return (T)form.Controls.Find(name, true)[0];
    }

    private DataGridView Grid
    {
        get { return Get<DataGridView>("GridViewZZ"); }
    }

    private Button Button(string text)
    {
        foreach (Control control in Get<Control>("bartoolControl1").Controls)
        {
            // Buttons are told apart by caption, and an unknown caption throws ArgumentException.
            if (control.Text == text) return (Button)control;
        }
        throw new ArgumentException(text);
    }

    /// <summary>
    /// 点击工具栏按钮；模态的消息框由定时器关闭并记下其文本，保存对话框填入 saveAs
    /// </summary>
    private List<string> Click(string text, string saveAs = null)
    {
        List<string> messages = new List<string>();
        Timer timer = new Timer();
        timer.Interval = 50;
        // PerformClick blocks while a modal window runs its own message loop. The timer still
        // ticks inside that loop every 50 ms, records and closes each message box, and fills in
        // the save dialog.
        timer.Tick += delegate
        {
            // The forms are copied first, because closing one changes Application.OpenForms during
            // the loop.
            foreach (Form open in new List<Form>(OpenForms()))
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    messages.Add((string)open.GetType().GetField("msgbox_text", AnyInstance).GetValue(open));
                    open.Close();
                }
                else if (open.GetType().Name == "DialogForm" && saveAs != null)
                {
                    // The dialog form keeps its FileDialog in the private field owner. Through it,
                    // the file name box is filled and the save button clicked.
                    object dialog = typeof(CommonDialog).GetNestedType("DialogForm", AnyInstance).GetField("owner", AnyInstance).GetValue(open);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", AnyInstance).GetValue(dialog)).Text = saveAs;
                    // Cleared so the dialog is answered only once, even if it is still open on the
                    // next tick.
                    saveAs = null;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", AnyInstance).GetValue(dialog)).PerformClick();
                }
            }
        };
        timer.Start();
        // Returns only after every modal window the click opened has closed, so messages lists
        // them in the order they appeared.
        Button(text).PerformClick();
        timer.Stop();
        timer.Dispose();
        return messages;
    }

    private static IEnumerable<Form> OpenForms()
    {
        foreach (Form open in Application.OpenForms) yield return open;
    }

    /// <summary>
    /// 选中并点击列表的一行
    /// </summary>
    private void ClickRow(int index)
    {
        Grid.CurrentCell = Grid.Rows[index].Cells[0];
        // OnCellClick is invoked directly to raise CellClick, which setting CurrentCell does not
        // do.
        typeof(DataGridView).GetMethod("OnCellClick", AnyInstance).Invoke(Grid, new object[] { new DataGridViewCellEventArgs(0, index) });
    }

    /// <summary>
    /// 在文本框中逐个键入字符
    /// </summary>
    private static void Type(TextBox box, string text)
    {
        foreach (char ch in text)
        {
            // 0x0102 is WM_CHAR, so each character takes the normal key-press path, including the
            // TextBoxEx filter.
            object[] message = { Message.Create(box.Handle, 0x0102, (IntPtr)ch, IntPtr.Zero) };
            box.GetType().GetMethod("WndProc", AnyInstance).Invoke(box, message);
        }
    }

    private string Cell(int row)
    {
        return Grid.Rows[row].Cells["KFZLXMMC"].Value.ToString();
    }

    [Fact]
    public void ListsProjectsNewestFirst()
    {
        Open("旧项目", "新项目");
        // 新项目 was inserted last and comes first, and the first row also fills the detail fields.
        Assert.Equal(2, Grid.Rows.Count);
        Assert.Equal("新项目", Cell(0));
        Assert.Equal("旧项目", Cell(1));
        Assert.Equal("开发整理项目名称", Grid.Columns["KFZLXMMC"].HeaderText);
        Assert.Equal("建设规模", Grid.Columns["JSGM"].HeaderText);
        // The key column is absent from the header dictionary, so it is hidden.
        Assert.False(Grid.Columns["KFZLXMBH"].Visible);
        Assert.Equal("新项目", Get<TextBox>("tbKFZLXMMC").Text);
    }

    [Fact]
    public void ClickingARowShowsBothTables()
    {
        Open("旧项目", "新项目");
        ClickRow(1);
        Assert.Equal("旧项目", Get<TextBox>("tbKFZLXMMC").Text);
        Assert.Equal("100", Get<TextBox>("tbXMZTZ").Text);
        Assert.Equal("旧项目区划", Get<TextBox>("tbSJQH").Text);
        // Clicking a row leaves the toolbar in View state.
        Assert.False(Button("保存").Enabled);
    }

    [Fact]
    public void AddsAProject()
    {
        Open("旧项目", "新项目");
        ClickRow(1);
        // Add shows no message, clears the fields of both tables and switches to editing.
        Assert.Empty(Click("新增"));
        Assert.Equal("", Get<TextBox>("tbKFZLXMMC").Text);
        Assert.Equal("", Get<TextBox>("tbSJQH").Text);
        Assert.True(Button("保存").Enabled);
        Assert.False(Button("删除").Enabled);
        Get<TextBox>("tbKFZLXMMC").Text = "第三个项目";
        Get<TextBox>("tbXMZTZ").Text = "300.5";
        Get<TextBox>("tbYSXZGDL").Text = "12.5";
        Get<DateTimePicker>("dtLXSSJ").Value = new DateTime(2020, 5, 6);
        Get<ComboBox>("cmbXMJB").SelectedValue = "3";
        Get<CheckBox>("chkisZD").Checked = true;
        Get<TextBox>("tbSJQH").Text = "三区";

        Assert.Equal(new[] { "保存成功！" }, Click("保存"));
        // Typed numbers come back as numbers and the picker as a date. The info row gets key 3,
        // the next after the two seeded projects.
        Assert.Equal(300.5, Scalar("select XMZTZ from KFZLS_KFZLXM where KFZLXMMC='第三个项目'"));
        Assert.Equal(12.5, Scalar("select YSXZGDL from KFZLS_KFZLXM where KFZLXMMC='第三个项目'"));
        Assert.Equal(new DateTime(2020, 5, 6), Scalar("select LXSSJ from KFZLS_KFZLXM where KFZLXMMC='第三个项目'"));
        Assert.Equal("3", Scalar("select XMJB from KFZLS_KFZLXM where KFZLXMMC='第三个项目'"));
        Assert.Equal(true, Scalar("select isZD from KFZLS_KFZLXM where KFZLXMMC='第三个项目'"));
        Assert.Equal("三区", Scalar("select SJQH from KFZLS_XXLB where KFZLXMBH=3"));
        Assert.Equal(3, Grid.Rows.Count);
        Assert.Equal("第三个项目", Cell(0));
        Assert.False(Button("保存").Enabled);

        // Moving away and back reloads row 0 from the database, so the stored values are checked
        // rather than the values still entered.
        ClickRow(1);
        ClickRow(0);
        Assert.Equal("12.5", Get<TextBox>("tbYSXZGDL").Text);
        Assert.Equal(new DateTime(2020, 5, 6), Get<DateTimePicker>("dtLXSSJ").Value);
        Assert.Equal("3", Get<ComboBox>("cmbXMJB").SelectedValue);
        Assert.True(Get<CheckBox>("chkisZD").Checked);
        Assert.Equal("三区", Get<TextBox>("tbSJQH").Text);

        // The older project has no XMJB, so the combo box must end unselected, both after a row
        // click and after Add.
        ClickRow(1);
        Assert.Equal(-1, Get<ComboBox>("cmbXMJB").SelectedIndex);
        ClickRow(0);
        Click("新增");
        Assert.Equal(-1, Get<ComboBox>("cmbXMJB").SelectedIndex);
    }

    [Fact]
    public void ChangesAProject()
    {
        Open("旧项目", "新项目");
        ClickRow(1);
        Assert.Empty(Click("修改"));
        Assert.True(Button("保存").Enabled);
        Assert.False(Button("新增").Enabled);
        // 改成与另一个项目同名，信息列表仍存到本项目
        Get<TextBox>("tbKFZLXMMC").Text = "新项目";
        Get<TextBox>("tbZXYJ").Text = "专家意见;同意";
        Get<TextBox>("tbSJQH").Text = "新区划";

        Assert.Equal(new[] { "保存成功！" }, Click("保存"));
        // The update goes by key: project 1 takes the other's name, no third row appears, and each
        // info row keeps its own key.
        Assert.Equal("新项目", Scalar("select KFZLXMMC from KFZLS_KFZLXM where KFZLXMBH=1"));
        Assert.Equal("专家意见;同意", Scalar("select ZXYJ from KFZLS_KFZLXM where KFZLXMBH=1"));
        Assert.Equal(2L, Scalar("select count(*) from KFZLS_KFZLXM"));
        Assert.Equal("新区划", Scalar("select SJQH from KFZLS_XXLB where KFZLXMBH=1"));
        Assert.Equal("新项目区划", Scalar("select SJQH from KFZLS_XXLB where KFZLXMBH=2"));
        Assert.Equal(2L, Scalar("select count(*) from KFZLS_XXLB"));
        Assert.Equal("新项目", Cell(1));
    }

    [Fact]
    public void UpdatePiecesNameEveryColumnOnce()
    {
        Open("旧项目");
        // UpdateSql(string) is private to PlugZZ. More than one piece means the table has over
        // MaxUpdateItems fields to set.
        string sql = (string)typeof(PlugZZ).GetMethod("UpdateSql", AnyInstance, null, new[] { typeof(string) }, null).Invoke(form, new object[] { "KFZLS_KFZLXM" });
        string[] pieces = sql.Split(';');
        Assert.True(pieces.Length > 1);
        List<string> columns = new List<string>();
        foreach (string piece in pieces)
        {
            Assert.StartsWith(" update KFZLS_KFZLXM set ", piece);
            Assert.EndsWith(" where KFZLXMBH=1", piece);
            // 25 is the length of " update KFZLS_KFZLXM set " and 17 of " where KFZLXMBH=1". Each
            // remaining item must contain '=', so no piece may end in a comma.
            string items = piece.Substring(25, piece.Length - 25 - 17);
            Assert.NotEqual("", items);
            foreach (string item in items.Split(','))
            {
                columns.Add(item.Substring(0, item.IndexOf('=')));
            }
        }
        DataColumnCollection table = DAC.Query("select * from KFZLS_KFZLXM").Tables[0].Columns;
        // Every column except the key KFZLXMBH must be set exactly once across all pieces.
        Assert.Equal(table.Count - 1, columns.Count);
        foreach (DataColumn column in table)
        {
            if (column.ColumnName != "KFZLXMBH") Assert.Single(columns, column.ColumnName);
        }
    }

    [Fact]
    public void StoresQuotesAsTypedAndEmptyNumbersAsNull()
    {
        Open();
        Click("新增");
        // A quote and a semicolon must stay inside one literal. XMZTZ stays empty and must be
        // stored as NULL.
        Get<TextBox>("tbKFZLXMMC").Text = "O'Brien; 项目";
        Get<TextBox>("tbSJQH").Text = "它's";
        Assert.Equal(new[] { "保存成功！" }, Click("保存"));
        Click("新增");
        Get<TextBox>("tbKFZLXMMC").Text = "第二个";
        Get<TextBox>("tbXMZTZ").Text = "5";
        Click("保存");

        Assert.Equal("O'Brien; 项目", Scalar("select KFZLXMMC from KFZLS_KFZLXM where KFZLXMBH=1"));
        Assert.Equal(DBNull.Value, Scalar("select XMZTZ from KFZLS_KFZLXM where KFZLXMBH=1"));
        Assert.Equal("它's", Scalar("select SJQH from KFZLS_XXLB where KFZLXMBH=1"));
        // The form still shows the second saved project. Row 1 is the first project, whose NULL
        // number shows as an empty box.
        Assert.Equal("5", Get<TextBox>("tbXMZTZ").Text);
        ClickRow(1);
        Assert.Equal("O'Brien; 项目", Get<TextBox>("tbKFZLXMMC").Text);
        Assert.Equal("", Get<TextBox>("tbXMZTZ").Text);
    }

    [Fact]
    public void SaveReportsFailures()
    {
        Open("旧项目");
        Click("新增");
        Get<TextBox>("tbKFZLXMMC").Text = "坏数字";
        // A lone '-' passes the TextBoxEx filter but is not a number, so the insert fails and no
        // row is added.
        Type(Get<TextBox>("tbXMZTZ"), "-");
        Assert.Equal(new[] { "保存失败！" }, Click("保存"));
        Assert.Equal(1L, Scalar("select count(*) from KFZLS_KFZLXM"));

        // 信息列表表不可用时，主表存入后报告信息列表保存失败
        Execute("alter table KFZLS_XXLB rename to XXLB_OLD");
        Click("新增");
        Get<TextBox>("tbKFZLXMMC").Text = "无信息列表";
        // The two tables are saved separately: the main insert succeeds and the info insert fails,
        // giving two messages in that order.
        Assert.Equal(new[] { "保存成功！", "保存失败！" }, Click("保存"));
    }

    [Fact]
    public void DeletesTheSelectedProject()
    {
        Open("旧项目", "新项目");
        ClickRow(1);
        Assert.Equal(new[] { "删除成功！" }, Click("删除"));
        Assert.Equal(1L, Scalar("select count(*) from KFZLS_KFZLXM"));
        Assert.Equal(1, Grid.Rows.Count);
        Assert.Equal("新项目", Cell(0));

        Grid.ClearSelection();
        // With no row selected, Delete does nothing and shows no message.
        Assert.Empty(Click("删除"));
        Assert.Equal(1L, Scalar("select count(*) from KFZLS_KFZLXM"));
    }

    [Fact]
    public void ExportsAllProjectsAsXml()
    {
        Open("旧项目", "新项目");
        string xml = file + ".xml";
        try
        {
            // The save dialog is answered with the temporary path, and the file is read back.
            Assert.Equal(new[] { "成功导出数据!" }, Click("导出", xml));
            XmlDocument doc = new XmlDocument();
            doc.Load(xml);
            XmlElement table = (XmlElement)doc.SelectSingleNode("/tables/table");
            Assert.Equal("KFZLS_KFZLXM", table.GetAttribute("name"));
            Assert.Equal("KFZLXMBH", table.GetAttribute("key"));
            XmlNodeList rows = table.SelectNodes("row");
            Assert.Equal(2, rows.Count);
            Assert.Equal(161, rows[0].SelectNodes("column").Count);
            // Rows come newest first, as in the grid.
            Assert.Equal("新项目", rows[0].SelectSingleNode("column[@name='KFZLXMMC']").InnerText);
            Assert.Equal("200", rows[0].SelectSingleNode("column[@name='XMZTZ']").InnerText);
            Assert.Equal("旧项目", rows[1].SelectSingleNode("column[@name='KFZLXMMC']").InnerText);
        }
        finally
        {
            File.Delete(xml);
        }
    }

    [Fact]
    public void NumberBoxTakesOnlyANumber()
    {
        Open();
        TextBox box = Get<TextBox>("tbXMZTZ");
        // Letters, the second '.' and a '-' after the start are dropped.
        Type(box, "-1a2.3.4b-");
        Assert.Equal("-12.34", box.Text);
    }
}
