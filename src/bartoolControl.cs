/*
 * Toolbar of five buttons that raise parameterless events and switch between browsing and editing.
 * Only Modify changes the button state itself; after Add, Save or another action, the subscriber
 * must call SetButtomDisplay. Save raises OnSaveEventHandler and then OnAfterSaveEventHandler, in
 * that order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ToolPlugin
{
    /// <summary>
    /// 工具栏：新增、修改、删除、保存、导出
    /// </summary>
    public class bartoolControl : UserControl
    {
        public delegate void AddEventHandler();
        public delegate void ModifyEventHandler();
        public delegate void DelEventHandler();
        public delegate void SaveEventHandler();
        public delegate void OutEventHandler();

        public event AddEventHandler OnAddEventHandler;
        public event ModifyEventHandler OnModifyEventHandler;
        public event DelEventHandler OnDelEventHandler;
        public event SaveEventHandler OnSaveEventHandler;
        /// <summary>
        /// 保存主表之后触发
        /// </summary>
        public event SaveEventHandler OnAfterSaveEventHandler;
        public event OutEventHandler OnOutEventHandler;

        private Button btnAdd;
        private Button btnModify;
        private Button btnDel;
        private Button btnSave;
        private Button btnOut;

        public bartoolControl()
        {
            btnAdd = AddButton("新增", new EventHandler(btnAdd_Click));
            btnModify = AddButton("修改", new EventHandler(btnModify_Click));
            btnDel = AddButton("删除", new EventHandler(btnDel_Click));
            btnSave = AddButton("保存", new EventHandler(btnSave_Click));
            btnOut = AddButton("导出", new EventHandler(btnOut_Click));
            // Starts in View, so Save stays disabled until editing begins.
            SetButtomDisplay(WorkType.View);
        }

        /// <summary>
        /// 按工作状态设置可用的按钮：浏览时除保存外都可用，新增和修改时只有保存可用
        /// </summary>
        public void SetButtomDisplay(WorkType workType)
        {
            bool view = workType == WorkType.View;
            btnAdd.Enabled = view;
            btnModify.Enabled = view;
            btnDel.Enabled = view;
            btnOut.Enabled = view;
            btnSave.Enabled = !view;
        }

        private Button AddButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            // Controls.Count is read before the button is added, so the buttons sit at x = 0, 80,
            // 160, 240 and 320.
            button.Location = new Point(Controls.Count * 80, 0);
            button.Size = new Size(75, 24);
            button.Click += click;
            Controls.Add(button);
            return button;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (OnAddEventHandler != null) OnAddEventHandler();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            // The state switches to editing before subscribers run, so a handler can still
            // override it.
            SetButtomDisplay(WorkType.Modify);
            if (OnModifyEventHandler != null) OnModifyEventHandler();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (OnDelEventHandler != null) OnDelEventHandler();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The after-save event fires whenever the save handler returns, since that handler
            // reports nothing back. An exception in it stops the second event.
            if (OnSaveEventHandler != null) OnSaveEventHandler();
            if (OnAfterSaveEventHandler != null) OnAfterSaveEventHandler();
        }

        private void btnOut_Click(object sender, EventArgs e)
        {
            if (OnOutEventHandler != null) OnOutEventHandler();
        }
    }
}
