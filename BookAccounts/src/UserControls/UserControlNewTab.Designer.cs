namespace BookAccounts.UserControls
{
    partial class UserControlNewTab
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new BookAccounts.UserControls.DraggableTabControl();
            this.tbxRename = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmRename = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDeactivate = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabControl1_MouseUp);
            // 
            // tbxRename
            // 
            this.tbxRename.Name = "tbxRename";
            this.tbxRename.Visible = false;
            this.tbxRename.TextChanged += new System.EventHandler(this.tbxRename_TextChanged);
            this.tbxRename.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxRename_KeyDown);
            this.tbxRename.Leave += new System.EventHandler(this.tbxRename_Leave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmRename,
            this.tsmDelete,
            this.tsmDeactivate});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // tsmRename
            // 
            this.tsmRename.Name = "tsmRename";
            this.tsmRename.Text = "Rename";
            this.tsmRename.Click += new System.EventHandler(this.tsmRename_Click);
            // 
            // tsmDelete
            // 
            this.tsmDelete.Name = "tsmDelete";
            this.tsmDelete.Text = "Delete";
            this.tsmDelete.Click += new System.EventHandler(this.tsmDelete_Click);
            // 
            // tsmDeactivate
            // 
            this.tsmDeactivate.Name = "tsmDeactivate";
            this.tsmDeactivate.Text = "Deactivate";
            this.tsmDeactivate.Click += new System.EventHandler(this.tsmDeactivate_Click);
            // 
            // UserControlNewTab
            // 
            this.Controls.Add(this.tbxRename);
            this.Controls.Add(this.tabControl1);
            this.Name = "UserControlNewTab";
            this.Size = new System.Drawing.Size(1000, 600);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BookAccounts.UserControls.DraggableTabControl tabControl1;
        private System.Windows.Forms.TextBox tbxRename;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmRename;
        private System.Windows.Forms.ToolStripMenuItem tsmDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmDeactivate;
    }
}
