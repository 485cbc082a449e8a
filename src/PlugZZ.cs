/*
 * Lists the project records of the KFZLS_KFZLXM table in a grid and edits one record at a time
 * through a seven-page tab control of text boxes, combo boxes and date pickers. FormLoad attaches
 * the toolbar's add, modify, delete, export, save and after-save events, then Initial fills the
 * combo boxes, binds the grid and loads the first row into the tabs. The field KFZLID is the
 * shared state: it holds the key of the record on screen, and 0 makes SaveInfo build an insert
 * while a positive value makes it build an update. After a save, the after-save handler writes ten
 * multi-line text boxes into KFZLS_XXLB under the same key, and SetInfo reads both tables back
 * into the tabs. Export writes the whole main table to an XML file of tables, rows and columns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using System.Xml;

namespace ToolPlugin
{
    /// <summary>
    /// Values move between the controls under tabInfo and table rows through the inherited SetInfo,
    /// InsertSql, UpdateSql, EnableInfo and ClearInfo overloads, which all take tabInfo as their
    /// root control; the private methods here only choose tables, keys and SQL shape around them.
    /// </summary>
    public class PlugZZ : FormBase
    {
        /// <summary>
        /// Key (KFZLXMBH) of the record on screen. 0 means nothing saved yet, so SaveInfo inserts
        /// and then replaces it with the new key; a positive value makes SaveInfo update that row
        /// and the after-save handler target it.
        /// </summary>
        int KFZLID = 0;
        /// <summary>
        /// Final height in pixels that ShowForm grows tableLayoutPanel1 row 3 to, in steps of 10.
        /// </summary>
        const int InfoBoxHeight = 258;
        /// <summary>
        /// Main table; its KFZLXMBH column is the key used by the grid, SetInfo, UpdateSql's where
        /// clause and DelInfo.
        /// </summary>
        const string TableName = "KFZLS_KFZLXM";
        /// <summary>
        /// Side table holding one row of long texts per KFZLXMBH; SetInfo reads it, and only the
        /// after-save handler writes it.
        /// </summary>
        const string InfoTableName = "KFZLS_XXLB";
        /// <summary>
        /// Toolbar whose button events drive every add, modify, delete, export and save path in
        /// this form.
        /// </summary>
        private bartoolControl bartoolControl1;
        /// <summary>
        /// Handlers read the record key from the last column of this grid, so BindData must keep
        /// KFZLXMBH as the last selected column.
        /// </summary>
        private DataGridView GridViewZZ;
        private TabControl tabInfo;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Panel panelJBXX;
        private Panel panelLXJD;
        private Panel panelSJGH;
        private Panel panelZBJD;
        private Panel panel1;
        private Panel panelDWXX;
        private Splitter splitter1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private TabPage panelSGJD;
        private TabPage panelYSJD;
        private TabPage panelHQPSJD;
        private TextBox tbBPXMBH;
        private TextBox tbKFZLXMMC;
        private Label label2;
        private TextBox tbXMCDDW;
        private Label label3;
        private Label label6;
        private Label label5;
        private TextBox tbJSQ;
        private Label label7;
        private Label label8;
        private GroupBox groupBox1;
        private DateTimePicker dtLXSSJ;
        private TextBox tbLXSMC;
        private Label label10;
        private Label label9;
        private GroupBox groupBox2;
        private Label label14;
        private Label label12;
        private TextBox tbTKPFWH;
        private TextBox tbTKPFDW;
        private Label label13;
        private TextBox tbTKBGWH;
        private Label label11;
        private TextBox tbTKDW;
        private DateTimePicker dtTKBGPFSJ;
        private DateTimePicker dtTKBGTJSJ;
        private Label label16;
        private Label label15;
        private GroupBox groupBox3;
        private DateTimePicker dtCLBGPFSJ;
        private TextBox tbCLPFWH;
        private DateTimePicker dtCLWTSJ;
        private TextBox tbCLPFDW;
        private TextBox tbCLDWHTBH;
        private TextBox tbCLDW;
        private Label label22;
        private Label label20;
        private Label label21;
        private Label label18;
        private Label label19;
        private Label label17;
        private DateTimePicker dtCLBGTJSJ;
        private Label label23;
        private GroupBox groupBox4;
        private Label label24;
        private TextBox tbKCPFWH;
        private Label label25;
        private Label label26;
        private Label label27;
        private TextBox tbKCPFDW;
        private TextBox tbKCDW;
        private TextBox tbKCDWHTBH;
        private DateTimePicker dtKCPFSJ;
        private DateTimePicker dtKCWTSJ;
        private Label label29;
        private Label label28;
        private DateTimePicker dtKYBGTJSJ;
        private Label label30;
        private GroupBox groupBox5;
        private Label label34;
        private Label label31;
        private TextBox tbKYDWHTBH;
        private Label label32;
        private Label label33;
        private TextBox tbKYDW;
        private DateTimePicker dtKYWTSJ;
        private DateTimePicker dtKCCGSCSJ;
        private Label label36;
        private Label label35;
        private Label label37;
        private Label label38;
        private Label label41;
        private TextBox tbKYPFWH;
        private Label label40;
        private Label label39;
        private TextBox tbKYPFDW;
        private DateTimePicker dtKYPFSJ;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private Label label42;
        private Label label43;
        private DateTimePicker dtSJBGTJSJ;
        private TextBox tbSJDWHTBH;
        private Label label44;
        private Label label45;
        private TextBox tbSJDW;
        private DateTimePicker dtSJWTSJ;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label52;
        private Label label55;
        private TextBox tbSJPFWH;
        private Label label54;
        private Label label53;
        private TextBox tbSJPFDW;
        private DateTimePicker dtSJPFSJ;
        private Label label57;
        private DateTimePicker dtYSSTJSJ;
        private Label label59;
        private DateTimePicker dtYSCZPSSJ;
        private TextBox tbYSCZPSWH;
        private Label label58;
        private Label label61;
        private Label label60;
        private DateTimePicker dtYSPFSJ;
        private TextBox tbYSPFWH;
        private Label label56;
        private TextBox tbYSPFDW;
        private GroupBox groupBox8;
        private TextBox tbZBFAQSWH;
        private Label label62;
        private DateTimePicker dtZBFATJSJ;
        private TextBox tbZBFAPFWH;
        private Label label64;
        private Label label63;
        private TextBox tbZBDWHTBH;
        private TextBox tbZBDLDW;
        private Label label66;
        private Label label65;
        private DateTimePicker dtKBSJ;
        private DateTimePicker dtZBGGSJ;
        private Label label68;
        private Label label67;
        private GroupBox groupBox9;
        private DateTimePicker dtWGSJ;
        private DateTimePicker dtKGSJ;
        private Label label70;
        private Label label69;
        private TextBox textBox48;
        private Label label71;
        private GroupBox groupBox10;
        private DateTimePicker dtDWYSSJ;
        private DateTimePicker dtDWYSSQSJ;
        private Label label72;
        private Label label73;
        private GroupBox groupBox11;
        private TextBox tbCYDW;
        private Label label76;
        private DateTimePicker dtCYSJ;
        private DateTimePicker dtCYSQSJ;
        private Label label74;
        private Label label75;
        private GroupBox groupBox12;
        private TextBox tbZYDW;
        private Label label77;
        private DateTimePicker dtZYSJ;
        private DateTimePicker dtZYSQSJ;
        private Label label78;
        private Label label79;
        private DateTimePicker dtCYPFSJ;
        private TextBox tbCYPFWH;
        private TextBox tbCYPFDW;
        private Label label82;
        private Label label81;
        private Label label80;
        private DateTimePicker dtZYPFSJ;
        private TextBox tbZYPFWH;
        private TextBox tbZYPFDW;
        private Label label85;
        private Label label84;
        private Label label83;
        private GroupBox groupBox13;
        private Label label86;
        private Label label88;
        private Label label87;
        private Label label89;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label96;
        private Label label95;
        private Label label94;
        private Label label97;
        private GroupBox groupBox14;
        private Label label100;
        private Label label98;
        private Label label99;
        private Label label103;
        private Label label102;
        private Label label101;
        private Label label106;
        private Label label105;
        private Label label104;
        private Label label109;
        private Label label108;
        private Label label107;
        private Label label111;
        private Label label110;
        private GroupBox groupBox15;
        private Label label115;
        private Label label114;
        private Label label112;
        private Label label113;
        private GroupBox groupBox16;
        private Label label120;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label116;
        private Label label121;
        private Label label126;
        private Label label125;
        private Label label124;
        private Label label123;
        private Label label122;
        private Label label127;
        private Label label132;
        private Label label131;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label133;
        private Label label136;
        private Label label135;
        private Label label134;
        private Label label137;
        private Label label140;
        private Label label139;
        private Label label138;
        private Label label142;
        private Label label141;
        private GroupBox groupBox17;
        private DateTimePicker dtHQPSSJ;
        private Label label144;
        private Label label145;
        private TextBox tbPJDJ;
        private Label label143;
        private TextBox tbHQPSDW;
        private Label label146;
        private TextBox tbZXYJ;
        private CheckBox chkisGZ;
        private CheckBox chkisZD;
        private ComboBox cmbZJLY;
        private ComboBox cmbXMLX;
        private ComboBox cmbXMJB;
        private TextBox textBox1;
        private Label label150;
        private Label label149;
        private Label label148;
        private Label label147;
        private Label label4;
        /// <summary>
        /// TextBoxEx fields from here to tbXZNTGGMJ are set to TextValueType.Float in
        /// InitializeComponent.
        /// </summary>
        private TextBoxEx tbXMZTZ;
        private TextBoxEx tbXMXZGDL;
        private TextBoxEx tbXMXZGD;
        private TextBoxEx tbKYTZGM;
        private TextBoxEx tbKYXZGDL;
        private TextBoxEx tbKYXZGD;
        private TextBoxEx tbKYJSGM;
        private TextBoxEx tbSJJBNTZLMJ;
        private TextBoxEx tbSJZLMJ;
        private TextBoxEx tbSJFKMJ;
        private TextBoxEx tbSJKFMJ;
        private TextBoxEx tbSJXZGDL;
        private TextBoxEx tbSJXZGD;
        private TextBoxEx tbSJJSGM;
        private TextBoxEx tbQTZJ;
        private TextBoxEx tbTDFKYWRTZ;
        private TextBoxEx tbTDFKF;
        private TextBoxEx tbTDCRJCSYYYNYTDKFBF;
        private TextBoxEx tbZXBCGDZJ;
        private TextBoxEx tbGDKKF;
        private TextBoxEx tbDFLCXZJSYDYCSYF;
        private TextBoxEx tbZYFCXZJSYDYCSYF;
        private TextBoxEx tbYSBKYJF;
        private TextBoxEx tbYSJGYSF;
        private TextBoxEx tbYSYZGLF;
        private TextBoxEx tbYSGCSGF;
        private TextBoxEx tbYSQQGZF;
        private TextBoxEx tbJSTZ;
        private TextBoxEx tbJSJSYDEZJGDMJ;
        private TextBoxEx tbZLHJSYDMJ;
        private TextBoxEx tbZLQJSYDMJ;
        private TextBoxEx tbXZQTNYDMJ;
        private TextBoxEx tbYSJBNTZLMJ;
        private TextBoxEx tbYSZLMJ;
        private TextBoxEx tbYSFKMJ;
        private TextBoxEx tbYSKFMJ;
        private TextBoxEx tbYSKYYZBPHMJ;
        private TextBoxEx tbYSXZGDL;
        private TextBoxEx tbYSXZGD;
        private TextBoxEx tbYSJSGM;
        private TextBoxEx tbTJDLGCL;
        private TextBoxEx tbGPGD;
        private TextBoxEx tbTFGCL;
        private TextBoxEx tbTDPZMJ;
        private TextBoxEx tbHBSMJ;
        private TextBoxEx tbSTLSZLMJ;
        private TextBoxEx tbFFGSLBHMJ;
        private TextBoxEx tbFHLBHMJ;
        private TextBoxEx tbLSZBFGLZJZ;
        private TextBoxEx tbFPXG;
        private TextBoxEx tbJYXG;
        private TextBoxEx tbNMDSRSP;
        private TextBoxEx tbXZLSSCNL;
        private TextBoxEx tbLSCLSP;
        private TextBoxEx tbSCLXG;
        private TextBoxEx tbTDLYLZL;
        private TextBoxEx tbXZGDKGYRS;
        private TextBoxEx tbJCSSYYCBL;
        private TextBoxEx tbJCSSYYCB;
        private TextBoxEx tbXZGDDWMJTZ;
        private TextBoxEx tbDWMJTZ;
        private TextBoxEx tbMWYTZXZGDSL;
        private TextBoxEx tbNMRJXZNJCSR;
        private TextBoxEx tbXMJSSYRS;
        private TextBoxEx tbXJZXCSL;
        private TextBoxEx tbXMQJSHGDPJZLDJ;
        private TextBoxEx tbQCBDJSDCZSL;
        private TextBoxEx tbXZLSCN;
        private TextBoxEx tbXMQJSQGDPJZLDJ;
        private TextBoxEx tbXZNTFLMJ;
        private TextBoxEx tbXZNTGGMJ;
        /// <summary>
        /// Holds a GroupValue string, set to empty in InitializeComponent.
        /// </summary>
        private PanelEx groupXMXZ;
        /// <summary>
        /// One of the ten multi-line boxes (tbSJQH, tbXZDL, tbGHDL, tbZBLB, tbZJXXLB, tbJLXXLB,
        /// tbSGXXLB, tbLCJCPJ, tbBDYSQK, tbDXYSLB) whose text the after-save handler writes to
        /// KFZLS_XXLB.
        /// </summary>
        private TextBox tbSJQH;
        private Label label151;
        private TextBox tbXZDL;
        private Label label152;
        private TextBox tbGHDL;
        private Label label153;
        private TextBox tbZJXXLB;
        private TextBox tbZBLB;
        private TextBox tbJLXXLB;
        private Label label156;
        private Label label155;
        private Label label154;
        private TextBox tbBDYSQK;
        private TextBox tbLCJCPJ;
        private TextBox tbSGXXLB;
        private Label label159;
        private Label label158;
        private Label label157;
        private TextBox tbDXYSLB;
        private Label lbDXYS;
        /// <summary>
        /// Dispose only disposes this container when it is non-null; InitializeComponent does not
        /// assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls; no query runs until FormLoad.
        /// </summary>
        public PlugZZ()
        {
            InitializeComponent();
        }
        protected override void FormLoad(IServiceProvider serviceProvider)
        {
            // Base setup runs before any handler is attached and before Initial issues its first
            // query.
            base.FormLoad(serviceProvider);

            // Each toolbar event maps to one handler below; the toolbar decides when each is
            // raised.
            bartoolControl1.OnSaveEventHandler += new bartoolControl.SaveEventHandler(bartoolControl1_OnSaveEventHandler);
            bartoolControl1.OnModifyEventHandler += new bartoolControl.ModifyEventHandler(bartoolControl1_OnModifyEventHandler);
            bartoolControl1.OnDelEventHandler += new bartoolControl.DelEventHandler(bartoolControl1_OnDelEventHandler);
            bartoolControl1.OnOutEventHandler += new bartoolControl.OutEventHandler(bartoolControl1_OnOutEventHandler);
            bartoolControl1.OnAddEventHandler += new bartoolControl.AddEventHandler(bartoolControl1_OnAddEventHandler);
            // Loads the grid and shows its first row before the after-save handler is attached.
            Initial();
            // The after-save handler reads KFZLID, which SaveInfo sets for a new record, so this
            // event has to fire after OnSaveEventHandler for a new record's texts to land under
            // its key.
            bartoolControl1.OnAfterSaveEventHandler += bartoolControl1_OnAfterSaveEventHandler;
        }

        private void bartoolControl1_OnAddEventHandler()
        {
            // Switches the toolbar buttons to add mode before the tabs are enabled and emptied.
            bartoolControl1.SetButtomDisplay(WorkType.Add);
            EnableInfo(tabInfo, true);
            ClearInfo(tabInfo);
            // Resetting to 0 makes the next SaveInfo insert instead of overwriting the record last
            // viewed.
            KFZLID = 0;
        }

        /// <summary>
        /// 数据导出
        /// </summary>
        private void bartoolControl1_OnOutEventHandler()
        {

            // Newest keys first, the same order as the grid.
            string sql = string.Format("select * from {0} order by KFZLXMBH desc", TableName);
            // Copy detaches the table from the DataSet that Query returned, because a DataTable
            // can belong to only one DataSet and Tables.Add below would otherwise throw.
            DataTable dt = DAC.Query(sql).Tables[0].Copy();
            // Setting the key makes ExportXmlFile mark the table IsFather="true", add a key
            // attribute and give each row parent="0".
            dt.PrimaryKey = new DataColumn[] { dt.Columns["KFZLXMBH"] };
            // The table name becomes the name attribute of the exported table element.
            dt.TableName = TableName;

            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "(*.xml)|*.xml";
            sfd.Title = "数据导出";
            // Cancelling the dialog writes nothing and shows no message.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The result only reflects whether writing the file succeeded; building the XML is
                // not guarded.
                if (ExportXmlFile(ds, sfd.FileName))
                {
                    MessageBox.Show("成功导出数据!", "提示");
                }
                else
                {
                    MessageBox.Show("导出数据失败!", "提示");
                }
            }
        }

        /// <summary>
        /// 删除按钮处理
        /// </summary>
        private void bartoolControl1_OnDelEventHandler()
        {
            // With no selected row nothing is deleted and no message appears.
            if (GridViewZZ.SelectedRows.Count > 0)
            {
                // Builds the comma-separated key list for DelInfo's IN clause; GridViewZZ has
                // MultiSelect off, so at most one row is selected and the loop runs at most once,
                // e.g. key 12 gives "12,".
                string ids = string.Empty;
                for (int i = 0; i < GridViewZZ.SelectedRows.Count; i++)
                {
                    // The key is read from the last grid column, which BindData fills with
                    // KFZLXMBH.
                    ids += GridViewZZ.SelectedRows[0].Cells[GridViewZZ.Columns.Count - 1].Value.ToString() + ",";
                }
                //去掉最后的逗号
                ids = ids.Substring(0, ids.Length - 1);
                //删除信息
                if (DelInfo(ids))
                {
                    MessageBox.Show("删除成功！", "提示");
                    // Rebinds the grid and loads the new first row, since the deleted record can
                    // no longer be shown.
                    Initial();
                }
                else
                {
                    MessageBox.Show("删除失败！", "提示");
                }
            }
        }

        /// <summary>
        /// 修改按钮处理
        /// </summary>
        private void bartoolControl1_OnModifyEventHandler()
        {
            // Editing is enabled even when no row is selected.
            EnableInfo(tabInfo, true);
            if (GridViewZZ.SelectedRows.Count > 0)
            {
                // With no selection KFZLID keeps its previous value, so SetInfo reloads the record
                // already on screen.
                KFZLID = int.Parse(GridViewZZ.SelectedRows[0].Cells[GridViewZZ.ColumnCount - 1].Value.ToString());
            }
            // Reloads the record from the database, discarding unsaved edits in the tabs.
            SetInfo(KFZLID.ToString());
        }

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        private void bartoolControl1_OnSaveEventHandler()
        {
            //保存信息
            if (SaveInfo())
            {
                // The long texts in KFZLS_XXLB are saved separately by the after-save handler.
                MessageBox.Show("保存成功！", "提示");
            }
            else
            {
                // SaveInfo returns false both when a statement throws and when the last statement
                // affects no rows.
                MessageBox.Show("保存失败！", "提示");
            }
        }
        //保存数据库信息表中的数据
        private void bartoolControl1_OnAfterSaveEventHandler()
        {
            try
            {
                // Stays 0 when KFZLID matches no row in the main table, in which case the texts
                // are stored under key 0.
                Int64 KFZLXMBH = 0;
                // KFZLID is the key SaveInfo just updated or, for a new record, the maximum key it
                // read back after the insert.
                string sql1 = "select KFZLXMBH from KFZLS_KFZLXM where KFZLXMBH=" + KFZLID;
                DataSet ds1 = DAC.Query(sql1);
                // The key is matched exactly, so at most one row is expected; with several, the
                // last one wins.
                foreach (DataRow dr1 in ds1.Tables[0].Rows)
                {
                    KFZLXMBH = Convert.ToInt64(dr1["KFZLXMBH"]);
                }
                // Single quotes are doubled so the text can sit inside a '...' SQL literal; e.g.
                // a'b becomes a''b.
                string SJQH = tbSJQH.Text.Replace("'", "''");
                string XZDL = tbXZDL.Text.Replace("'", "''");
                string GHDL = tbGHDL.Text.Replace("'", "''");
                string ZBLB = tbZBLB.Text.Replace("'", "''");
                string ZJXXLB = tbZJXXLB.Text.Replace("'", "''");
                string JLXXLB = tbJLXXLB.Text.Replace("'", "''");
                string SGXXLB = tbSGXXLB.Text.Replace("'", "''");
                string LCJCPJ = tbLCJCPJ.Text.Replace("'", "''");
                string BDYSQK = tbBDYSQK.Text.Replace("'", "''");
                string DXYSLB = tbDXYSLB.Text.Replace("'", "''");


                // The existence check keeps one KFZLS_XXLB row per key: update if present, insert
                // otherwise.
                string sql = "select * from KFZLS_XXLB where KFZLXMBH=" + KFZLXMBH;
                DataSet ds = DAC.Query(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    sql = "update KFZLS_XXLB set SJQH='" + SJQH + "',XZDL='" + XZDL + "',GHDL='" + GHDL + "',ZBLB='" + ZBLB + "',ZJXXLB='" + ZJXXLB + "',JLXXLB='" + JLXXLB + "',SGXXLB='" + SGXXLB + "',LCJCPJ='" + LCJCPJ + "',BDYSQK='" + BDYSQK + "',DXYSLB='" + DXYSLB + "' where KFZLXMBH=" + KFZLXMBH;

                    DAC.Excute(sql);
                    // Initial reloads the grid and moves KFZLID to the first row, the largest key,
                    // which is not always the record just saved.
                    Initial();
                }
                else
                {
                    // The key goes in quoted as text; all ten values are the quote-doubled strings
                    // above.
                    sql = "insert into KFZLS_XXLB(KFZLXMBH,SJQH,XZDL,GHDL,ZBLB,ZJXXLB,JLXXLB,SGXXLB,LCJCPJ,BDYSQK,DXYSLB) values('" + KFZLXMBH + "','" + SJQH + "','" + XZDL + "','" + GHDL + "','" + ZBLB + "','" + ZJXXLB + "','" + JLXXLB + "','" + SGXXLB + "','" + LCJCPJ + "','" + BDYSQK + "','" + DXYSLB + "')";
                    DAC.Excute(sql);
                    Initial();
                }
            }
            catch (Exception)
            {
                // Any failure, including one in Initial after the write succeeded, shows the same
                // save-failed message.
                MessageBox.Show("保存失败！", "提示");
            }
        }

        /// <summary>
        /// 高度值递增
        /// </summary>
        private void ShowForm()
        {
            // Grows the row height from 0 in steps of 10 and ends clamped to InfoBoxHeight.
            int iheight = 0;
            // With InfoBoxHeight 258 the loop sets 0, 10, …, 250 (26 steps); iheight then becomes
            // 260 and the loop ends.
            while (iheight <= InfoBoxHeight)
            {
                if (iheight > InfoBoxHeight)
                {
                    iheight = InfoBoxHeight;
                    tableLayoutPanel1.RowStyles[3].Height = iheight;
                    break;
                }
                else
                {
                    tableLayoutPanel1.RowStyles[3].Height = iheight;
                }
                iheight = iheight + 10;
            }
            // After the loop iheight is 260, so this clamps the row to exactly 258.
            if (iheight > InfoBoxHeight) tableLayoutPanel1.RowStyles[3].Height = InfoBoxHeight;

        }
        /// <summary>
        /// 导出xml文件
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private bool ExportXmlFile(DataSet ds, string filename)
        {
            // Stays false unless Save completes.
            bool result = false;
            XmlDocument xmldoc = new XmlDocument();
            // The declaration node created here heads the saved file.
            XmlNode node = xmldoc.CreateNode(XmlNodeType.XmlDeclaration, "", "");
            xmldoc.AppendChild(node);
            // Root element; one table element per DataTable goes under it.
            XmlElement xmltables = xmldoc.CreateElement("tables");
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                string key = string.Empty;
                DataTable dt = ds.Tables[i];
                XmlElement xmltable = xmldoc.CreateElement("table");
                xmltable.SetAttribute("name", dt.TableName);
                xmltable.SetAttribute("IsFather", "false");
                // Only the first primary-key column is recorded as the key attribute.
                if (dt.PrimaryKey.Length > 0)
                {
                    key = dt.PrimaryKey[0].ColumnName;
                    xmltable.SetAttribute("key", key);
                    xmltable.SetAttribute("IsFather", "true");
                }
                // Produces row elements holding one column element per DataColumn, with the column
                // name as attribute and the value as text.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    XmlElement xmlrow = xmldoc.CreateElement("row");

                    for (int x = 0; x < dt.Columns.Count; x++)
                    {
                        XmlElement xmlcolumn = xmldoc.CreateElement("column");
                        xmlcolumn.SetAttribute("name", dt.Columns[x].ColumnName);
                        // Values are written as ToString text, so DBNull becomes an empty string
                        // and dates use the current culture's format.
                        XmlText xmltext = xmldoc.CreateTextNode(dt.Rows[j][x].ToString());
                        xmlcolumn.AppendChild(xmltext);
                        if (dt.PrimaryKey.Length > 0)
                        {
                            // Tables with a primary key get parent="0" on every row; it is set
                            // once per column, always to the same value.
                            xmlrow.SetAttribute("parent", "0");
                        }
                        else
                        {
                            xmlrow.SetAttribute("parent", dt.Rows[j][key].ToString());
                        }
                        xmlrow.AppendChild(xmlcolumn);
                    }
                    xmltable.AppendChild(xmlrow);
                }

                xmltables.AppendChild(xmltable);
            }
            // The root is attached only after every table element is complete.
            xmldoc.AppendChild(xmltables);
            try
            {
                // Only Save is guarded; e.g. an unwritable path returns false instead of throwing.
                xmldoc.Save(filename);
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 初始化绑定数据
        /// </summary>
        private void Initial()
        {
            // Each tab panel scrolls and is capped at 558 px high; a 0 width in MaximumSize leaves
            // width unconstrained.
            panelJBXX.AutoScroll = true;
            panelJBXX.MaximumSize = new Size(0, 558);
            panelLXJD.AutoScroll = true;
            panelLXJD.MaximumSize = new Size(0, 558);
            panelSJGH.AutoScroll = true;
            panelSJGH.MaximumSize = new Size(0, 558);
            panelZBJD.AutoScroll = true;
            panelZBJD.MaximumSize = new Size(0, 558);
            panelSGJD.AutoScroll = true;
            panelSGJD.MaximumSize = new Size(0, 558);
            panelYSJD.AutoScroll = true;
            panelYSJD.MaximumSize = new Size(0, 558);
            panelHQPSJD.AutoScroll = true;
            panelHQPSJD.MaximumSize = new Size(0, 558);
            //项目级别
            ArrayList list1 = new ArrayList();
            list1.Add(new System.Collections.DictionaryEntry("1", "国家"));
            list1.Add(new System.Collections.DictionaryEntry("2", "省"));
            list1.Add(new System.Collections.DictionaryEntry("3", "市"));
            list1.Add(new System.Collections.DictionaryEntry("4", "县"));
            BindCombobox(cmbXMJB, list1);
            //项目类型
            ArrayList list2 = new ArrayList();
            list2.Add(new System.Collections.DictionaryEntry("1", "重点项目"));
            list2.Add(new System.Collections.DictionaryEntry("2", "示范项目"));
            list2.Add(new System.Collections.DictionaryEntry("3", "补助项目"));
            BindCombobox(cmbXMLX, list2);
            //资金来源
            ArrayList list3 = new ArrayList();
            list3.Add(new System.Collections.DictionaryEntry("1", "占补开垦费"));
            list3.Add(new System.Collections.DictionaryEntry("2", "新增费(地方留成)"));
            list3.Add(new System.Collections.DictionaryEntry("3", "新增费(中央下达)"));
            list3.Add(new System.Collections.DictionaryEntry("4", "土地复垦"));
            list3.Add(new System.Collections.DictionaryEntry("5", "用于农业土地开发的土地出让收入"));
            list3.Add(new System.Collections.DictionaryEntry("6", "其它费用"));
            BindCombobox(cmbZJLY, list3);
            // Runs on every Initial call, so the grid is rebound after each delete and after-save
            // as well as at load.
            BindData();
            // With an empty table KFZLID and the tab contents stay as they were.
            if (GridViewZZ.Rows.Count > 0)
            {
                // Row 0 holds the largest key because BindData sorts descending, so after an
                // insert the newest record is shown.
                string ind = GridViewZZ.Rows[0].Cells[GridViewZZ.Columns.Count - 1].Value.ToString();
                KFZLID = Convert.ToInt32(ind);
                SetInfo(ind);
                bartoolControl1.SetButtomDisplay(WorkType.View);
            }
        }

        /// <summary>
        /// 数据绑定处理
        /// </summary>
        private void BindData()
        {
            // KFZLXMBH is selected last because handlers read the key from Columns.Count - 1;
            // YSJSGM is aliased JSGM to match the header key below.
            string sql = string.Format("select  KFZLXMMC,XMZTZ,JSQ,XMXZGD,YSJSGM as JSGM,KFZLXMBH from {0} order by KFZLXMBH desc", TableName);
            DataSet ds = DAC.Query(sql);
            GridViewZZ.DataSource = ds.Tables[0];
            // Header texts keyed by column name; KFZLXMBH has no entry.
            System.Collections.Specialized.StringDictionary dic = new System.Collections.Specialized.StringDictionary();
            dic.Add("KFZLXMMC", "开发整理项目名称");
            dic.Add("XMZTZ", "项目总投资");
            dic.Add("JSQ", "建设期");
            dic.Add("JSGM", "建设规模");
            dic.Add("XMXZGD", "新增耕地");
            // One width per header entry: 300 for the first, 200 for the other four.
            int[] widths = new int[] { 300, 200, 200, 200, 200 };
            SetDataViewColumns(GridViewZZ, dic, widths);
        }

        /// <summary>
        /// 设置信息
        /// </summary>
        /// <param name="index"></param>
        private void SetInfo(string index)
        {
            // index is put into the SQL as is, so it must be a numeric key string.
            string sql = string.Format("select * from {0} where KFZLXMBH={1}", TableName, index);
            DataTable dt = DAC.Query(sql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Only called when the row exists; otherwise the controls keep whatever they
                // showed before.
                SetInfo(tabInfo, dt.Rows);
            }
            string sql1 = string.Format("select * from {0} where KFZLXMBH={1}", InfoTableName, index);
            DataTable dt1 = DAC.Query(sql1).Tables[0];
            if (dt1.Rows.Count > 0)
            {
                // The second pass fills the tab controls that match KFZLS_XXLB columns on top of
                // the main-table values.
                SetInfo(tabInfo, dt1.Rows);
            }
        }

        /// <summary>
        /// 获取insert sql
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        private string InsertSql(string tableName)
        {
            string sql_insert = " insert into ";
            // One row is fetched only to supply the table's columns to the inherited InsertSql.
            DataTable dt = DAC.Query(string.Format("select top 1 * from {0}", tableName)).Tables[0];
            string InsertSqlString = string.Empty;
            if (dt != null)
            {
                string insertColumn = string.Empty;
                string insertValue = string.Empty;
                // The helper appends "column," and "value," pieces to both strings.
                InsertSql(tabInfo, dt.Rows, ref insertColumn, ref insertValue);
                // Strips the trailing commas, e.g. "A,B," becomes "A,B", giving " insert into
                // KFZLS_KFZLXM(A,B)VALUES(…)".
                insertColumn = insertColumn.Substring(0, insertColumn.Length - 1);
                insertValue = insertValue.Substring(0, insertValue.Length - 1);
                InsertSqlString = string.Format("{0}{1}({2})VALUES({3})", sql_insert, tableName, insertColumn, insertValue);
            }
            return InsertSqlString;
        }

        /// <summary>
        /// 获取update sql
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        private string UpdateSql(string tableName)
        {
            string sql_update = string.Format(" update {0} set ", tableName);
            // One row is fetched only to supply the table's columns to the inherited UpdateSql.
            DataTable dt = DAC.Query(string.Format("select top 1 * from {0}", tableName)).Tables[0];
            string UpdateSqlString = string.Empty;
            if (dt != null)
            {
                //update 基本信息
                string updateColumn = string.Empty;
                ArrayList temp = new ArrayList();
                int tempsub = 0;

                // The helper fills updateColumn with "col=value," pieces and may add further
                // comma-terminated set lists to temp.
                UpdateSql(tabInfo, dt.Rows, ref updateColumn, ref temp, ref tempsub);
                string updatej = string.Empty;
                if (temp.Count > 0)
                {
                    // Each temp entry becomes its own update statement ending in ';', e.g. temp
                    // ["A=1,"] with KFZLID 5 gives " update T set A=1 where KFZLXMBH=5;".
                    for (int i = 0; i < temp.Count; i++)
                    {
                        updatej = temp[i].ToString();
                        updatej = updatej.Substring(0, updatej.Length - 1);
                        UpdateSqlString += string.Format("{0}{1} where KFZLXMBH={2};", sql_update, updatej, KFZLID);
                    }
                }
                // The main set list is appended last with no trailing ';', e.g. "… where
                // KFZLXMBH=5; update T set B=2 where KFZLXMBH=5".
                updateColumn = updateColumn.Substring(0, updateColumn.Length - 1);
                UpdateSqlString += string.Format("{0}{1} where KFZLXMBH={2}", sql_update, updateColumn, KFZLID);

            }
            return UpdateSqlString;
        }

        /// <summary>
        /// 保存数据处理
        /// </summary>
        /// <returns></returns>
        private bool SaveInfo()
        {
            string sql = string.Empty;
            // A negative KFZLID matches neither branch and leaves sql empty.
            if (KFZLID == 0)
            {
                sql = InsertSql(TableName);
            }
            else if (KFZLID > 0)
            {
                sql = UpdateSql(TableName);
            }
            int res = 0;
            try
            {
                // A semicolon means UpdateSql produced several statements, which are run one at a
                // time.
                if (sql.IndexOf(';') > 0)
                {
                    //只在引号外的分号处分开，文本中的分号留在值里
                    foreach (string item in Regex.Split(sql, ";(?=(?:[^']*'[^']*')*[^']*$)"))
                    {
                        // res keeps only the last statement's row count, so the result reflects
                        // the final update.
                        res = DAC.Excute(item);
                    }
                }
                else
                {
                    res = DAC.Excute(sql);
                }

                if (KFZLID == 0)
                {
                    // The new key is read back as the maximum KFZLXMBH, which relies on the
                    // inserted row holding the largest key.
                    DataTable dt_title = DAC.Query(string.Format(" select max(KFZLXMBH) as KFZLXMBH from {0} ", TableName)).Tables[0];
                    if (dt_title.Rows.Count > 0)
                    {
                        // From here on the record counts as saved, so the next save updates it.
                        KFZLID = Convert.ToInt32(dt_title.Rows[0]["KFZLXMBH"]);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, including one from the key read-back, turns into a false result.
                res = -1;
            }
            return res > 0;
        }

        /// <summary>
        /// 删除数据处理
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private bool DelInfo(string index)
        {
            // index is the comma-separated key list built by the delete handler and goes into the
            // IN clause as is.
            string sql = string.Format("Delete * from {0} where KFZLXMBH in ({1})", TableName, index);
            int res = 0;
            try
            {
                res = DAC.Excute(sql);

            }
            catch (Exception)
            {
                res = -1;
            }
            // True when at least one row was removed; an exception gives -1 and false.
            return res > 0;
        }

        private void GridViewZZ_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex > -1)
            {
                //先获取项目编号
                string id = GridViewZZ.Rows[e.RowIndex].Cells[GridViewZZ.Columns.Count - 1].Value.ToString();
                // Convert.ToInt32 throws if the last cell is not a whole number.
                KFZLID = Convert.ToInt32(id);
                SetInfo(id);
                // Clicking a row returns the toolbar to view mode even during add or modify,
                // leaving unsaved edits on screen.
                bartoolControl1.SetButtomDisplay(WorkType.View);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Standard disposal; components is only disposed when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: panel1 on top holds a two-row table with the toolbar (30 px)
        /// over the grid, and panelDWXX holds tabInfo with its seven pages; layout is suspended
        /// while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitter1 = new Splitter();
            this.panelDWXX = new Panel();
            this.tabInfo = new TabControl();
            this.tabPage1 = new TabPage();
            this.panelJBXX = new Panel();
            this.tbSJQH = new TextBox();
            this.label151 = new Label();
            this.groupXMXZ = new PanelEx();
            this.tbXMXZGDL = new TextBoxEx();
            this.tbXMXZGD = new TextBoxEx();
            this.tbXMZTZ = new TextBoxEx();
            this.chkisGZ = new CheckBox();
            this.chkisZD = new CheckBox();
            this.cmbZJLY = new ComboBox();
            this.cmbXMLX = new ComboBox();
            this.cmbXMJB = new ComboBox();
            this.tbJSQ = new TextBox();
            this.textBox1 = new TextBox();
            this.tbXMCDDW = new TextBox();
            this.tbBPXMBH = new TextBox();
            this.tbKFZLXMMC = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label150 = new Label();
            this.label149 = new Label();
            this.label148 = new Label();
            this.label147 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label8 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.tabPage2 = new TabPage();
            this.panelLXJD = new Panel();
            this.groupBox5 = new GroupBox();
            this.tbKYTZGM = new TextBoxEx();
            this.tbKYXZGDL = new TextBoxEx();
            this.tbKYXZGD = new TextBoxEx();
            this.tbKYJSGM = new TextBoxEx();
            this.label41 = new Label();
            this.label36 = new Label();
            this.label34 = new Label();
            this.label31 = new Label();
            this.tbKYPFWH = new TextBox();
            this.dtKYBGTJSJ = new DateTimePicker();
            this.tbKYDWHTBH = new TextBox();
            this.label40 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label37 = new Label();
            this.label35 = new Label();
            this.tbKYPFDW = new TextBox();
            this.label32 = new Label();
            this.label33 = new Label();
            this.tbKYDW = new TextBox();
            this.dtKYPFSJ = new DateTimePicker();
            this.dtKYWTSJ = new DateTimePicker();
            this.groupBox4 = new GroupBox();
            this.dtKCPFSJ = new DateTimePicker();
            this.label24 = new Label();
            this.dtKCCGSCSJ = new DateTimePicker();
            this.tbKCPFWH = new TextBox();
            this.label25 = new Label();
            this.dtKCWTSJ = new DateTimePicker();
            this.label26 = new Label();
            this.label27 = new Label();
            this.tbKCPFDW = new TextBox();
            this.tbKCDW = new TextBox();
            this.label30 = new Label();
            this.label29 = new Label();
            this.tbKCDWHTBH = new TextBox();
            this.label28 = new Label();
            this.groupBox3 = new GroupBox();
            this.tbXZDL = new TextBox();
            this.label152 = new Label();
            this.dtCLBGPFSJ = new DateTimePicker();
            this.tbCLPFWH = new TextBox();
            this.dtCLBGTJSJ = new DateTimePicker();
            this.dtCLWTSJ = new DateTimePicker();
            this.tbCLPFDW = new TextBox();
            this.tbCLDWHTBH = new TextBox();
            this.tbCLDW = new TextBox();
            this.label22 = new Label();
            this.label20 = new Label();
            this.label23 = new Label();
            this.label21 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label17 = new Label();
            this.groupBox2 = new GroupBox();
            this.dtTKBGPFSJ = new DateTimePicker();
            this.dtTKBGTJSJ = new DateTimePicker();
            this.label14 = new Label();
            this.label12 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.tbTKPFWH = new TextBox();
            this.tbTKPFDW = new TextBox();
            this.label13 = new Label();
            this.tbTKBGWH = new TextBox();
            this.label11 = new Label();
            this.tbTKDW = new TextBox();
            this.groupBox1 = new GroupBox();
            this.dtLXSSJ = new DateTimePicker();
            this.tbLXSMC = new TextBox();
            this.label10 = new Label();
            this.label9 = new Label();
            this.tabPage3 = new TabPage();
            this.panelSJGH = new Panel();
            this.groupBox7 = new GroupBox();
            this.label61 = new Label();
            this.label57 = new Label();
            this.dtYSSTJSJ = new DateTimePicker();
            this.label60 = new Label();
            this.label59 = new Label();
            this.dtYSPFSJ = new DateTimePicker();
            this.dtYSCZPSSJ = new DateTimePicker();
            this.tbYSPFWH = new TextBox();
            this.tbYSCZPSWH = new TextBox();
            this.label56 = new Label();
            this.label58 = new Label();
            this.tbYSPFDW = new TextBox();
            this.groupBox6 = new GroupBox();
            this.tbGHDL = new TextBox();
            this.label153 = new Label();
            this.tbSJJBNTZLMJ = new TextBoxEx();
            this.tbSJZLMJ = new TextBoxEx();
            this.tbSJFKMJ = new TextBoxEx();
            this.tbSJKFMJ = new TextBoxEx();
            this.tbSJXZGDL = new TextBoxEx();
            this.tbSJXZGD = new TextBoxEx();
            this.tbSJJSGM = new TextBoxEx();
            this.label55 = new Label();
            this.label51 = new Label();
            this.tbSJPFWH = new TextBox();
            this.label46 = new Label();
            this.label54 = new Label();
            this.label52 = new Label();
            this.label50 = new Label();
            this.label53 = new Label();
            this.label49 = new Label();
            this.tbSJPFDW = new TextBox();
            this.label47 = new Label();
            this.label48 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.dtSJBGTJSJ = new DateTimePicker();
            this.tbSJDWHTBH = new TextBox();
            this.label44 = new Label();
            this.label45 = new Label();
            this.tbSJDW = new TextBox();
            this.dtSJPFSJ = new DateTimePicker();
            this.dtSJWTSJ = new DateTimePicker();
            this.tabPage4 = new TabPage();
            this.panelZBJD = new Panel();
            this.groupBox8 = new GroupBox();
            this.tbZJXXLB = new TextBox();
            this.tbZBLB = new TextBox();
            this.tbJLXXLB = new TextBox();
            this.label156 = new Label();
            this.label155 = new Label();
            this.label154 = new Label();
            this.dtKBSJ = new DateTimePicker();
            this.dtZBGGSJ = new DateTimePicker();
            this.dtZBFATJSJ = new DateTimePicker();
            this.tbZBDWHTBH = new TextBox();
            this.label68 = new Label();
            this.tbZBFAPFWH = new TextBox();
            this.label67 = new Label();
            this.label64 = new Label();
            this.tbZBDLDW = new TextBox();
            this.tbZBFAQSWH = new TextBox();
            this.label66 = new Label();
            this.label63 = new Label();
            this.label65 = new Label();
            this.label62 = new Label();
            this.panelSGJD = new TabPage();
            this.groupBox9 = new GroupBox();
            this.tbBDYSQK = new TextBox();
            this.tbLCJCPJ = new TextBox();
            this.tbSGXXLB = new TextBox();
            this.label159 = new Label();
            this.label158 = new Label();
            this.label157 = new Label();
            this.textBox48 = new TextBox();
            this.label71 = new Label();
            this.dtWGSJ = new DateTimePicker();
            this.dtKGSJ = new DateTimePicker();
            this.label70 = new Label();
            this.label69 = new Label();
            this.panelYSJD = new TabPage();
            this.groupBox15 = new GroupBox();
            this.tbTJDLGCL = new TextBoxEx();
            this.tbGPGD = new TextBoxEx();
            this.tbTFGCL = new TextBoxEx();
            this.tbTDPZMJ = new TextBoxEx();
            this.label115 = new Label();
            this.label114 = new Label();
            this.label112 = new Label();
            this.label113 = new Label();
            this.groupBox14 = new GroupBox();
            this.tbQTZJ = new TextBoxEx();
            this.tbTDFKYWRTZ = new TextBoxEx();
            this.tbTDFKF = new TextBoxEx();
            this.tbTDCRJCSYYYNYTDKFBF = new TextBoxEx();
            this.tbZXBCGDZJ = new TextBoxEx();
            this.tbGDKKF = new TextBoxEx();
            this.tbDFLCXZJSYDYCSYF = new TextBoxEx();
            this.tbZYFCXZJSYDYCSYF = new TextBoxEx();
            this.tbYSBKYJF = new TextBoxEx();
            this.tbYSJGYSF = new TextBoxEx();
            this.tbYSYZGLF = new TextBoxEx();
            this.tbYSGCSGF = new TextBoxEx();
            this.tbYSQQGZF = new TextBoxEx();
            this.tbJSTZ = new TextBoxEx();
            this.label109 = new Label();
            this.label106 = new Label();
            this.label103 = new Label();
            this.label108 = new Label();
            this.label105 = new Label();
            this.label100 = new Label();
            this.label111 = new Label();
            this.label110 = new Label();
            this.label107 = new Label();
            this.label102 = new Label();
            this.label104 = new Label();
            this.label101 = new Label();
            this.label98 = new Label();
            this.label99 = new Label();
            this.groupBox13 = new GroupBox();
            this.tbJSJSYDEZJGDMJ = new TextBoxEx();
            this.tbZLHJSYDMJ = new TextBoxEx();
            this.tbZLQJSYDMJ = new TextBoxEx();
            this.tbXZQTNYDMJ = new TextBoxEx();
            this.tbYSJBNTZLMJ = new TextBoxEx();
            this.tbYSZLMJ = new TextBoxEx();
            this.tbYSFKMJ = new TextBoxEx();
            this.tbYSKFMJ = new TextBoxEx();
            this.tbYSKYYZBPHMJ = new TextBoxEx();
            this.tbYSXZGDL = new TextBoxEx();
            this.tbYSXZGD = new TextBoxEx();
            this.tbYSJSGM = new TextBoxEx();
            this.label96 = new Label();
            this.label93 = new Label();
            this.label86 = new Label();
            this.label92 = new Label();
            this.label97 = new Label();
            this.label95 = new Label();
            this.label89 = new Label();
            this.label91 = new Label();
            this.label94 = new Label();
            this.label88 = new Label();
            this.label90 = new Label();
            this.label87 = new Label();
            this.groupBox12 = new GroupBox();
            this.dtZYPFSJ = new DateTimePicker();
            this.tbZYPFWH = new TextBox();
            this.tbZYPFDW = new TextBox();
            this.tbZYDW = new TextBox();
            this.label85 = new Label();
            this.label84 = new Label();
            this.label83 = new Label();
            this.label77 = new Label();
            this.dtZYSJ = new DateTimePicker();
            this.dtZYSQSJ = new DateTimePicker();
            this.label78 = new Label();
            this.label79 = new Label();
            this.groupBox11 = new GroupBox();
            this.tbDXYSLB = new TextBox();
            this.lbDXYS = new Label();
            this.dtCYPFSJ = new DateTimePicker();
            this.tbCYPFWH = new TextBox();
            this.tbCYPFDW = new TextBox();
            this.label82 = new Label();
            this.label81 = new Label();
            this.label80 = new Label();
            this.tbCYDW = new TextBox();
            this.label76 = new Label();
            this.dtCYSJ = new DateTimePicker();
            this.dtCYSQSJ = new DateTimePicker();
            this.label74 = new Label();
            this.label75 = new Label();
            this.groupBox10 = new GroupBox();
            this.dtDWYSSJ = new DateTimePicker();
            this.dtDWYSSQSJ = new DateTimePicker();
            this.label72 = new Label();
            this.label73 = new Label();
            this.panelHQPSJD = new TabPage();
            this.groupBox17 = new GroupBox();
            this.dtHQPSSJ = new DateTimePicker();
            this.label144 = new Label();
            this.label145 = new Label();
            this.tbPJDJ = new TextBox();
            this.label146 = new Label();
            this.label143 = new Label();
            this.tbZXYJ = new TextBox();
            this.tbHQPSDW = new TextBox();
            this.groupBox16 = new GroupBox();
            this.tbHBSMJ = new TextBoxEx();
            this.tbSTLSZLMJ = new TextBoxEx();
            this.tbFFGSLBHMJ = new TextBoxEx();
            this.tbFHLBHMJ = new TextBoxEx();
            this.tbLSZBFGLZJZ = new TextBoxEx();
            this.tbFPXG = new TextBoxEx();
            this.tbJYXG = new TextBoxEx();
            this.tbNMDSRSP = new TextBoxEx();
            this.tbXZLSSCNL = new TextBoxEx();
            this.tbLSCLSP = new TextBoxEx();
            this.tbSCLXG = new TextBoxEx();
            this.tbTDLYLZL = new TextBoxEx();
            this.tbXZGDKGYRS = new TextBoxEx();
            this.tbJCSSYYCBL = new TextBoxEx();
            this.tbJCSSYYCB = new TextBoxEx();
            this.tbXZGDDWMJTZ = new TextBoxEx();
            this.tbDWMJTZ = new TextBoxEx();
            this.tbMWYTZXZGDSL = new TextBoxEx();
            this.tbNMRJXZNJCSR = new TextBoxEx();
            this.tbXMJSSYRS = new TextBoxEx();
            this.tbXJZXCSL = new TextBoxEx();
            this.tbXMQJSHGDPJZLDJ = new TextBoxEx();
            this.tbQCBDJSDCZSL = new TextBoxEx();
            this.tbXZLSCN = new TextBoxEx();
            this.tbXMQJSQGDPJZLDJ = new TextBoxEx();
            this.tbXZNTFLMJ = new TextBoxEx();
            this.tbXZNTGGMJ = new TextBoxEx();
            this.label121 = new Label();
            this.label142 = new Label();
            this.label141 = new Label();
            this.label140 = new Label();
            this.label139 = new Label();
            this.label138 = new Label();
            this.label137 = new Label();
            this.label136 = new Label();
            this.label135 = new Label();
            this.label134 = new Label();
            this.label133 = new Label();
            this.label132 = new Label();
            this.label131 = new Label();
            this.label130 = new Label();
            this.label129 = new Label();
            this.label128 = new Label();
            this.label127 = new Label();
            this.label126 = new Label();
            this.label125 = new Label();
            this.label124 = new Label();
            this.label123 = new Label();
            this.label122 = new Label();
            this.label120 = new Label();
            this.label119 = new Label();
            this.label118 = new Label();
            this.label117 = new Label();
            this.label116 = new Label();
            this.panel1 = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.bartoolControl1 = new bartoolControl();
            this.GridViewZZ = new DataGridView();
            this.panelDWXX.SuspendLayout();
            this.tabInfo.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panelJBXX.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelLXJD.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelSJGH.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panelZBJD.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panelSGJD.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panelYSJD.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panelHQPSJD.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewZZ)).BeginInit();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.Dock = DockStyle.Top;
            this.splitter1.Location = new Point(0, 100);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(1056, 3);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panelDWXX
            // 
            this.panelDWXX.BorderStyle = BorderStyle.FixedSingle;
            this.panelDWXX.Controls.Add(this.tabInfo);
            this.panelDWXX.Dock = DockStyle.Fill;
            this.panelDWXX.Location = new Point(0, 100);
            this.panelDWXX.Name = "panelDWXX";
            this.panelDWXX.Size = new Size(1056, 782);
            this.panelDWXX.TabIndex = 2;
            // 
            // tabInfo
            // 
            this.tabInfo.Alignment = TabAlignment.Left;
            this.tabInfo.Controls.Add(this.tabPage1);
            this.tabInfo.Controls.Add(this.tabPage2);
            this.tabInfo.Controls.Add(this.tabPage3);
            this.tabInfo.Controls.Add(this.tabPage4);
            this.tabInfo.Controls.Add(this.panelSGJD);
            this.tabInfo.Controls.Add(this.panelYSJD);
            this.tabInfo.Controls.Add(this.panelHQPSJD);
            this.tabInfo.Dock = DockStyle.Fill;
            this.tabInfo.Location = new Point(0, 0);
            this.tabInfo.Multiline = true;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedIndex = 0;
            this.tabInfo.Size = new Size(1054, 780);
            this.tabInfo.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panelJBXX);
            this.tabPage1.Location = new Point(22, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1028, 772);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panelJBXX
            // 
            this.panelJBXX.Controls.Add(this.tbSJQH);
            this.panelJBXX.Controls.Add(this.label151);
            this.panelJBXX.Controls.Add(this.groupXMXZ);
            this.panelJBXX.Controls.Add(this.tbXMXZGDL);
            this.panelJBXX.Controls.Add(this.tbXMXZGD);
            this.panelJBXX.Controls.Add(this.tbXMZTZ);
            this.panelJBXX.Controls.Add(this.chkisGZ);
            this.panelJBXX.Controls.Add(this.chkisZD);
            this.panelJBXX.Controls.Add(this.cmbZJLY);
            this.panelJBXX.Controls.Add(this.cmbXMLX);
            this.panelJBXX.Controls.Add(this.cmbXMJB);
            this.panelJBXX.Controls.Add(this.tbJSQ);
            this.panelJBXX.Controls.Add(this.textBox1);
            this.panelJBXX.Controls.Add(this.tbXMCDDW);
            this.panelJBXX.Controls.Add(this.tbBPXMBH);
            this.panelJBXX.Controls.Add(this.tbKFZLXMMC);
            this.panelJBXX.Controls.Add(this.label7);
            this.panelJBXX.Controls.Add(this.label6);
            this.panelJBXX.Controls.Add(this.label150);
            this.panelJBXX.Controls.Add(this.label149);
            this.panelJBXX.Controls.Add(this.label148);
            this.panelJBXX.Controls.Add(this.label147);
            this.panelJBXX.Controls.Add(this.label5);
            this.panelJBXX.Controls.Add(this.label4);
            this.panelJBXX.Controls.Add(this.label8);
            this.panelJBXX.Controls.Add(this.label3);
            this.panelJBXX.Controls.Add(this.label2);
            this.panelJBXX.Controls.Add(this.label1);
            this.panelJBXX.Dock = DockStyle.Fill;
            this.panelJBXX.Location = new Point(3, 3);
            this.panelJBXX.Name = "panelJBXX";
            this.panelJBXX.Size = new Size(1022, 766);
            this.panelJBXX.TabIndex = 33;
            // 
            // tbSJQH
            // 
            this.tbSJQH.Location = new Point(602, 207);
            this.tbSJQH.Multiline = true;
            this.tbSJQH.Name = "tbSJQH";
            this.tbSJQH.ScrollBars = ScrollBars.Both;
            this.tbSJQH.Size = new Size(392, 47);
            this.tbSJQH.TabIndex = 9;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new Point(519, 211);
            this.label151.Name = "label151";
            this.label151.Size = new Size(65, 12);
            this.label151.TabIndex = 8;
            this.label151.Text = "涉及区划：";
            // 
            // groupXMXZ
            // 
            this.groupXMXZ.GroupValue = "";
            this.groupXMXZ.Location = new Point(105, 158);
            this.groupXMXZ.Name = "groupXMXZ";
            this.groupXMXZ.Size = new Size(256, 25);
            this.groupXMXZ.TabIndex = 7;
            // 
            // tbXMXZGDL
            // 
            this.tbXMXZGDL.Location = new Point(894, 162);
            this.tbXMXZGDL.Name = "tbXMXZGDL";
            this.tbXMXZGDL.Size = new Size(100, 21);
            this.tbXMXZGDL.TabIndex = 6;
            this.tbXMXZGDL.TextValueType = TextValueType.Float;
            // 
            // tbXMXZGD
            // 
            this.tbXMXZGD.Location = new Point(895, 116);
            this.tbXMXZGD.Name = "tbXMXZGD";
            this.tbXMXZGD.Size = new Size(100, 21);
            this.tbXMXZGD.TabIndex = 5;
            this.tbXMXZGD.TextValueType = TextValueType.Float;
            // 
            // tbXMZTZ
            // 
            this.tbXMZTZ.Location = new Point(602, 70);
            this.tbXMZTZ.Name = "tbXMZTZ";
            this.tbXMZTZ.Size = new Size(100, 21);
            this.tbXMZTZ.TabIndex = 4;
            this.tbXMZTZ.TextValueType = TextValueType.Float;
            // 
            // chkisGZ
            // 
            this.chkisGZ.AutoSize = true;
            this.chkisGZ.Location = new Point(159, 206);
            this.chkisGZ.Name = "chkisGZ";
            this.chkisGZ.Size = new Size(120, 16);
            this.chkisGZ.TabIndex = 3;
            this.chkisGZ.Text = "是否领导关注项目";
            this.chkisGZ.UseVisualStyleBackColor = true;
            // 
            // chkisZD
            // 
            this.chkisZD.AutoSize = true;
            this.chkisZD.Location = new Point(24, 206);
            this.chkisZD.Name = "chkisZD";
            this.chkisZD.Size = new Size(96, 16);
            this.chkisZD.TabIndex = 3;
            this.chkisZD.Text = "是否重大项目";
            this.chkisZD.UseVisualStyleBackColor = true;
            // 
            // cmbZJLY
            // 
            this.cmbZJLY.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZJLY.FormattingEnabled = true;
            this.cmbZJLY.Location = new Point(602, 116);
            this.cmbZJLY.Name = "cmbZJLY";
            this.cmbZJLY.Size = new Size(121, 20);
            this.cmbZJLY.TabIndex = 2;
            // 
            // cmbXMLX
            // 
            this.cmbXMLX.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbXMLX.FormattingEnabled = true;
            this.cmbXMLX.Location = new Point(328, 116);
            this.cmbXMLX.Name = "cmbXMLX";
            this.cmbXMLX.Size = new Size(121, 20);
            this.cmbXMLX.TabIndex = 2;
            // 
            // cmbXMJB
            // 
            this.cmbXMJB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbXMJB.FormattingEnabled = true;
            this.cmbXMJB.Location = new Point(105, 116);
            this.cmbXMJB.Name = "cmbXMJB";
            this.cmbXMJB.Size = new Size(121, 20);
            this.cmbXMJB.TabIndex = 2;
            // 
            // tbJSQ
            // 
            this.tbJSQ.Location = new Point(602, 162);
            this.tbJSQ.Name = "tbJSQ";
            this.tbJSQ.Size = new Size(100, 21);
            this.tbJSQ.TabIndex = 1;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(894, 70);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(100, 21);
            this.textBox1.TabIndex = 1;
            // 
            // tbXMCDDW
            // 
            this.tbXMCDDW.Location = new Point(105, 70);
            this.tbXMCDDW.Name = "tbXMCDDW";
            this.tbXMCDDW.Size = new Size(344, 21);
            this.tbXMCDDW.TabIndex = 1;
            // 
            // tbBPXMBH
            // 
            this.tbBPXMBH.Location = new Point(602, 25);
            this.tbBPXMBH.Name = "tbBPXMBH";
            this.tbBPXMBH.Size = new Size(393, 21);
            this.tbBPXMBH.TabIndex = 1;
            // 
            // tbKFZLXMMC
            // 
            this.tbKFZLXMMC.Location = new Point(105, 25);
            this.tbKFZLXMMC.Name = "tbKFZLXMMC";
            this.tbKFZLXMMC.Size = new Size(344, 21);
            this.tbKFZLXMMC.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(519, 165);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "建设期：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(811, 165);
            this.label6.Name = "label6";
            this.label6.Size = new Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "新增耕地率：";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new Point(22, 165);
            this.label150.Name = "label150";
            this.label150.Size = new Size(65, 12);
            this.label150.TabIndex = 0;
            this.label150.Text = "项目性质：";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new Point(519, 119);
            this.label149.Name = "label149";
            this.label149.Size = new Size(65, 12);
            this.label149.TabIndex = 0;
            this.label149.Text = "资金来源：";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new Point(265, 119);
            this.label148.Name = "label148";
            this.label148.Size = new Size(65, 12);
            this.label148.TabIndex = 0;
            this.label148.Text = "项目类型：";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new Point(22, 119);
            this.label147.Name = "label147";
            this.label147.Size = new Size(65, 12);
            this.label147.TabIndex = 0;
            this.label147.Text = "项目级别：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(811, 119);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "新增耕地：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(811, 73);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "建设规模：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(519, 73);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "总投资：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(22, 73);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "承担单位：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(519, 28);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "部批项目编号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(22, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "项目名称：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panelLXJD);
            this.tabPage2.Location = new Point(22, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1028, 802);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "立项阶段";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panelLXJD
            // 
            this.panelLXJD.AutoSize = true;
            this.panelLXJD.Controls.Add(this.groupBox5);
            this.panelLXJD.Controls.Add(this.groupBox4);
            this.panelLXJD.Controls.Add(this.groupBox3);
            this.panelLXJD.Controls.Add(this.groupBox2);
            this.panelLXJD.Controls.Add(this.groupBox1);
            this.panelLXJD.Dock = DockStyle.Fill;
            this.panelLXJD.Location = new Point(3, 3);
            this.panelLXJD.Name = "panelLXJD";
            this.panelLXJD.Size = new Size(1022, 796);
            this.panelLXJD.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tbKYTZGM);
            this.groupBox5.Controls.Add(this.tbKYXZGDL);
            this.groupBox5.Controls.Add(this.tbKYXZGD);
            this.groupBox5.Controls.Add(this.tbKYJSGM);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.tbKYPFWH);
            this.groupBox5.Controls.Add(this.dtKYBGTJSJ);
            this.groupBox5.Controls.Add(this.tbKYDWHTBH);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.tbKYPFDW);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.tbKYDW);
            this.groupBox5.Controls.Add(this.dtKYPFSJ);
            this.groupBox5.Controls.Add(this.dtKYWTSJ);
            this.groupBox5.Location = new Point(4, 415);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(1018, 135);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "可行性研究";
            // 
            // tbKYTZGM
            // 
            this.tbKYTZGM.Location = new Point(872, 61);
            this.tbKYTZGM.Name = "tbKYTZGM";
            this.tbKYTZGM.Size = new Size(100, 21);
            this.tbKYTZGM.TabIndex = 6;
            this.tbKYTZGM.TextValueType = TextValueType.Float;
            // 
            // tbKYXZGDL
            // 
            this.tbKYXZGDL.Location = new Point(609, 61);
            this.tbKYXZGDL.Name = "tbKYXZGDL";
            this.tbKYXZGDL.Size = new Size(100, 21);
            this.tbKYXZGDL.TabIndex = 5;
            this.tbKYXZGDL.TextValueType = TextValueType.Float;
            // 
            // tbKYXZGD
            // 
            this.tbKYXZGD.Location = new Point(356, 61);
            this.tbKYXZGD.Name = "tbKYXZGD";
            this.tbKYXZGD.Size = new Size(100, 21);
            this.tbKYXZGD.TabIndex = 5;
            this.tbKYXZGD.TextValueType = TextValueType.Float;
            // 
            // tbKYJSGM
            // 
            this.tbKYJSGM.Location = new Point(119, 61);
            this.tbKYJSGM.Name = "tbKYJSGM";
            this.tbKYJSGM.Size = new Size(100, 21);
            this.tbKYJSGM.TabIndex = 5;
            this.tbKYJSGM.TextValueType = TextValueType.Float;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new Point(19, 98);
            this.label41.Name = "label41";
            this.label41.Size = new Size(89, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "可研批复单位：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(19, 64);
            this.label36.Name = "label36";
            this.label36.Size = new Size(65, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "建设规模：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(19, 30);
            this.label34.Name = "label34";
            this.label34.Size = new Size(89, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "可研委托单位：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(515, 30);
            this.label31.Name = "label31";
            this.label31.Size = new Size(89, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "可研委托时间：";
            // 
            // tbKYPFWH
            // 
            this.tbKYPFWH.Location = new Point(356, 95);
            this.tbKYPFWH.Name = "tbKYPFWH";
            this.tbKYPFWH.Size = new Size(100, 21);
            this.tbKYPFWH.TabIndex = 1;
            // 
            // dtKYBGTJSJ
            // 
            this.dtKYBGTJSJ.Location = new Point(873, 26);
            this.dtKYBGTJSJ.Name = "dtKYBGTJSJ";
            this.dtKYBGTJSJ.Size = new Size(114, 21);
            this.dtKYBGTJSJ.TabIndex = 2;
            // 
            // tbKYDWHTBH
            // 
            this.tbKYDWHTBH.Location = new Point(356, 27);
            this.tbKYDWHTBH.Name = "tbKYDWHTBH";
            this.tbKYDWHTBH.Size = new Size(100, 21);
            this.tbKYDWHTBH.TabIndex = 1;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new Point(516, 98);
            this.label40.Name = "label40";
            this.label40.Size = new Size(89, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "可研批复时间：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(755, 64);
            this.label38.Name = "label38";
            this.label38.Size = new Size(89, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "估算投资规模：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(256, 98);
            this.label39.Name = "label39";
            this.label39.Size = new Size(89, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "可研批复文号：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new Point(516, 64);
            this.label37.Name = "label37";
            this.label37.Size = new Size(77, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "新增耕地率：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new Point(256, 64);
            this.label35.Name = "label35";
            this.label35.Size = new Size(89, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "新增耕地面积：";
            // 
            // tbKYPFDW
            // 
            this.tbKYPFDW.Location = new Point(119, 95);
            this.tbKYPFDW.Name = "tbKYPFDW";
            this.tbKYPFDW.Size = new Size(100, 21);
            this.tbKYPFDW.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(753, 30);
            this.label32.Name = "label32";
            this.label32.Size = new Size(113, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "可研报告审查时间：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(256, 30);
            this.label33.Name = "label33";
            this.label33.Size = new Size(89, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "可研合同编号：";
            // 
            // tbKYDW
            // 
            this.tbKYDW.Location = new Point(119, 27);
            this.tbKYDW.Name = "tbKYDW";
            this.tbKYDW.Size = new Size(100, 21);
            this.tbKYDW.TabIndex = 1;
            // 
            // dtKYPFSJ
            // 
            this.dtKYPFSJ.Location = new Point(609, 95);
            this.dtKYPFSJ.Name = "dtKYPFSJ";
            this.dtKYPFSJ.Size = new Size(114, 21);
            this.dtKYPFSJ.TabIndex = 2;
            // 
            // dtKYWTSJ
            // 
            this.dtKYWTSJ.Location = new Point(609, 26);
            this.dtKYWTSJ.Name = "dtKYWTSJ";
            this.dtKYWTSJ.Size = new Size(114, 21);
            this.dtKYWTSJ.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dtKCPFSJ);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.dtKCCGSCSJ);
            this.groupBox4.Controls.Add(this.tbKCPFWH);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.dtKCWTSJ);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.tbKCPFDW);
            this.groupBox4.Controls.Add(this.tbKCDW);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.tbKCDWHTBH);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Location = new Point(4, 319);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(1018, 90);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "地质勘察";
            // 
            // dtKCPFSJ
            // 
            this.dtKCPFSJ.Location = new Point(609, 55);
            this.dtKCPFSJ.Name = "dtKCPFSJ";
            this.dtKCPFSJ.Size = new Size(114, 21);
            this.dtKCPFSJ.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(21, 27);
            this.label24.Name = "label24";
            this.label24.Size = new Size(89, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "勘察委托单位：";
            // 
            // dtKCCGSCSJ
            // 
            this.dtKCCGSCSJ.Location = new Point(872, 25);
            this.dtKCCGSCSJ.Name = "dtKCCGSCSJ";
            this.dtKCCGSCSJ.Size = new Size(114, 21);
            this.dtKCCGSCSJ.TabIndex = 2;
            // 
            // tbKCPFWH
            // 
            this.tbKCPFWH.Location = new Point(356, 55);
            this.tbKCPFWH.Name = "tbKCPFWH";
            this.tbKCPFWH.Size = new Size(100, 21);
            this.tbKCPFWH.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(256, 27);
            this.label25.Name = "label25";
            this.label25.Size = new Size(89, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "勘察合同编号：";
            // 
            // dtKCWTSJ
            // 
            this.dtKCWTSJ.Location = new Point(609, 23);
            this.dtKCWTSJ.Name = "dtKCWTSJ";
            this.dtKCWTSJ.Size = new Size(114, 21);
            this.dtKCWTSJ.TabIndex = 2;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(21, 58);
            this.label26.Name = "label26";
            this.label26.Size = new Size(89, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "勘察批复单位：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(256, 58);
            this.label27.Name = "label27";
            this.label27.Size = new Size(89, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "勘察批复文号：";
            // 
            // tbKCPFDW
            // 
            this.tbKCPFDW.Location = new Point(121, 55);
            this.tbKCPFDW.Name = "tbKCPFDW";
            this.tbKCPFDW.Size = new Size(100, 21);
            this.tbKCPFDW.TabIndex = 1;
            // 
            // tbKCDW
            // 
            this.tbKCDW.Location = new Point(121, 24);
            this.tbKCDW.Name = "tbKCDW";
            this.tbKCDW.Size = new Size(100, 21);
            this.tbKCDW.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(753, 27);
            this.label30.Name = "label30";
            this.label30.Size = new Size(113, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "勘察成果审查时间：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(514, 59);
            this.label29.Name = "label29";
            this.label29.Size = new Size(89, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "勘察批复时间：";
            // 
            // tbKCDWHTBH
            // 
            this.tbKCDWHTBH.Location = new Point(356, 24);
            this.tbKCDWHTBH.Name = "tbKCDWHTBH";
            this.tbKCDWHTBH.Size = new Size(100, 21);
            this.tbKCDWHTBH.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(515, 27);
            this.label28.Name = "label28";
            this.label28.Size = new Size(89, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "勘察委托时间：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbXZDL);
            this.groupBox3.Controls.Add(this.label152);
            this.groupBox3.Controls.Add(this.dtCLBGPFSJ);
            this.groupBox3.Controls.Add(this.tbCLPFWH);
            this.groupBox3.Controls.Add(this.dtCLBGTJSJ);
            this.groupBox3.Controls.Add(this.dtCLWTSJ);
            this.groupBox3.Controls.Add(this.tbCLPFDW);
            this.groupBox3.Controls.Add(this.tbCLDWHTBH);
            this.groupBox3.Controls.Add(this.tbCLDW);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Location = new Point(4, 176);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(1018, 137);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "地形测量";
            // 
            // tbXZDL
            // 
            this.tbXZDL.Location = new Point(121, 80);
            this.tbXZDL.Multiline = true;
            this.tbXZDL.Name = "tbXZDL";
            this.tbXZDL.ScrollBars = ScrollBars.Both;
            this.tbXZDL.Size = new Size(335, 45);
            this.tbXZDL.TabIndex = 4;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new Point(21, 87);
            this.label152.Name = "label152";
            this.label152.Size = new Size(65, 12);
            this.label152.TabIndex = 3;
            this.label152.Text = "现状地类：";
            // 
            // dtCLBGPFSJ
            // 
            this.dtCLBGPFSJ.Location = new Point(609, 52);
            this.dtCLBGPFSJ.Name = "dtCLBGPFSJ";
            this.dtCLBGPFSJ.Size = new Size(114, 21);
            this.dtCLBGPFSJ.TabIndex = 2;
            // 
            // tbCLPFWH
            // 
            this.tbCLPFWH.Location = new Point(356, 49);
            this.tbCLPFWH.Name = "tbCLPFWH";
            this.tbCLPFWH.Size = new Size(100, 21);
            this.tbCLPFWH.TabIndex = 1;
            // 
            // dtCLBGTJSJ
            // 
            this.dtCLBGTJSJ.Location = new Point(609, 87);
            this.dtCLBGTJSJ.Name = "dtCLBGTJSJ";
            this.dtCLBGTJSJ.Size = new Size(114, 21);
            this.dtCLBGTJSJ.TabIndex = 2;
            // 
            // dtCLWTSJ
            // 
            this.dtCLWTSJ.Location = new Point(609, 17);
            this.dtCLWTSJ.Name = "dtCLWTSJ";
            this.dtCLWTSJ.Size = new Size(114, 21);
            this.dtCLWTSJ.TabIndex = 2;
            // 
            // tbCLPFDW
            // 
            this.tbCLPFDW.Location = new Point(121, 49);
            this.tbCLPFDW.Name = "tbCLPFDW";
            this.tbCLPFDW.Size = new Size(100, 21);
            this.tbCLPFDW.TabIndex = 1;
            // 
            // tbCLDWHTBH
            // 
            this.tbCLDWHTBH.Location = new Point(356, 18);
            this.tbCLDWHTBH.Name = "tbCLDWHTBH";
            this.tbCLDWHTBH.Size = new Size(100, 21);
            this.tbCLDWHTBH.TabIndex = 1;
            // 
            // tbCLDW
            // 
            this.tbCLDW.Location = new Point(121, 18);
            this.tbCLDW.Name = "tbCLDW";
            this.tbCLDW.Size = new Size(100, 21);
            this.tbCLDW.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(513, 56);
            this.label22.Name = "label22";
            this.label22.Size = new Size(89, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "测量批复时间：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(256, 52);
            this.label20.Name = "label20";
            this.label20.Size = new Size(89, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "测量批复文号：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(513, 91);
            this.label23.Name = "label23";
            this.label23.Size = new Size(77, 24);
            this.label23.TabIndex = 0;
            this.label23.Text = "测量成果审查\r\n时间：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(514, 21);
            this.label21.Name = "label21";
            this.label21.Size = new Size(89, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "测量委托时间：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(21, 52);
            this.label18.Name = "label18";
            this.label18.Size = new Size(89, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "测量批复单位：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(256, 21);
            this.label19.Name = "label19";
            this.label19.Size = new Size(89, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "测量合同编号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(21, 21);
            this.label17.Name = "label17";
            this.label17.Size = new Size(89, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "测量委托单位：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtTKBGPFSJ);
            this.groupBox2.Controls.Add(this.dtTKBGTJSJ);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbTKPFWH);
            this.groupBox2.Controls.Add(this.tbTKPFDW);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbTKBGWH);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.tbTKDW);
            this.groupBox2.Location = new Point(4, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1018, 98);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "项目踏勘";
            // 
            // dtTKBGPFSJ
            // 
            this.dtTKBGPFSJ.Location = new Point(609, 63);
            this.dtTKBGPFSJ.Name = "dtTKBGPFSJ";
            this.dtTKBGPFSJ.Size = new Size(114, 21);
            this.dtTKBGPFSJ.TabIndex = 2;
            // 
            // dtTKBGTJSJ
            // 
            this.dtTKBGTJSJ.Location = new Point(609, 28);
            this.dtTKBGTJSJ.Name = "dtTKBGTJSJ";
            this.dtTKBGTJSJ.Size = new Size(114, 21);
            this.dtTKBGTJSJ.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(256, 67);
            this.label14.Name = "label14";
            this.label14.Size = new Size(89, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "踏勘批复文号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(19, 67);
            this.label12.Name = "label12";
            this.label12.Size = new Size(89, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "踏勘批复单位：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(514, 67);
            this.label16.Name = "label16";
            this.label16.Size = new Size(89, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "踏勘批复时间：";
            // 
            // label15
            // 
            this.label15.Location = new Point(515, 28);
            this.label15.Name = "label15";
            this.label15.Size = new Size(88, 27);
            this.label15.TabIndex = 0;
            this.label15.Text = "踏勘报告提交时间：";
            // 
            // tbTKPFWH
            // 
            this.tbTKPFWH.Location = new Point(358, 64);
            this.tbTKPFWH.Name = "tbTKPFWH";
            this.tbTKPFWH.Size = new Size(100, 21);
            this.tbTKPFWH.TabIndex = 1;
            // 
            // tbTKPFDW
            // 
            this.tbTKPFDW.Location = new Point(121, 64);
            this.tbTKPFDW.Name = "tbTKPFDW";
            this.tbTKPFDW.Size = new Size(100, 21);
            this.tbTKPFDW.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(256, 31);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "踏勘文号：";
            // 
            // tbTKBGWH
            // 
            this.tbTKBGWH.Location = new Point(358, 28);
            this.tbTKBGWH.Name = "tbTKBGWH";
            this.tbTKBGWH.Size = new Size(100, 21);
            this.tbTKBGWH.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(19, 31);
            this.label11.Name = "label11";
            this.label11.Size = new Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "踏勘单位：";
            // 
            // tbTKDW
            // 
            this.tbTKDW.Location = new Point(121, 28);
            this.tbTKDW.Name = "tbTKDW";
            this.tbTKDW.Size = new Size(100, 21);
            this.tbTKDW.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtLXSSJ);
            this.groupBox1.Controls.Add(this.tbLXSMC);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new Point(4, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1018, 53);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "立项建议书";
            // 
            // dtLXSSJ
            // 
            this.dtLXSSJ.Location = new Point(358, 15);
            this.dtLXSSJ.Name = "dtLXSSJ";
            this.dtLXSSJ.Size = new Size(114, 21);
            this.dtLXSSJ.TabIndex = 2;
            // 
            // tbLXSMC
            // 
            this.tbLXSMC.Location = new Point(121, 17);
            this.tbLXSMC.Name = "tbLXSMC";
            this.tbLXSMC.Size = new Size(100, 21);
            this.tbLXSMC.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(256, 20);
            this.label10.Name = "label10";
            this.label10.Size = new Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "建议书时间：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(19, 21);
            this.label9.Name = "label9";
            this.label9.Size = new Size(77, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "建议书名称：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panelSJGH);
            this.tabPage3.Location = new Point(22, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(1028, 802);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "设计规划阶段";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panelSJGH
            // 
            this.panelSJGH.Controls.Add(this.groupBox7);
            this.panelSJGH.Controls.Add(this.groupBox6);
            this.panelSJGH.Dock = DockStyle.Fill;
            this.panelSJGH.Location = new Point(0, 0);
            this.panelSJGH.Name = "panelSJGH";
            this.panelSJGH.Size = new Size(1028, 802);
            this.panelSJGH.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.dtYSSTJSJ);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.dtYSPFSJ);
            this.groupBox7.Controls.Add(this.dtYSCZPSSJ);
            this.groupBox7.Controls.Add(this.tbYSPFWH);
            this.groupBox7.Controls.Add(this.tbYSCZPSWH);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.tbYSPFDW);
            this.groupBox7.Location = new Point(3, 181);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(1018, 112);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "投资预算";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new Point(19, 75);
            this.label61.Name = "label61";
            this.label61.Size = new Size(89, 12);
            this.label61.TabIndex = 13;
            this.label61.Text = "资金下达单位：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new Point(19, 33);
            this.label57.Name = "label57";
            this.label57.Size = new Size(89, 12);
            this.label57.TabIndex = 12;
            this.label57.Text = "上报财政时间：";
            // 
            // dtYSSTJSJ
            // 
            this.dtYSSTJSJ.Location = new Point(127, 29);
            this.dtYSSTJSJ.Name = "dtYSSTJSJ";
            this.dtYSSTJSJ.Size = new Size(114, 21);
            this.dtYSSTJSJ.TabIndex = 9;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new Point(516, 79);
            this.label60.Name = "label60";
            this.label60.Size = new Size(89, 12);
            this.label60.TabIndex = 12;
            this.label60.Text = "资金下达时间：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new Point(516, 33);
            this.label59.Name = "label59";
            this.label59.Size = new Size(89, 12);
            this.label59.TabIndex = 12;
            this.label59.Text = "财政评审时间：";
            // 
            // dtYSPFSJ
            // 
            this.dtYSPFSJ.Location = new Point(611, 75);
            this.dtYSPFSJ.Name = "dtYSPFSJ";
            this.dtYSPFSJ.Size = new Size(114, 21);
            this.dtYSPFSJ.TabIndex = 9;
            // 
            // dtYSCZPSSJ
            // 
            this.dtYSCZPSSJ.Location = new Point(611, 29);
            this.dtYSCZPSSJ.Name = "dtYSCZPSSJ";
            this.dtYSCZPSSJ.Size = new Size(114, 21);
            this.dtYSCZPSSJ.TabIndex = 9;
            // 
            // tbYSPFWH
            // 
            this.tbYSPFWH.Location = new Point(366, 76);
            this.tbYSPFWH.Name = "tbYSPFWH";
            this.tbYSPFWH.Size = new Size(100, 21);
            this.tbYSPFWH.TabIndex = 16;
            // 
            // tbYSCZPSWH
            // 
            this.tbYSCZPSWH.Location = new Point(366, 30);
            this.tbYSCZPSWH.Name = "tbYSCZPSWH";
            this.tbYSCZPSWH.Size = new Size(100, 21);
            this.tbYSCZPSWH.TabIndex = 16;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new Point(266, 79);
            this.label56.Name = "label56";
            this.label56.Size = new Size(89, 12);
            this.label56.TabIndex = 11;
            this.label56.Text = "资金下达文号：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new Point(266, 33);
            this.label58.Name = "label58";
            this.label58.Size = new Size(89, 12);
            this.label58.TabIndex = 11;
            this.label58.Text = "财政评审文号：";
            // 
            // tbYSPFDW
            // 
            this.tbYSPFDW.Location = new Point(119, 72);
            this.tbYSPFDW.Name = "tbYSPFDW";
            this.tbYSPFDW.Size = new Size(100, 21);
            this.tbYSPFDW.TabIndex = 14;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbGHDL);
            this.groupBox6.Controls.Add(this.label153);
            this.groupBox6.Controls.Add(this.tbSJJBNTZLMJ);
            this.groupBox6.Controls.Add(this.tbSJZLMJ);
            this.groupBox6.Controls.Add(this.tbSJFKMJ);
            this.groupBox6.Controls.Add(this.tbSJKFMJ);
            this.groupBox6.Controls.Add(this.tbSJXZGDL);
            this.groupBox6.Controls.Add(this.tbSJXZGD);
            this.groupBox6.Controls.Add(this.tbSJJSGM);
            this.groupBox6.Controls.Add(this.label55);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.tbSJPFWH);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label54);
            this.groupBox6.Controls.Add(this.label52);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label53);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.tbSJPFDW);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.dtSJBGTJSJ);
            this.groupBox6.Controls.Add(this.tbSJDWHTBH);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.tbSJDW);
            this.groupBox6.Controls.Add(this.dtSJPFSJ);
            this.groupBox6.Controls.Add(this.dtSJWTSJ);
            this.groupBox6.Location = new Point(3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(1018, 171);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "设计报告";
            // 
            // tbGHDL
            // 
            this.tbGHDL.Location = new Point(852, 65);
            this.tbGHDL.Multiline = true;
            this.tbGHDL.Name = "tbGHDL";
            this.tbGHDL.ScrollBars = ScrollBars.Both;
            this.tbGHDL.Size = new Size(147, 58);
            this.tbGHDL.TabIndex = 19;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new Point(765, 68);
            this.label153.Name = "label153";
            this.label153.Size = new Size(65, 12);
            this.label153.TabIndex = 18;
            this.label153.Text = "规划地类：";
            // 
            // tbSJJBNTZLMJ
            // 
            this.tbSJJBNTZLMJ.Location = new Point(119, 139);
            this.tbSJJBNTZLMJ.Name = "tbSJJBNTZLMJ";
            this.tbSJJBNTZLMJ.Size = new Size(100, 21);
            this.tbSJJBNTZLMJ.TabIndex = 1;
            this.tbSJJBNTZLMJ.TextValueType = TextValueType.Float;
            // 
            // tbSJZLMJ
            // 
            this.tbSJZLMJ.Location = new Point(614, 102);
            this.tbSJZLMJ.Name = "tbSJZLMJ";
            this.tbSJZLMJ.Size = new Size(100, 21);
            this.tbSJZLMJ.TabIndex = 1;
            this.tbSJZLMJ.TextValueType = TextValueType.Float;
            // 
            // tbSJFKMJ
            // 
            this.tbSJFKMJ.Location = new Point(366, 102);
            this.tbSJFKMJ.Name = "tbSJFKMJ";
            this.tbSJFKMJ.Size = new Size(100, 21);
            this.tbSJFKMJ.TabIndex = 1;
            this.tbSJFKMJ.TextValueType = TextValueType.Float;
            // 
            // tbSJKFMJ
            // 
            this.tbSJKFMJ.Location = new Point(119, 102);
            this.tbSJKFMJ.Name = "tbSJKFMJ";
            this.tbSJKFMJ.Size = new Size(100, 21);
            this.tbSJKFMJ.TabIndex = 1;
            this.tbSJKFMJ.TextValueType = TextValueType.Float;
            // 
            // tbSJXZGDL
            // 
            this.tbSJXZGDL.Location = new Point(614, 65);
            this.tbSJXZGDL.Name = "tbSJXZGDL";
            this.tbSJXZGDL.Size = new Size(100, 21);
            this.tbSJXZGDL.TabIndex = 17;
            this.tbSJXZGDL.TextValueType = TextValueType.Float;
            // 
            // tbSJXZGD
            // 
            this.tbSJXZGD.Location = new Point(366, 65);
            this.tbSJXZGD.Name = "tbSJXZGD";
            this.tbSJXZGD.Size = new Size(100, 21);
            this.tbSJXZGD.TabIndex = 1;
            this.tbSJXZGD.TextValueType = TextValueType.Float;
            // 
            // tbSJJSGM
            // 
            this.tbSJJSGM.Location = new Point(119, 65);
            this.tbSJJSGM.Name = "tbSJJSGM";
            this.tbSJJSGM.Size = new Size(100, 21);
            this.tbSJJSGM.TabIndex = 1;
            this.tbSJJSGM.TextValueType = TextValueType.Float;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new Point(266, 142);
            this.label55.Name = "label55";
            this.label55.Size = new Size(89, 12);
            this.label55.TabIndex = 13;
            this.label55.Text = "设计批复单位：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new Point(19, 105);
            this.label51.Name = "label51";
            this.label51.Size = new Size(65, 12);
            this.label51.TabIndex = 13;
            this.label51.Text = "开发面积：";
            // 
            // tbSJPFWH
            // 
            this.tbSJPFWH.Location = new Point(616, 139);
            this.tbSJPFWH.Name = "tbSJPFWH";
            this.tbSJPFWH.Size = new Size(100, 21);
            this.tbSJPFWH.TabIndex = 16;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new Point(19, 68);
            this.label46.Name = "label46";
            this.label46.Size = new Size(65, 12);
            this.label46.TabIndex = 13;
            this.label46.Text = "建设规模：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new Point(765, 142);
            this.label54.Name = "label54";
            this.label54.Size = new Size(89, 12);
            this.label54.TabIndex = 12;
            this.label54.Text = "设计批复时间：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new Point(19, 142);
            this.label52.Name = "label52";
            this.label52.Size = new Size(89, 12);
            this.label52.TabIndex = 12;
            this.label52.Text = "基本农田面积：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new Point(516, 105);
            this.label50.Name = "label50";
            this.label50.Size = new Size(65, 12);
            this.label50.TabIndex = 12;
            this.label50.Text = "整理面积：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new Point(516, 142);
            this.label53.Name = "label53";
            this.label53.Size = new Size(89, 12);
            this.label53.TabIndex = 11;
            this.label53.Text = "设计批复文号：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new Point(266, 105);
            this.label49.Name = "label49";
            this.label49.Size = new Size(65, 12);
            this.label49.TabIndex = 11;
            this.label49.Text = "复垦面积：";
            // 
            // tbSJPFDW
            // 
            this.tbSJPFDW.Location = new Point(366, 139);
            this.tbSJPFDW.Name = "tbSJPFDW";
            this.tbSJPFDW.Size = new Size(100, 21);
            this.tbSJPFDW.TabIndex = 14;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new Point(516, 68);
            this.label47.Name = "label47";
            this.label47.Size = new Size(77, 12);
            this.label47.TabIndex = 12;
            this.label47.Text = "新增耕地率：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new Point(266, 68);
            this.label48.Name = "label48";
            this.label48.Size = new Size(89, 12);
            this.label48.TabIndex = 11;
            this.label48.Text = "新增耕地面积：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new Point(19, 30);
            this.label42.Name = "label42";
            this.label42.Size = new Size(89, 12);
            this.label42.TabIndex = 5;
            this.label42.Text = "设计委托单位：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new Point(516, 30);
            this.label43.Name = "label43";
            this.label43.Size = new Size(89, 12);
            this.label43.TabIndex = 6;
            this.label43.Text = "设计委托时间：";
            // 
            // dtSJBGTJSJ
            // 
            this.dtSJBGTJSJ.Location = new Point(885, 26);
            this.dtSJBGTJSJ.Name = "dtSJBGTJSJ";
            this.dtSJBGTJSJ.Size = new Size(114, 21);
            this.dtSJBGTJSJ.TabIndex = 10;
            // 
            // tbSJDWHTBH
            // 
            this.tbSJDWHTBH.Location = new Point(366, 27);
            this.tbSJDWHTBH.Name = "tbSJDWHTBH";
            this.tbSJDWHTBH.Size = new Size(100, 21);
            this.tbSJDWHTBH.TabIndex = 8;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new Point(765, 30);
            this.label44.Name = "label44";
            this.label44.Size = new Size(113, 12);
            this.label44.TabIndex = 3;
            this.label44.Text = "设计报告审查时间：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new Point(266, 30);
            this.label45.Name = "label45";
            this.label45.Size = new Size(89, 12);
            this.label45.TabIndex = 4;
            this.label45.Text = "设计合同编号：";
            // 
            // tbSJDW
            // 
            this.tbSJDW.Location = new Point(119, 27);
            this.tbSJDW.Name = "tbSJDW";
            this.tbSJDW.Size = new Size(100, 21);
            this.tbSJDW.TabIndex = 7;
            // 
            // dtSJPFSJ
            // 
            this.dtSJPFSJ.Location = new Point(885, 139);
            this.dtSJPFSJ.Name = "dtSJPFSJ";
            this.dtSJPFSJ.Size = new Size(114, 21);
            this.dtSJPFSJ.TabIndex = 9;
            // 
            // dtSJWTSJ
            // 
            this.dtSJWTSJ.Location = new Point(611, 26);
            this.dtSJWTSJ.Name = "dtSJWTSJ";
            this.dtSJWTSJ.Size = new Size(114, 21);
            this.dtSJWTSJ.TabIndex = 9;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panelZBJD);
            this.tabPage4.Location = new Point(22, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(1028, 802);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "招标阶段";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panelZBJD
            // 
            this.panelZBJD.Controls.Add(this.groupBox8);
            this.panelZBJD.Dock = DockStyle.Fill;
            this.panelZBJD.Location = new Point(0, 0);
            this.panelZBJD.Name = "panelZBJD";
            this.panelZBJD.Size = new Size(1028, 802);
            this.panelZBJD.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tbZJXXLB);
            this.groupBox8.Controls.Add(this.tbZBLB);
            this.groupBox8.Controls.Add(this.tbJLXXLB);
            this.groupBox8.Controls.Add(this.label156);
            this.groupBox8.Controls.Add(this.label155);
            this.groupBox8.Controls.Add(this.label154);
            this.groupBox8.Controls.Add(this.dtKBSJ);
            this.groupBox8.Controls.Add(this.dtZBGGSJ);
            this.groupBox8.Controls.Add(this.dtZBFATJSJ);
            this.groupBox8.Controls.Add(this.tbZBDWHTBH);
            this.groupBox8.Controls.Add(this.label68);
            this.groupBox8.Controls.Add(this.tbZBFAPFWH);
            this.groupBox8.Controls.Add(this.label67);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.tbZBDLDW);
            this.groupBox8.Controls.Add(this.tbZBFAQSWH);
            this.groupBox8.Controls.Add(this.label66);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Controls.Add(this.label62);
            this.groupBox8.Location = new Point(4, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(1017, 220);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "招投标";
            // 
            // tbZJXXLB
            // 
            this.tbZJXXLB.Location = new Point(651, 143);
            this.tbZJXXLB.Multiline = true;
            this.tbZJXXLB.Name = "tbZJXXLB";
            this.tbZJXXLB.ScrollBars = ScrollBars.Both;
            this.tbZJXXLB.Size = new Size(114, 63);
            this.tbZJXXLB.TabIndex = 8;
            // 
            // tbZBLB
            // 
            this.tbZBLB.Location = new Point(389, 141);
            this.tbZBLB.Multiline = true;
            this.tbZBLB.Name = "tbZBLB";
            this.tbZBLB.ScrollBars = ScrollBars.Both;
            this.tbZBLB.Size = new Size(114, 68);
            this.tbZBLB.TabIndex = 7;
            // 
            // tbJLXXLB
            // 
            this.tbJLXXLB.Location = new Point(128, 142);
            this.tbJLXXLB.Multiline = true;
            this.tbJLXXLB.Name = "tbJLXXLB";
            this.tbJLXXLB.ScrollBars = ScrollBars.Both;
            this.tbJLXXLB.Size = new Size(114, 67);
            this.tbJLXXLB.TabIndex = 6;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new Point(532, 148);
            this.label156.Name = "label156";
            this.label156.Size = new Size(89, 12);
            this.label156.TabIndex = 5;
            this.label156.Text = "质检信息列表：";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new Point(282, 148);
            this.label155.Name = "label155";
            this.label155.Size = new Size(65, 12);
            this.label155.TabIndex = 4;
            this.label155.Text = "中标列表：";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new Point(19, 148);
            this.label154.Name = "label154";
            this.label154.Size = new Size(89, 12);
            this.label154.TabIndex = 3;
            this.label154.Text = "监理信息列表：";
            // 
            // dtKBSJ
            // 
            this.dtKBSJ.Location = new Point(389, 101);
            this.dtKBSJ.Name = "dtKBSJ";
            this.dtKBSJ.Size = new Size(114, 21);
            this.dtKBSJ.TabIndex = 2;
            // 
            // dtZBGGSJ
            // 
            this.dtZBGGSJ.Location = new Point(128, 101);
            this.dtZBGGSJ.Name = "dtZBGGSJ";
            this.dtZBGGSJ.Size = new Size(114, 21);
            this.dtZBGGSJ.TabIndex = 2;
            // 
            // dtZBFATJSJ
            // 
            this.dtZBFATJSJ.Location = new Point(651, 18);
            this.dtZBFATJSJ.Name = "dtZBFATJSJ";
            this.dtZBFATJSJ.Size = new Size(114, 21);
            this.dtZBFATJSJ.TabIndex = 2;
            // 
            // tbZBDWHTBH
            // 
            this.tbZBDWHTBH.Location = new Point(389, 59);
            this.tbZBDWHTBH.Name = "tbZBDWHTBH";
            this.tbZBDWHTBH.Size = new Size(114, 21);
            this.tbZBDWHTBH.TabIndex = 1;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new Point(280, 105);
            this.label68.Name = "label68";
            this.label68.Size = new Size(65, 12);
            this.label68.TabIndex = 0;
            this.label68.Text = "开标时间：";
            // 
            // tbZBFAPFWH
            // 
            this.tbZBFAPFWH.Location = new Point(389, 18);
            this.tbZBFAPFWH.Name = "tbZBFAPFWH";
            this.tbZBFAPFWH.Size = new Size(114, 21);
            this.tbZBFAPFWH.TabIndex = 1;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new Point(19, 105);
            this.label67.Name = "label67";
            this.label67.Size = new Size(89, 12);
            this.label67.TabIndex = 0;
            this.label67.Text = "招标公告时间：";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new Point(532, 21);
            this.label64.Name = "label64";
            this.label64.Size = new Size(113, 12);
            this.label64.TabIndex = 0;
            this.label64.Text = "招标方案批复时间：";
            // 
            // tbZBDLDW
            // 
            this.tbZBDLDW.Location = new Point(128, 59);
            this.tbZBDLDW.Name = "tbZBDLDW";
            this.tbZBDLDW.Size = new Size(114, 21);
            this.tbZBDLDW.TabIndex = 1;
            // 
            // tbZBFAQSWH
            // 
            this.tbZBFAQSWH.Location = new Point(128, 18);
            this.tbZBFAQSWH.Name = "tbZBFAQSWH";
            this.tbZBFAQSWH.Size = new Size(114, 21);
            this.tbZBFAQSWH.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new Point(280, 62);
            this.label66.Name = "label66";
            this.label66.Size = new Size(89, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "招标合同编号：";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new Point(280, 21);
            this.label63.Name = "label63";
            this.label63.Size = new Size(113, 12);
            this.label63.TabIndex = 0;
            this.label63.Text = "招标方案批复文号：";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new Point(19, 62);
            this.label65.Name = "label65";
            this.label65.Size = new Size(89, 12);
            this.label65.TabIndex = 0;
            this.label65.Text = "招标代理单位：";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new Point(19, 21);
            this.label62.Name = "label62";
            this.label62.Size = new Size(113, 12);
            this.label62.TabIndex = 0;
            this.label62.Text = "招标方案请示文号：";
            // 
            // panelSGJD
            // 
            this.panelSGJD.Controls.Add(this.groupBox9);
            this.panelSGJD.Location = new Point(22, 4);
            this.panelSGJD.Name = "panelSGJD";
            this.panelSGJD.Padding = new Padding(3);
            this.panelSGJD.Size = new Size(1028, 802);
            this.panelSGJD.TabIndex = 4;
            this.panelSGJD.Text = "施工阶段";
            this.panelSGJD.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tbBDYSQK);
            this.groupBox9.Controls.Add(this.tbLCJCPJ);
            this.groupBox9.Controls.Add(this.tbSGXXLB);
            this.groupBox9.Controls.Add(this.label159);
            this.groupBox9.Controls.Add(this.label158);
            this.groupBox9.Controls.Add(this.label157);
            this.groupBox9.Controls.Add(this.textBox48);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.dtWGSJ);
            this.groupBox9.Controls.Add(this.dtKGSJ);
            this.groupBox9.Controls.Add(this.label70);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Location = new Point(7, 7);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(1014, 210);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "施工信息";
            // 
            // tbBDYSQK
            // 
            this.tbBDYSQK.Location = new Point(640, 109);
            this.tbBDYSQK.Multiline = true;
            this.tbBDYSQK.Name = "tbBDYSQK";
            this.tbBDYSQK.ScrollBars = ScrollBars.Both;
            this.tbBDYSQK.Size = new Size(368, 95);
            this.tbBDYSQK.TabIndex = 11;
            // 
            // tbLCJCPJ
            // 
            this.tbLCJCPJ.Location = new Point(869, 18);
            this.tbLCJCPJ.Multiline = true;
            this.tbLCJCPJ.Name = "tbLCJCPJ";
            this.tbLCJCPJ.ScrollBars = ScrollBars.Both;
            this.tbLCJCPJ.Size = new Size(139, 85);
            this.tbLCJCPJ.TabIndex = 10;
            // 
            // tbSGXXLB
            // 
            this.tbSGXXLB.Location = new Point(640, 19);
            this.tbSGXXLB.Multiline = true;
            this.tbSGXXLB.Name = "tbSGXXLB";
            this.tbSGXXLB.ScrollBars = ScrollBars.Both;
            this.tbSGXXLB.Size = new Size(127, 84);
            this.tbSGXXLB.TabIndex = 9;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new Point(535, 106);
            this.label159.Name = "label159";
            this.label159.Size = new Size(89, 12);
            this.label159.TabIndex = 8;
            this.label159.Text = "标段验收情况：";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new Point(773, 28);
            this.label158.Name = "label158";
            this.label158.Size = new Size(89, 12);
            this.label158.TabIndex = 7;
            this.label158.Text = "历次检查评价：";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new Point(535, 28);
            this.label157.Name = "label157";
            this.label157.Size = new Size(89, 12);
            this.label157.TabIndex = 6;
            this.label157.Text = "施工信息列表：";
            // 
            // textBox48
            // 
            this.textBox48.Location = new Point(116, 103);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Size(375, 101);
            this.textBox48.TabIndex = 5;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new Point(6, 103);
            this.label71.Name = "label71";
            this.label71.Size = new Size(89, 12);
            this.label71.TabIndex = 4;
            this.label71.Text = "工程进度描述：";
            // 
            // dtWGSJ
            // 
            this.dtWGSJ.Location = new Point(380, 19);
            this.dtWGSJ.Name = "dtWGSJ";
            this.dtWGSJ.Size = new Size(114, 21);
            this.dtWGSJ.TabIndex = 3;
            // 
            // dtKGSJ
            // 
            this.dtKGSJ.Location = new Point(92, 17);
            this.dtKGSJ.Name = "dtKGSJ";
            this.dtKGSJ.Size = new Size(114, 21);
            this.dtKGSJ.TabIndex = 3;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new Point(309, 21);
            this.label70.Name = "label70";
            this.label70.Size = new Size(65, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "完工时间：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new Point(21, 21);
            this.label69.Name = "label69";
            this.label69.Size = new Size(65, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "开工时间：";
            // 
            // panelYSJD
            // 
            this.panelYSJD.Controls.Add(this.groupBox15);
            this.panelYSJD.Controls.Add(this.groupBox14);
            this.panelYSJD.Controls.Add(this.groupBox13);
            this.panelYSJD.Controls.Add(this.groupBox12);
            this.panelYSJD.Controls.Add(this.groupBox11);
            this.panelYSJD.Controls.Add(this.groupBox10);
            this.panelYSJD.Location = new Point(22, 4);
            this.panelYSJD.Name = "panelYSJD";
            this.panelYSJD.Padding = new Padding(3);
            this.panelYSJD.Size = new Size(1028, 802);
            this.panelYSJD.TabIndex = 5;
            this.panelYSJD.Text = "竣工验收阶段";
            this.panelYSJD.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tbTJDLGCL);
            this.groupBox15.Controls.Add(this.tbGPGD);
            this.groupBox15.Controls.Add(this.tbTFGCL);
            this.groupBox15.Controls.Add(this.tbTDPZMJ);
            this.groupBox15.Controls.Add(this.label115);
            this.groupBox15.Controls.Add(this.label114);
            this.groupBox15.Controls.Add(this.label112);
            this.groupBox15.Controls.Add(this.label113);
            this.groupBox15.Location = new Point(7, 522);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(1013, 50);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "项目工程量信息";
            // 
            // tbTJDLGCL
            // 
            this.tbTJDLGCL.Location = new Point(840, 17);
            this.tbTJDLGCL.Name = "tbTJDLGCL";
            this.tbTJDLGCL.Size = new Size(100, 21);
            this.tbTJDLGCL.TabIndex = 24;
            this.tbTJDLGCL.TextValueType = TextValueType.Float;
            // 
            // tbGPGD
            // 
            this.tbGPGD.Location = new Point(627, 17);
            this.tbGPGD.Name = "tbGPGD";
            this.tbGPGD.Size = new Size(100, 21);
            this.tbGPGD.TabIndex = 4;
            this.tbGPGD.TextValueType = TextValueType.Float;
            // 
            // tbTFGCL
            // 
            this.tbTFGCL.Location = new Point(381, 14);
            this.tbTFGCL.Name = "tbTFGCL";
            this.tbTFGCL.Size = new Size(100, 21);
            this.tbTFGCL.TabIndex = 4;
            this.tbTFGCL.TextValueType = TextValueType.Float;
            // 
            // tbTDPZMJ
            // 
            this.tbTDPZMJ.Location = new Point(104, 14);
            this.tbTDPZMJ.Name = "tbTDPZMJ";
            this.tbTDPZMJ.Size = new Size(100, 21);
            this.tbTDPZMJ.TabIndex = 10;
            this.tbTDPZMJ.TextValueType = TextValueType.Float;
            // 
            // label115
            // 
            this.label115.Location = new Point(746, 14);
            this.label115.Name = "label115";
            this.label115.Size = new Size(77, 24);
            this.label115.TabIndex = 8;
            this.label115.Text = "田间道路工程量：";
            // 
            // label114
            // 
            this.label114.Location = new Point(544, 14);
            this.label114.Name = "label114";
            this.label114.Size = new Size(77, 24);
            this.label114.TabIndex = 8;
            this.label114.Text = "灌、排(管)道：";
            // 
            // label112
            // 
            this.label112.Location = new Point(21, 17);
            this.label112.Name = "label112";
            this.label112.Size = new Size(77, 24);
            this.label112.TabIndex = 8;
            this.label112.Text = "土地平整面积：";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new Point(288, 20);
            this.label113.Name = "label113";
            this.label113.Size = new Size(77, 12);
            this.label113.TabIndex = 8;
            this.label113.Text = "土方工程量：";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.tbQTZJ);
            this.groupBox14.Controls.Add(this.tbTDFKYWRTZ);
            this.groupBox14.Controls.Add(this.tbTDFKF);
            this.groupBox14.Controls.Add(this.tbTDCRJCSYYYNYTDKFBF);
            this.groupBox14.Controls.Add(this.tbZXBCGDZJ);
            this.groupBox14.Controls.Add(this.tbGDKKF);
            this.groupBox14.Controls.Add(this.tbDFLCXZJSYDYCSYF);
            this.groupBox14.Controls.Add(this.tbZYFCXZJSYDYCSYF);
            this.groupBox14.Controls.Add(this.tbYSBKYJF);
            this.groupBox14.Controls.Add(this.tbYSJGYSF);
            this.groupBox14.Controls.Add(this.tbYSYZGLF);
            this.groupBox14.Controls.Add(this.tbYSGCSGF);
            this.groupBox14.Controls.Add(this.tbYSQQGZF);
            this.groupBox14.Controls.Add(this.tbJSTZ);
            this.groupBox14.Controls.Add(this.label109);
            this.groupBox14.Controls.Add(this.label106);
            this.groupBox14.Controls.Add(this.label103);
            this.groupBox14.Controls.Add(this.label108);
            this.groupBox14.Controls.Add(this.label105);
            this.groupBox14.Controls.Add(this.label100);
            this.groupBox14.Controls.Add(this.label111);
            this.groupBox14.Controls.Add(this.label110);
            this.groupBox14.Controls.Add(this.label107);
            this.groupBox14.Controls.Add(this.label102);
            this.groupBox14.Controls.Add(this.label104);
            this.groupBox14.Controls.Add(this.label101);
            this.groupBox14.Controls.Add(this.label98);
            this.groupBox14.Controls.Add(this.label99);
            this.groupBox14.Location = new Point(7, 324);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new Size(1013, 192);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "项目资金信息";
            // 
            // tbQTZJ
            // 
            this.tbQTZJ.Location = new Point(381, 161);
            this.tbQTZJ.Name = "tbQTZJ";
            this.tbQTZJ.Size = new Size(100, 21);
            this.tbQTZJ.TabIndex = 23;
            this.tbQTZJ.TextValueType = TextValueType.Float;
            // 
            // tbTDFKYWRTZ
            // 
            this.tbTDFKYWRTZ.Location = new Point(104, 161);
            this.tbTDFKYWRTZ.Name = "tbTDFKYWRTZ";
            this.tbTDFKYWRTZ.Size = new Size(100, 21);
            this.tbTDFKYWRTZ.TabIndex = 22;
            this.tbTDFKYWRTZ.TextValueType = TextValueType.Float;
            // 
            // tbTDFKF
            // 
            this.tbTDFKF.Location = new Point(627, 112);
            this.tbTDFKF.Name = "tbTDFKF";
            this.tbTDFKF.Size = new Size(100, 21);
            this.tbTDFKF.TabIndex = 21;
            this.tbTDFKF.TextValueType = TextValueType.Float;
            // 
            // tbTDCRJCSYYYNYTDKFBF
            // 
            this.tbTDCRJCSYYYNYTDKFBF.Location = new Point(382, 112);
            this.tbTDCRJCSYYYNYTDKFBF.Name = "tbTDCRJCSYYYNYTDKFBF";
            this.tbTDCRJCSYYYNYTDKFBF.Size = new Size(100, 21);
            this.tbTDCRJCSYYYNYTDKFBF.TabIndex = 20;
            this.tbTDCRJCSYYYNYTDKFBF.TextValueType = TextValueType.Float;
            // 
            // tbZXBCGDZJ
            // 
            this.tbZXBCGDZJ.Location = new Point(106, 112);
            this.tbZXBCGDZJ.Name = "tbZXBCGDZJ";
            this.tbZXBCGDZJ.Size = new Size(100, 21);
            this.tbZXBCGDZJ.TabIndex = 19;
            this.tbZXBCGDZJ.TextValueType = TextValueType.Float;
            // 
            // tbGDKKF
            // 
            this.tbGDKKF.Location = new Point(627, 75);
            this.tbGDKKF.Name = "tbGDKKF";
            this.tbGDKKF.Size = new Size(100, 21);
            this.tbGDKKF.TabIndex = 18;
            this.tbGDKKF.TextValueType = TextValueType.Float;
            // 
            // tbDFLCXZJSYDYCSYF
            // 
            this.tbDFLCXZJSYDYCSYF.Location = new Point(381, 75);
            this.tbDFLCXZJSYDYCSYF.Name = "tbDFLCXZJSYDYCSYF";
            this.tbDFLCXZJSYDYCSYF.Size = new Size(100, 21);
            this.tbDFLCXZJSYDYCSYF.TabIndex = 17;
            this.tbDFLCXZJSYDYCSYF.TextValueType = TextValueType.Float;
            // 
            // tbZYFCXZJSYDYCSYF
            // 
            this.tbZYFCXZJSYDYCSYF.Location = new Point(105, 75);
            this.tbZYFCXZJSYDYCSYF.Name = "tbZYFCXZJSYDYCSYF";
            this.tbZYFCXZJSYDYCSYF.Size = new Size(100, 21);
            this.tbZYFCXZJSYDYCSYF.TabIndex = 16;
            this.tbZYFCXZJSYDYCSYF.TextValueType = TextValueType.Float;
            // 
            // tbYSBKYJF
            // 
            this.tbYSBKYJF.Location = new Point(627, 43);
            this.tbYSBKYJF.Name = "tbYSBKYJF";
            this.tbYSBKYJF.Size = new Size(100, 21);
            this.tbYSBKYJF.TabIndex = 15;
            this.tbYSBKYJF.TextValueType = TextValueType.Float;
            // 
            // tbYSJGYSF
            // 
            this.tbYSJGYSF.Location = new Point(381, 43);
            this.tbYSJGYSF.Name = "tbYSJGYSF";
            this.tbYSJGYSF.Size = new Size(100, 21);
            this.tbYSJGYSF.TabIndex = 14;
            this.tbYSJGYSF.TextValueType = TextValueType.Float;
            // 
            // tbYSYZGLF
            // 
            this.tbYSYZGLF.Location = new Point(104, 47);
            this.tbYSYZGLF.Name = "tbYSYZGLF";
            this.tbYSYZGLF.Size = new Size(100, 21);
            this.tbYSYZGLF.TabIndex = 13;
            this.tbYSYZGLF.TextValueType = TextValueType.Float;
            // 
            // tbYSGCSGF
            // 
            this.tbYSGCSGF.Location = new Point(627, 13);
            this.tbYSGCSGF.Name = "tbYSGCSGF";
            this.tbYSGCSGF.Size = new Size(100, 21);
            this.tbYSGCSGF.TabIndex = 12;
            this.tbYSGCSGF.TextValueType = TextValueType.Float;
            // 
            // tbYSQQGZF
            // 
            this.tbYSQQGZF.Location = new Point(381, 10);
            this.tbYSQQGZF.Name = "tbYSQQGZF";
            this.tbYSQQGZF.Size = new Size(100, 21);
            this.tbYSQQGZF.TabIndex = 11;
            this.tbYSQQGZF.TextValueType = TextValueType.Float;
            // 
            // tbJSTZ
            // 
            this.tbJSTZ.Location = new Point(104, 14);
            this.tbJSTZ.Name = "tbJSTZ";
            this.tbJSTZ.Size = new Size(100, 21);
            this.tbJSTZ.TabIndex = 10;
            this.tbJSTZ.TextValueType = TextValueType.Float;
            // 
            // label109
            // 
            this.label109.Location = new Point(23, 123);
            this.label109.Name = "label109";
            this.label109.Size = new Size(77, 27);
            this.label109.TabIndex = 8;
            this.label109.Text = "自行补充耕地资金：";
            // 
            // label106
            // 
            this.label106.Location = new Point(23, 71);
            this.label106.Name = "label106";
            this.label106.Size = new Size(77, 40);
            this.label106.TabIndex = 8;
            this.label106.Text = "中央分成新增建设用地有偿使用费：";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new Point(22, 50);
            this.label103.Name = "label103";
            this.label103.Size = new Size(77, 12);
            this.label103.TabIndex = 8;
            this.label103.Text = "业主管理费：";
            // 
            // label108
            // 
            this.label108.Location = new Point(288, 110);
            this.label108.Name = "label108";
            this.label108.Size = new Size(77, 53);
            this.label108.TabIndex = 8;
            this.label108.Text = "土地出让金纯收益用于农业土地开发部分：";
            // 
            // label105
            // 
            this.label105.Location = new Point(289, 71);
            this.label105.Name = "label105";
            this.label105.Size = new Size(77, 40);
            this.label105.TabIndex = 8;
            this.label105.Text = "地方留成新增建设用地有偿使用费：";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new Point(33, 17);
            this.label100.Name = "label100";
            this.label100.Size = new Size(65, 12);
            this.label100.TabIndex = 8;
            this.label100.Text = "结算投资：";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new Point(289, 167);
            this.label111.Name = "label111";
            this.label111.Size = new Size(65, 12);
            this.label111.TabIndex = 8;
            this.label111.Text = "其它资金：";
            // 
            // label110
            // 
            this.label110.Location = new Point(22, 164);
            this.label110.Name = "label110";
            this.label110.Size = new Size(77, 24);
            this.label110.TabIndex = 8;
            this.label110.Text = "土地复垦义务人投资：";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new Point(544, 119);
            this.label107.Name = "label107";
            this.label107.Size = new Size(77, 12);
            this.label107.TabIndex = 8;
            this.label107.Text = "土地复垦费：";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new Point(288, 49);
            this.label102.Name = "label102";
            this.label102.Size = new Size(77, 12);
            this.label102.TabIndex = 8;
            this.label102.Text = "竣工验收费：";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new Point(545, 80);
            this.label104.Name = "label104";
            this.label104.Size = new Size(77, 12);
            this.label104.TabIndex = 8;
            this.label104.Text = "耕地开垦费：";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new Point(544, 50);
            this.label101.Name = "label101";
            this.label101.Size = new Size(77, 12);
            this.label101.TabIndex = 8;
            this.label101.Text = "不可预见费：";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new Point(288, 16);
            this.label98.Name = "label98";
            this.label98.Size = new Size(77, 12);
            this.label98.TabIndex = 8;
            this.label98.Text = "前期工作费：";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new Point(544, 17);
            this.label99.Name = "label99";
            this.label99.Size = new Size(77, 12);
            this.label99.TabIndex = 8;
            this.label99.Text = "工程施工费：";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.tbJSJSYDEZJGDMJ);
            this.groupBox13.Controls.Add(this.tbZLHJSYDMJ);
            this.groupBox13.Controls.Add(this.tbZLQJSYDMJ);
            this.groupBox13.Controls.Add(this.tbXZQTNYDMJ);
            this.groupBox13.Controls.Add(this.tbYSJBNTZLMJ);
            this.groupBox13.Controls.Add(this.tbYSZLMJ);
            this.groupBox13.Controls.Add(this.tbYSFKMJ);
            this.groupBox13.Controls.Add(this.tbYSKFMJ);
            this.groupBox13.Controls.Add(this.tbYSKYYZBPHMJ);
            this.groupBox13.Controls.Add(this.tbYSXZGDL);
            this.groupBox13.Controls.Add(this.tbYSXZGD);
            this.groupBox13.Controls.Add(this.tbYSJSGM);
            this.groupBox13.Controls.Add(this.label96);
            this.groupBox13.Controls.Add(this.label93);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.label92);
            this.groupBox13.Controls.Add(this.label97);
            this.groupBox13.Controls.Add(this.label95);
            this.groupBox13.Controls.Add(this.label89);
            this.groupBox13.Controls.Add(this.label91);
            this.groupBox13.Controls.Add(this.label94);
            this.groupBox13.Controls.Add(this.label88);
            this.groupBox13.Controls.Add(this.label90);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Location = new Point(7, 215);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(1013, 103);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "建设项目规模信息";
            // 
            // tbJSJSYDEZJGDMJ
            // 
            this.tbJSJSYDEZJGDMJ.Location = new Point(840, 68);
            this.tbJSJSYDEZJGDMJ.Name = "tbJSJSYDEZJGDMJ";
            this.tbJSJSYDEZJGDMJ.Size = new Size(100, 21);
            this.tbJSJSYDEZJGDMJ.TabIndex = 10;
            this.tbJSJSYDEZJGDMJ.TextValueType = TextValueType.Float;
            // 
            // tbZLHJSYDMJ
            // 
            this.tbZLHJSYDMJ.Location = new Point(616, 68);
            this.tbZLHJSYDMJ.Name = "tbZLHJSYDMJ";
            this.tbZLHJSYDMJ.Size = new Size(100, 21);
            this.tbZLHJSYDMJ.TabIndex = 18;
            this.tbZLHJSYDMJ.TextValueType = TextValueType.Float;
            // 
            // tbZLQJSYDMJ
            // 
            this.tbZLQJSYDMJ.Location = new Point(381, 71);
            this.tbZLQJSYDMJ.Name = "tbZLQJSYDMJ";
            this.tbZLQJSYDMJ.Size = new Size(100, 21);
            this.tbZLQJSYDMJ.TabIndex = 17;
            this.tbZLQJSYDMJ.TextValueType = TextValueType.Float;
            // 
            // tbXZQTNYDMJ
            // 
            this.tbXZQTNYDMJ.Location = new Point(104, 71);
            this.tbXZQTNYDMJ.Name = "tbXZQTNYDMJ";
            this.tbXZQTNYDMJ.Size = new Size(100, 21);
            this.tbXZQTNYDMJ.TabIndex = 16;
            this.tbXZQTNYDMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSJBNTZLMJ
            // 
            this.tbYSJBNTZLMJ.Location = new Point(840, 40);
            this.tbYSJBNTZLMJ.Name = "tbYSJBNTZLMJ";
            this.tbYSJBNTZLMJ.Size = new Size(100, 21);
            this.tbYSJBNTZLMJ.TabIndex = 10;
            this.tbYSJBNTZLMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSZLMJ
            // 
            this.tbYSZLMJ.Location = new Point(616, 40);
            this.tbYSZLMJ.Name = "tbYSZLMJ";
            this.tbYSZLMJ.Size = new Size(100, 21);
            this.tbYSZLMJ.TabIndex = 15;
            this.tbYSZLMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSFKMJ
            // 
            this.tbYSFKMJ.Location = new Point(381, 41);
            this.tbYSFKMJ.Name = "tbYSFKMJ";
            this.tbYSFKMJ.Size = new Size(100, 21);
            this.tbYSFKMJ.TabIndex = 14;
            this.tbYSFKMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSKFMJ
            // 
            this.tbYSKFMJ.Location = new Point(104, 41);
            this.tbYSKFMJ.Name = "tbYSKFMJ";
            this.tbYSKFMJ.Size = new Size(100, 21);
            this.tbYSKFMJ.TabIndex = 13;
            this.tbYSKFMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSKYYZBPHMJ
            // 
            this.tbYSKYYZBPHMJ.Location = new Point(840, 8);
            this.tbYSKYYZBPHMJ.Name = "tbYSKYYZBPHMJ";
            this.tbYSKYYZBPHMJ.Size = new Size(100, 21);
            this.tbYSKYYZBPHMJ.TabIndex = 10;
            this.tbYSKYYZBPHMJ.TextValueType = TextValueType.Float;
            // 
            // tbYSXZGDL
            // 
            this.tbYSXZGDL.Location = new Point(616, 10);
            this.tbYSXZGDL.Name = "tbYSXZGDL";
            this.tbYSXZGDL.Size = new Size(100, 21);
            this.tbYSXZGDL.TabIndex = 12;
            this.tbYSXZGDL.TextValueType = TextValueType.Float;
            // 
            // tbYSXZGD
            // 
            this.tbYSXZGD.Location = new Point(381, 11);
            this.tbYSXZGD.Name = "tbYSXZGD";
            this.tbYSXZGD.Size = new Size(100, 21);
            this.tbYSXZGD.TabIndex = 11;
            this.tbYSXZGD.TextValueType = TextValueType.Float;
            // 
            // tbYSJSGM
            // 
            this.tbYSJSGM.Location = new Point(105, 14);
            this.tbYSJSGM.Name = "tbYSJSGM";
            this.tbYSJSGM.Size = new Size(100, 21);
            this.tbYSJSGM.TabIndex = 10;
            this.tbYSJSGM.TextValueType = TextValueType.Float;
            // 
            // label96
            // 
            this.label96.Location = new Point(33, 71);
            this.label96.Name = "label96";
            this.label96.Size = new Size(65, 27);
            this.label96.TabIndex = 8;
            this.label96.Text = "新增其他农用地面积：";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new Point(33, 47);
            this.label93.Name = "label93";
            this.label93.Size = new Size(65, 12);
            this.label93.TabIndex = 8;
            this.label93.Text = "开发面积：";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new Point(33, 17);
            this.label86.Name = "label86";
            this.label86.Size = new Size(65, 12);
            this.label86.TabIndex = 8;
            this.label86.Text = "建设规模：";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new Point(745, 44);
            this.label92.Name = "label92";
            this.label92.Size = new Size(89, 12);
            this.label92.TabIndex = 8;
            this.label92.Text = "基本农田整理：";
            // 
            // label97
            // 
            this.label97.Location = new Point(745, 68);
            this.label97.Name = "label97";
            this.label97.Size = new Size(89, 26);
            this.label97.TabIndex = 8;
            this.label97.Text = "减少建设用地而增加耕地面积：";
            // 
            // label95
            // 
            this.label95.Location = new Point(544, 68);
            this.label95.Name = "label95";
            this.label95.Size = new Size(65, 26);
            this.label95.TabIndex = 8;
            this.label95.Text = "整理后建设用地面积：";
            // 
            // label89
            // 
            this.label89.Location = new Point(745, 11);
            this.label89.Name = "label89";
            this.label89.Size = new Size(77, 29);
            this.label89.TabIndex = 8;
            this.label89.Text = "可用于占补平衡面积：";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new Point(544, 45);
            this.label91.Name = "label91";
            this.label91.Size = new Size(65, 12);
            this.label91.TabIndex = 8;
            this.label91.Text = "整理面积：";
            // 
            // label94
            // 
            this.label94.Location = new Point(288, 71);
            this.label94.Name = "label94";
            this.label94.Size = new Size(65, 29);
            this.label94.TabIndex = 8;
            this.label94.Text = "整理前建设用地面积：";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new Point(544, 15);
            this.label88.Name = "label88";
            this.label88.Size = new Size(77, 12);
            this.label88.TabIndex = 8;
            this.label88.Text = "新增耕地率：";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new Point(288, 46);
            this.label90.Name = "label90";
            this.label90.Size = new Size(65, 12);
            this.label90.TabIndex = 8;
            this.label90.Text = "复垦面积：";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new Point(288, 16);
            this.label87.Name = "label87";
            this.label87.Size = new Size(89, 12);
            this.label87.TabIndex = 8;
            this.label87.Text = "新增耕地面积：";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.dtZYPFSJ);
            this.groupBox12.Controls.Add(this.tbZYPFWH);
            this.groupBox12.Controls.Add(this.tbZYPFDW);
            this.groupBox12.Controls.Add(this.tbZYDW);
            this.groupBox12.Controls.Add(this.label85);
            this.groupBox12.Controls.Add(this.label84);
            this.groupBox12.Controls.Add(this.label83);
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Controls.Add(this.dtZYSJ);
            this.groupBox12.Controls.Add(this.dtZYSQSJ);
            this.groupBox12.Controls.Add(this.label78);
            this.groupBox12.Controls.Add(this.label79);
            this.groupBox12.Location = new Point(7, 137);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(1014, 72);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "终验";
            // 
            // dtZYPFSJ
            // 
            this.dtZYPFSJ.Location = new Point(615, 43);
            this.dtZYPFSJ.Name = "dtZYPFSJ";
            this.dtZYPFSJ.Size = new Size(114, 21);
            this.dtZYPFSJ.TabIndex = 6;
            // 
            // tbZYPFWH
            // 
            this.tbZYPFWH.Location = new Point(358, 43);
            this.tbZYPFWH.Name = "tbZYPFWH";
            this.tbZYPFWH.Size = new Size(100, 21);
            this.tbZYPFWH.TabIndex = 9;
            // 
            // tbZYPFDW
            // 
            this.tbZYPFDW.Location = new Point(104, 44);
            this.tbZYPFDW.Name = "tbZYPFDW";
            this.tbZYPFDW.Size = new Size(100, 21);
            this.tbZYPFDW.TabIndex = 9;
            // 
            // tbZYDW
            // 
            this.tbZYDW.Location = new Point(615, 13);
            this.tbZYDW.Name = "tbZYDW";
            this.tbZYDW.Size = new Size(100, 21);
            this.tbZYDW.TabIndex = 9;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new Point(544, 48);
            this.label85.Name = "label85";
            this.label85.Size = new Size(65, 12);
            this.label85.TabIndex = 8;
            this.label85.Text = "批复时间：";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new Point(287, 47);
            this.label84.Name = "label84";
            this.label84.Size = new Size(65, 12);
            this.label84.TabIndex = 8;
            this.label84.Text = "批复文号：";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new Point(33, 48);
            this.label83.Name = "label83";
            this.label83.Size = new Size(65, 12);
            this.label83.TabIndex = 8;
            this.label83.Text = "批复单位：";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new Point(544, 17);
            this.label77.Name = "label77";
            this.label77.Size = new Size(65, 12);
            this.label77.TabIndex = 8;
            this.label77.Text = "终验单位：";
            // 
            // dtZYSJ
            // 
            this.dtZYSJ.Location = new Point(359, 13);
            this.dtZYSJ.Name = "dtZYSJ";
            this.dtZYSJ.Size = new Size(114, 21);
            this.dtZYSJ.TabIndex = 6;
            // 
            // dtZYSQSJ
            // 
            this.dtZYSQSJ.Location = new Point(104, 13);
            this.dtZYSQSJ.Name = "dtZYSQSJ";
            this.dtZYSQSJ.Size = new Size(114, 21);
            this.dtZYSQSJ.TabIndex = 7;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new Point(288, 17);
            this.label78.Name = "label78";
            this.label78.Size = new Size(65, 12);
            this.label78.TabIndex = 4;
            this.label78.Text = "终验时间：";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new Point(33, 17);
            this.label79.Name = "label79";
            this.label79.Size = new Size(65, 12);
            this.label79.TabIndex = 5;
            this.label79.Text = "申请时间：";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tbDXYSLB);
            this.groupBox11.Controls.Add(this.lbDXYS);
            this.groupBox11.Controls.Add(this.dtCYPFSJ);
            this.groupBox11.Controls.Add(this.tbCYPFWH);
            this.groupBox11.Controls.Add(this.tbCYPFDW);
            this.groupBox11.Controls.Add(this.label82);
            this.groupBox11.Controls.Add(this.label81);
            this.groupBox11.Controls.Add(this.label80);
            this.groupBox11.Controls.Add(this.tbCYDW);
            this.groupBox11.Controls.Add(this.label76);
            this.groupBox11.Controls.Add(this.dtCYSJ);
            this.groupBox11.Controls.Add(this.dtCYSQSJ);
            this.groupBox11.Controls.Add(this.label74);
            this.groupBox11.Controls.Add(this.label75);
            this.groupBox11.Location = new Point(8, 57);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(1014, 74);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "初验";
            // 
            // tbDXYSLB
            // 
            this.tbDXYSLB.Location = new Point(839, 13);
            this.tbDXYSLB.Multiline = true;
            this.tbDXYSLB.Name = "tbDXYSLB";
            this.tbDXYSLB.ScrollBars = ScrollBars.Both;
            this.tbDXYSLB.Size = new Size(110, 54);
            this.tbDXYSLB.TabIndex = 13;
            // 
            // lbDXYS
            // 
            this.lbDXYS.AutoSize = true;
            this.lbDXYS.Location = new Point(744, 17);
            this.lbDXYS.Name = "lbDXYS";
            this.lbDXYS.Size = new Size(89, 12);
            this.lbDXYS.TabIndex = 12;
            this.lbDXYS.Text = "单项验收列表：";
            // 
            // dtCYPFSJ
            // 
            this.dtCYPFSJ.Location = new Point(615, 46);
            this.dtCYPFSJ.Name = "dtCYPFSJ";
            this.dtCYPFSJ.Size = new Size(114, 21);
            this.dtCYPFSJ.TabIndex = 6;
            // 
            // tbCYPFWH
            // 
            this.tbCYPFWH.Location = new Point(356, 46);
            this.tbCYPFWH.Name = "tbCYPFWH";
            this.tbCYPFWH.Size = new Size(100, 21);
            this.tbCYPFWH.TabIndex = 11;
            // 
            // tbCYPFDW
            // 
            this.tbCYPFDW.Location = new Point(104, 46);
            this.tbCYPFDW.Name = "tbCYPFDW";
            this.tbCYPFDW.Size = new Size(100, 21);
            this.tbCYPFDW.TabIndex = 11;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new Point(544, 50);
            this.label82.Name = "label82";
            this.label82.Size = new Size(65, 12);
            this.label82.TabIndex = 4;
            this.label82.Text = "批复时间：";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new Point(285, 50);
            this.label81.Name = "label81";
            this.label81.Size = new Size(65, 12);
            this.label81.TabIndex = 10;
            this.label81.Text = "批复文号：";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new Point(33, 50);
            this.label80.Name = "label80";
            this.label80.Size = new Size(65, 12);
            this.label80.TabIndex = 10;
            this.label80.Text = "批复单位：";
            // 
            // tbCYDW
            // 
            this.tbCYDW.Location = new Point(615, 13);
            this.tbCYDW.Name = "tbCYDW";
            this.tbCYDW.Size = new Size(100, 21);
            this.tbCYDW.TabIndex = 9;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new Point(544, 17);
            this.label76.Name = "label76";
            this.label76.Size = new Size(65, 12);
            this.label76.TabIndex = 8;
            this.label76.Text = "初验单位：";
            // 
            // dtCYSJ
            // 
            this.dtCYSJ.Location = new Point(357, 13);
            this.dtCYSJ.Name = "dtCYSJ";
            this.dtCYSJ.Size = new Size(114, 21);
            this.dtCYSJ.TabIndex = 6;
            // 
            // dtCYSQSJ
            // 
            this.dtCYSQSJ.Location = new Point(104, 13);
            this.dtCYSQSJ.Name = "dtCYSQSJ";
            this.dtCYSQSJ.Size = new Size(114, 21);
            this.dtCYSQSJ.TabIndex = 7;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new Point(286, 17);
            this.label74.Name = "label74";
            this.label74.Size = new Size(65, 12);
            this.label74.TabIndex = 4;
            this.label74.Text = "初验时间：";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new Point(33, 17);
            this.label75.Name = "label75";
            this.label75.Size = new Size(65, 12);
            this.label75.TabIndex = 5;
            this.label75.Text = "申请时间：";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.dtDWYSSJ);
            this.groupBox10.Controls.Add(this.dtDWYSSQSJ);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.label73);
            this.groupBox10.Location = new Point(7, 7);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(1014, 44);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "单位验收";
            // 
            // dtDWYSSJ
            // 
            this.dtDWYSSJ.Location = new Point(467, 16);
            this.dtDWYSSJ.Name = "dtDWYSSJ";
            this.dtDWYSSJ.Size = new Size(114, 21);
            this.dtDWYSSJ.TabIndex = 6;
            // 
            // dtDWYSSQSJ
            // 
            this.dtDWYSSQSJ.Location = new Point(105, 16);
            this.dtDWYSSQSJ.Name = "dtDWYSSQSJ";
            this.dtDWYSSQSJ.Size = new Size(114, 21);
            this.dtDWYSSQSJ.TabIndex = 7;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new Point(396, 20);
            this.label72.Name = "label72";
            this.label72.Size = new Size(65, 12);
            this.label72.TabIndex = 4;
            this.label72.Text = "验收时间：";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new Point(34, 20);
            this.label73.Name = "label73";
            this.label73.Size = new Size(65, 12);
            this.label73.TabIndex = 5;
            this.label73.Text = "申请时间：";
            // 
            // panelHQPSJD
            // 
            this.panelHQPSJD.Controls.Add(this.groupBox17);
            this.panelHQPSJD.Controls.Add(this.groupBox16);
            this.panelHQPSJD.Location = new Point(22, 4);
            this.panelHQPSJD.Name = "panelHQPSJD";
            this.panelHQPSJD.Padding = new Padding(3);
            this.panelHQPSJD.Size = new Size(1028, 802);
            this.panelHQPSJD.TabIndex = 6;
            this.panelHQPSJD.Text = "后期评审阶段";
            this.panelHQPSJD.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.dtHQPSSJ);
            this.groupBox17.Controls.Add(this.label144);
            this.groupBox17.Controls.Add(this.label145);
            this.groupBox17.Controls.Add(this.tbPJDJ);
            this.groupBox17.Controls.Add(this.label146);
            this.groupBox17.Controls.Add(this.label143);
            this.groupBox17.Controls.Add(this.tbZXYJ);
            this.groupBox17.Controls.Add(this.tbHQPSDW);
            this.groupBox17.Location = new Point(6, 441);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(1015, 134);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "后期评价";
            // 
            // dtHQPSSJ
            // 
            this.dtHQPSSJ.Location = new Point(406, 13);
            this.dtHQPSSJ.Name = "dtHQPSSJ";
            this.dtHQPSSJ.Size = new Size(114, 21);
            this.dtHQPSSJ.TabIndex = 4;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new Point(297, 22);
            this.label144.Name = "label144";
            this.label144.Size = new Size(65, 12);
            this.label144.TabIndex = 2;
            this.label144.Text = "评价时间：";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new Point(586, 22);
            this.label145.Name = "label145";
            this.label145.Size = new Size(65, 12);
            this.label145.TabIndex = 2;
            this.label145.Text = "评价等级：";
            // 
            // tbPJDJ
            // 
            this.tbPJDJ.Location = new Point(695, 19);
            this.tbPJDJ.Name = "tbPJDJ";
            this.tbPJDJ.Size = new Size(100, 21);
            this.tbPJDJ.TabIndex = 3;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new Point(24, 78);
            this.label146.Name = "label146";
            this.label146.Size = new Size(65, 12);
            this.label146.TabIndex = 2;
            this.label146.Text = "中心意见：";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new Point(24, 22);
            this.label143.Name = "label143";
            this.label143.Size = new Size(65, 12);
            this.label143.TabIndex = 2;
            this.label143.Text = "评审单位：";
            // 
            // tbZXYJ
            // 
            this.tbZXYJ.Location = new Point(133, 46);
            this.tbZXYJ.Multiline = true;
            this.tbZXYJ.Name = "tbZXYJ";
            this.tbZXYJ.Size = new Size(662, 82);
            this.tbZXYJ.TabIndex = 3;
            // 
            // tbHQPSDW
            // 
            this.tbHQPSDW.Location = new Point(133, 19);
            this.tbHQPSDW.Name = "tbHQPSDW";
            this.tbHQPSDW.Size = new Size(100, 21);
            this.tbHQPSDW.TabIndex = 3;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tbHBSMJ);
            this.groupBox16.Controls.Add(this.tbSTLSZLMJ);
            this.groupBox16.Controls.Add(this.tbFFGSLBHMJ);
            this.groupBox16.Controls.Add(this.tbFHLBHMJ);
            this.groupBox16.Controls.Add(this.tbLSZBFGLZJZ);
            this.groupBox16.Controls.Add(this.tbFPXG);
            this.groupBox16.Controls.Add(this.tbJYXG);
            this.groupBox16.Controls.Add(this.tbNMDSRSP);
            this.groupBox16.Controls.Add(this.tbXZLSSCNL);
            this.groupBox16.Controls.Add(this.tbLSCLSP);
            this.groupBox16.Controls.Add(this.tbSCLXG);
            this.groupBox16.Controls.Add(this.tbTDLYLZL);
            this.groupBox16.Controls.Add(this.tbXZGDKGYRS);
            this.groupBox16.Controls.Add(this.tbJCSSYYCBL);
            this.groupBox16.Controls.Add(this.tbJCSSYYCB);
            this.groupBox16.Controls.Add(this.tbXZGDDWMJTZ);
            this.groupBox16.Controls.Add(this.tbDWMJTZ);
            this.groupBox16.Controls.Add(this.tbMWYTZXZGDSL);
            this.groupBox16.Controls.Add(this.tbNMRJXZNJCSR);
            this.groupBox16.Controls.Add(this.tbXMJSSYRS);
            this.groupBox16.Controls.Add(this.tbXJZXCSL);
            this.groupBox16.Controls.Add(this.tbXMQJSHGDPJZLDJ);
            this.groupBox16.Controls.Add(this.tbQCBDJSDCZSL);
            this.groupBox16.Controls.Add(this.tbXZLSCN);
            this.groupBox16.Controls.Add(this.tbXMQJSQGDPJZLDJ);
            this.groupBox16.Controls.Add(this.tbXZNTFLMJ);
            this.groupBox16.Controls.Add(this.tbXZNTGGMJ);
            this.groupBox16.Controls.Add(this.label121);
            this.groupBox16.Controls.Add(this.label142);
            this.groupBox16.Controls.Add(this.label141);
            this.groupBox16.Controls.Add(this.label140);
            this.groupBox16.Controls.Add(this.label139);
            this.groupBox16.Controls.Add(this.label138);
            this.groupBox16.Controls.Add(this.label137);
            this.groupBox16.Controls.Add(this.label136);
            this.groupBox16.Controls.Add(this.label135);
            this.groupBox16.Controls.Add(this.label134);
            this.groupBox16.Controls.Add(this.label133);
            this.groupBox16.Controls.Add(this.label132);
            this.groupBox16.Controls.Add(this.label131);
            this.groupBox16.Controls.Add(this.label130);
            this.groupBox16.Controls.Add(this.label129);
            this.groupBox16.Controls.Add(this.label128);
            this.groupBox16.Controls.Add(this.label127);
            this.groupBox16.Controls.Add(this.label126);
            this.groupBox16.Controls.Add(this.label125);
            this.groupBox16.Controls.Add(this.label124);
            this.groupBox16.Controls.Add(this.label123);
            this.groupBox16.Controls.Add(this.label122);
            this.groupBox16.Controls.Add(this.label120);
            this.groupBox16.Controls.Add(this.label119);
            this.groupBox16.Controls.Add(this.label118);
            this.groupBox16.Controls.Add(this.label117);
            this.groupBox16.Controls.Add(this.label116);
            this.groupBox16.Location = new Point(7, 7);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(1014, 428);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "项目成效分析";
            // 
            // tbHBSMJ
            // 
            this.tbHBSMJ.Location = new Point(695, 383);
            this.tbHBSMJ.Name = "tbHBSMJ";
            this.tbHBSMJ.Size = new Size(100, 21);
            this.tbHBSMJ.TabIndex = 30;
            this.tbHBSMJ.TextValueType = TextValueType.Float;
            // 
            // tbSTLSZLMJ
            // 
            this.tbSTLSZLMJ.Location = new Point(405, 383);
            this.tbSTLSZLMJ.Name = "tbSTLSZLMJ";
            this.tbSTLSZLMJ.Size = new Size(100, 21);
            this.tbSTLSZLMJ.TabIndex = 29;
            this.tbSTLSZLMJ.TextValueType = TextValueType.Float;
            // 
            // tbFFGSLBHMJ
            // 
            this.tbFFGSLBHMJ.Location = new Point(132, 383);
            this.tbFFGSLBHMJ.Name = "tbFFGSLBHMJ";
            this.tbFFGSLBHMJ.Size = new Size(100, 21);
            this.tbFFGSLBHMJ.TabIndex = 28;
            this.tbFFGSLBHMJ.TextValueType = TextValueType.Float;
            // 
            // tbFHLBHMJ
            // 
            this.tbFHLBHMJ.Location = new Point(694, 336);
            this.tbFHLBHMJ.Name = "tbFHLBHMJ";
            this.tbFHLBHMJ.Size = new Size(100, 21);
            this.tbFHLBHMJ.TabIndex = 27;
            this.tbFHLBHMJ.TextValueType = TextValueType.Float;
            // 
            // tbLSZBFGLZJZ
            // 
            this.tbLSZBFGLZJZ.Location = new Point(405, 338);
            this.tbLSZBFGLZJZ.Name = "tbLSZBFGLZJZ";
            this.tbLSZBFGLZJZ.Size = new Size(100, 21);
            this.tbLSZBFGLZJZ.TabIndex = 26;
            this.tbLSZBFGLZJZ.TextValueType = TextValueType.Float;
            // 
            // tbFPXG
            // 
            this.tbFPXG.Location = new Point(132, 338);
            this.tbFPXG.Name = "tbFPXG";
            this.tbFPXG.Size = new Size(100, 21);
            this.tbFPXG.TabIndex = 25;
            this.tbFPXG.TextValueType = TextValueType.Float;
            // 
            // tbJYXG
            // 
            this.tbJYXG.Location = new Point(694, 287);
            this.tbJYXG.Name = "tbJYXG";
            this.tbJYXG.Size = new Size(100, 21);
            this.tbJYXG.TabIndex = 24;
            this.tbJYXG.TextValueType = TextValueType.Float;
            // 
            // tbNMDSRSP
            // 
            this.tbNMDSRSP.Location = new Point(405, 293);
            this.tbNMDSRSP.Name = "tbNMDSRSP";
            this.tbNMDSRSP.Size = new Size(100, 21);
            this.tbNMDSRSP.TabIndex = 23;
            this.tbNMDSRSP.TextValueType = TextValueType.Float;
            // 
            // tbXZLSSCNL
            // 
            this.tbXZLSSCNL.Location = new Point(132, 293);
            this.tbXZLSSCNL.Name = "tbXZLSSCNL";
            this.tbXZLSSCNL.Size = new Size(100, 21);
            this.tbXZLSSCNL.TabIndex = 22;
            this.tbXZLSSCNL.TextValueType = TextValueType.Float;
            // 
            // tbLSCLSP
            // 
            this.tbLSCLSP.Location = new Point(695, 248);
            this.tbLSCLSP.Name = "tbLSCLSP";
            this.tbLSCLSP.Size = new Size(100, 21);
            this.tbLSCLSP.TabIndex = 21;
            this.tbLSCLSP.TextValueType = TextValueType.Float;
            // 
            // tbSCLXG
            // 
            this.tbSCLXG.Location = new Point(405, 248);
            this.tbSCLXG.Name = "tbSCLXG";
            this.tbSCLXG.Size = new Size(100, 21);
            this.tbSCLXG.TabIndex = 20;
            this.tbSCLXG.TextValueType = TextValueType.Float;
            // 
            // tbTDLYLZL
            // 
            this.tbTDLYLZL.Location = new Point(132, 248);
            this.tbTDLYLZL.Name = "tbTDLYLZL";
            this.tbTDLYLZL.Size = new Size(100, 21);
            this.tbTDLYLZL.TabIndex = 19;
            this.tbTDLYLZL.TextValueType = TextValueType.Float;
            // 
            // tbXZGDKGYRS
            // 
            this.tbXZGDKGYRS.Location = new Point(695, 203);
            this.tbXZGDKGYRS.Name = "tbXZGDKGYRS";
            this.tbXZGDKGYRS.Size = new Size(100, 21);
            this.tbXZGDKGYRS.TabIndex = 18;
            this.tbXZGDKGYRS.TextValueType = TextValueType.Float;
            // 
            // tbJCSSYYCBL
            // 
            this.tbJCSSYYCBL.Location = new Point(405, 203);
            this.tbJCSSYYCBL.Name = "tbJCSSYYCBL";
            this.tbJCSSYYCBL.Size = new Size(100, 21);
            this.tbJCSSYYCBL.TabIndex = 17;
            this.tbJCSSYYCBL.TextValueType = TextValueType.Float;
            // 
            // tbJCSSYYCB
            // 
            this.tbJCSSYYCB.Location = new Point(132, 203);
            this.tbJCSSYYCB.Name = "tbJCSSYYCB";
            this.tbJCSSYYCB.Size = new Size(100, 21);
            this.tbJCSSYYCB.TabIndex = 16;
            this.tbJCSSYYCB.TextValueType = TextValueType.Float;
            // 
            // tbXZGDDWMJTZ
            // 
            this.tbXZGDDWMJTZ.Location = new Point(695, 155);
            this.tbXZGDDWMJTZ.Name = "tbXZGDDWMJTZ";
            this.tbXZGDDWMJTZ.Size = new Size(100, 21);
            this.tbXZGDDWMJTZ.TabIndex = 15;
            this.tbXZGDDWMJTZ.TextValueType = TextValueType.Float;
            // 
            // tbDWMJTZ
            // 
            this.tbDWMJTZ.Location = new Point(405, 155);
            this.tbDWMJTZ.Name = "tbDWMJTZ";
            this.tbDWMJTZ.Size = new Size(100, 21);
            this.tbDWMJTZ.TabIndex = 14;
            this.tbDWMJTZ.TextValueType = TextValueType.Float;
            // 
            // tbMWYTZXZGDSL
            // 
            this.tbMWYTZXZGDSL.Location = new Point(132, 155);
            this.tbMWYTZXZGDSL.Name = "tbMWYTZXZGDSL";
            this.tbMWYTZXZGDSL.Size = new Size(100, 21);
            this.tbMWYTZXZGDSL.TabIndex = 13;
            this.tbMWYTZXZGDSL.TextValueType = TextValueType.Float;
            // 
            // tbNMRJXZNJCSR
            // 
            this.tbNMRJXZNJCSR.Location = new Point(695, 113);
            this.tbNMRJXZNJCSR.Name = "tbNMRJXZNJCSR";
            this.tbNMRJXZNJCSR.Size = new Size(100, 21);
            this.tbNMRJXZNJCSR.TabIndex = 12;
            this.tbNMRJXZNJCSR.TextValueType = TextValueType.Float;
            // 
            // tbXMJSSYRS
            // 
            this.tbXMJSSYRS.Location = new Point(405, 113);
            this.tbXMJSSYRS.Name = "tbXMJSSYRS";
            this.tbXMJSSYRS.Size = new Size(100, 21);
            this.tbXMJSSYRS.TabIndex = 11;
            this.tbXMJSSYRS.TextValueType = TextValueType.Float;
            // 
            // tbXJZXCSL
            // 
            this.tbXJZXCSL.Location = new Point(132, 113);
            this.tbXJZXCSL.Name = "tbXJZXCSL";
            this.tbXJZXCSL.Size = new Size(100, 21);
            this.tbXJZXCSL.TabIndex = 10;
            this.tbXJZXCSL.TextValueType = TextValueType.Float;
            // 
            // tbXMQJSHGDPJZLDJ
            // 
            this.tbXMQJSHGDPJZLDJ.Location = new Point(695, 68);
            this.tbXMQJSHGDPJZLDJ.Name = "tbXMQJSHGDPJZLDJ";
            this.tbXMQJSHGDPJZLDJ.Size = new Size(100, 21);
            this.tbXMQJSHGDPJZLDJ.TabIndex = 9;
            this.tbXMQJSHGDPJZLDJ.TextValueType = TextValueType.Float;
            // 
            // tbQCBDJSDCZSL
            // 
            this.tbQCBDJSDCZSL.Location = new Point(405, 68);
            this.tbQCBDJSDCZSL.Name = "tbQCBDJSDCZSL";
            this.tbQCBDJSDCZSL.Size = new Size(100, 21);
            this.tbQCBDJSDCZSL.TabIndex = 8;
            this.tbQCBDJSDCZSL.TextValueType = TextValueType.Float;
            // 
            // tbXZLSCN
            // 
            this.tbXZLSCN.Location = new Point(132, 68);
            this.tbXZLSCN.Name = "tbXZLSCN";
            this.tbXZLSCN.Size = new Size(100, 21);
            this.tbXZLSCN.TabIndex = 7;
            this.tbXZLSCN.TextValueType = TextValueType.Float;
            // 
            // tbXMQJSQGDPJZLDJ
            // 
            this.tbXMQJSQGDPJZLDJ.Location = new Point(695, 23);
            this.tbXMQJSQGDPJZLDJ.Name = "tbXMQJSQGDPJZLDJ";
            this.tbXMQJSQGDPJZLDJ.Size = new Size(100, 21);
            this.tbXMQJSQGDPJZLDJ.TabIndex = 6;
            this.tbXMQJSQGDPJZLDJ.TextValueType = TextValueType.Float;
            // 
            // tbXZNTFLMJ
            // 
            this.tbXZNTFLMJ.Location = new Point(405, 20);
            this.tbXZNTFLMJ.Name = "tbXZNTFLMJ";
            this.tbXZNTFLMJ.Size = new Size(100, 21);
            this.tbXZNTFLMJ.TabIndex = 5;
            this.tbXZNTFLMJ.TextValueType = TextValueType.Float;
            // 
            // tbXZNTGGMJ
            // 
            this.tbXZNTGGMJ.Location = new Point(132, 20);
            this.tbXZNTGGMJ.Name = "tbXZNTGGMJ";
            this.tbXZNTGGMJ.Size = new Size(100, 21);
            this.tbXZNTGGMJ.TabIndex = 4;
            this.tbXZNTGGMJ.TextValueType = TextValueType.Float;
            // 
            // label121
            // 
            this.label121.Location = new Point(586, 72);
            this.label121.Name = "label121";
            this.label121.Size = new Size(103, 27);
            this.label121.TabIndex = 2;
            this.label121.Text = "项目区建设后耕地平均质量等级：";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new Point(586, 393);
            this.label142.Name = "label142";
            this.label142.Size = new Size(77, 12);
            this.label142.TabIndex = 2;
            this.label142.Text = "旱变水面积：";
            // 
            // label141
            // 
            this.label141.Location = new Point(296, 388);
            this.label141.Name = "label141";
            this.label141.Size = new Size(103, 27);
            this.label141.TabIndex = 2;
            this.label141.Text = "水土流失治理面积：";
            // 
            // label140
            // 
            this.label140.Location = new Point(23, 388);
            this.label140.Name = "label140";
            this.label140.Size = new Size(103, 27);
            this.label140.TabIndex = 2;
            this.label140.Text = "防风固沙林保护面积：";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new Point(586, 360);
            this.label139.Name = "label139";
            this.label139.Size = new Size(101, 12);
            this.label139.TabIndex = 2;
            this.label139.Text = "防护林保护面积：";
            // 
            // label138
            // 
            this.label138.Location = new Point(296, 339);
            this.label138.Name = "label138";
            this.label138.Size = new Size(103, 27);
            this.label138.TabIndex = 2;
            this.label138.Text = "绿色植被覆盖率增加值：";
            // 
            // label137
            // 
            this.label137.Location = new Point(23, 339);
            this.label137.Name = "label137";
            this.label137.Size = new Size(103, 27);
            this.label137.TabIndex = 2;
            this.label137.Text = "扶贫效果(脱贫率增量)：";
            // 
            // label136
            // 
            this.label136.Location = new Point(585, 312);
            this.label136.Name = "label136";
            this.label136.Size = new Size(103, 27);
            this.label136.TabIndex = 2;
            this.label136.Text = "就业效果(单位投资增加就业人数)：";
            // 
            // label135
            // 
            this.label135.Location = new Point(296, 290);
            this.label135.Name = "label135";
            this.label135.Size = new Size(103, 27);
            this.label135.TabIndex = 2;
            this.label135.Text = "农民的收入水平(人均年收入增量)：";
            // 
            // label134
            // 
            this.label134.Location = new Point(23, 290);
            this.label134.Name = "label134";
            this.label134.Size = new Size(103, 27);
            this.label134.TabIndex = 2;
            this.label134.Text = "新增粮食生产能力：";
            // 
            // label133
            // 
            this.label133.Location = new Point(585, 264);
            this.label133.Name = "label133";
            this.label133.Size = new Size(103, 27);
            this.label133.TabIndex = 2;
            this.label133.Text = "粮食产量水平(单产增量)：";
            // 
            // label132
            // 
            this.label132.Location = new Point(296, 241);
            this.label132.Name = "label132";
            this.label132.Size = new Size(103, 27);
            this.label132.TabIndex = 2;
            this.label132.Text = "生产力效果(农业劳动生产率增量)：";
            // 
            // label131
            // 
            this.label131.Location = new Point(23, 241);
            this.label131.Name = "label131";
            this.label131.Size = new Size(89, 27);
            this.label131.TabIndex = 2;
            this.label131.Text = "土地利用率增量：";
            // 
            // label130
            // 
            this.label130.Location = new Point(586, 216);
            this.label130.Name = "label130";
            this.label130.Size = new Size(89, 27);
            this.label130.TabIndex = 2;
            this.label130.Text = "新增耕地可供养人数：";
            // 
            // label129
            // 
            this.label129.Location = new Point(296, 192);
            this.label129.Name = "label129";
            this.label129.Size = new Size(89, 27);
            this.label129.TabIndex = 2;
            this.label129.Text = "基础设施运营成本率：";
            // 
            // label128
            // 
            this.label128.Location = new Point(23, 192);
            this.label128.Name = "label128";
            this.label128.Size = new Size(89, 27);
            this.label128.TabIndex = 2;
            this.label128.Text = "基础设施运营成本：";
            // 
            // label127
            // 
            this.label127.Location = new Point(586, 168);
            this.label127.Name = "label127";
            this.label127.Size = new Size(89, 27);
            this.label127.TabIndex = 2;
            this.label127.Text = "新增耕地单位面积投资：";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new Point(296, 158);
            this.label126.Name = "label126";
            this.label126.Size = new Size(89, 12);
            this.label126.TabIndex = 2;
            this.label126.Text = "单位面积投资：";
            // 
            // label125
            // 
            this.label125.Location = new Point(23, 143);
            this.label125.Name = "label125";
            this.label125.Size = new Size(89, 27);
            this.label125.TabIndex = 2;
            this.label125.Text = "每万元投资新增耕地数量：";
            // 
            // label124
            // 
            this.label124.Location = new Point(586, 120);
            this.label124.Name = "label124";
            this.label124.Size = new Size(89, 27);
            this.label124.TabIndex = 2;
            this.label124.Text = "农民人均新增年均纯收入：";
            // 
            // label123
            // 
            this.label123.Location = new Point(296, 109);
            this.label123.Name = "label123";
            this.label123.Size = new Size(89, 27);
            this.label123.TabIndex = 2;
            this.label123.Text = "项目建设收益人数：";
            // 
            // label122
            // 
            this.label122.Location = new Point(23, 94);
            this.label122.Name = "label122";
            this.label122.Size = new Size(89, 27);
            this.label122.TabIndex = 2;
            this.label122.Text = "建设中心村数量：";
            // 
            // label120
            // 
            this.label120.Location = new Point(296, 60);
            this.label120.Name = "label120";
            this.label120.Size = new Size(89, 27);
            this.label120.TabIndex = 2;
            this.label120.Text = "迁村并点减少的村庄数目：";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new Point(23, 60);
            this.label119.Name = "label119";
            this.label119.Size = new Size(89, 12);
            this.label119.TabIndex = 2;
            this.label119.Text = "新增粮食产能：";
            // 
            // label118
            // 
            this.label118.Location = new Point(586, 23);
            this.label118.Name = "label118";
            this.label118.Size = new Size(102, 28);
            this.label118.TabIndex = 2;
            this.label118.Text = "项目区建设前耕地平均质量等级：";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new Point(296, 26);
            this.label117.Name = "label117";
            this.label117.Size = new Size(113, 12);
            this.label117.TabIndex = 2;
            this.label117.Text = "新增农田防涝面积：";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new Point(23, 26);
            this.label116.Name = "label116";
            this.label116.Size = new Size(113, 12);
            this.label116.TabIndex = 2;
            this.label116.Text = "新增农田灌溉面积：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1056, 100);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.bartoolControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.GridViewZZ, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(1056, 100);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // bartoolControl1
            // 
            this.bartoolControl1.Dock = DockStyle.Fill;
            this.bartoolControl1.Location = new Point(3, 3);
            this.bartoolControl1.Name = "bartoolControl1";
            this.bartoolControl1.Size = new Size(1050, 24);
            this.bartoolControl1.TabIndex = 0;
            // 
            // GridViewZZ
            // 
            this.GridViewZZ.AllowUserToAddRows = false;
            this.GridViewZZ.BackgroundColor = SystemColors.ActiveBorder;
            this.GridViewZZ.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewZZ.Dock = DockStyle.Fill;
            this.GridViewZZ.GridColor = SystemColors.ActiveBorder;
            this.GridViewZZ.Location = new Point(3, 33);
            this.GridViewZZ.MultiSelect = false;
            this.GridViewZZ.Name = "GridViewZZ";
            this.GridViewZZ.ReadOnly = true;
            this.GridViewZZ.RowTemplate.Height = 23;
            this.GridViewZZ.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GridViewZZ.Size = new Size(1050, 64);
            this.GridViewZZ.TabIndex = 2;
            this.GridViewZZ.CellClick += new DataGridViewCellEventHandler(this.GridViewZZ_CellClick);
            // 
            // PlugZZ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1056, 882);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelDWXX);
            this.Controls.Add(this.panel1);
            this.Name = "PlugZZ";
            this.Text = "整治项目";
            this.panelDWXX.ResumeLayout(false);
            this.tabInfo.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panelJBXX.ResumeLayout(false);
            this.panelJBXX.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panelLXJD.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panelSJGH.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panelZBJD.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panelSGJD.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panelYSJD.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panelHQPSJD.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewZZ)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
