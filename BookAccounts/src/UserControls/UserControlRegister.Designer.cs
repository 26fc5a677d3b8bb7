namespace BookAccounts.UserControls
{
    partial class UserControlRegister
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
            this.tcRegister = new System.Windows.Forms.TabControl();
            this.tpRegister = new System.Windows.Forms.TabPage();
            this.tpStatements = new System.Windows.Forms.TabPage();
            this.tpSpending = new System.Windows.Forms.TabPage();
            this.plEntry = new System.Windows.Forms.Panel();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblCategory = new System.Windows.Forms.Label();
            this.cbCategory = new System.Windows.Forms.ComboBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cbDescription = new System.Windows.Forms.ComboBox();
            this.lblCheckNo = new System.Windows.Forms.Label();
            this.tbxCheckNo = new System.Windows.Forms.TextBox();
            this.lblTax = new System.Windows.Forms.Label();
            this.tbxTax = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.tbxAmount = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSubtract = new System.Windows.Forms.Button();
            this.btnTransfer = new System.Windows.Forms.Button();
            this.cbAccount = new System.Windows.Forms.ComboBox();
            this.plTools = new System.Windows.Forms.Panel();
            this.cbSingleView = new System.Windows.Forms.CheckBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.cbCheckAll = new System.Windows.Forms.CheckBox();
            this.cbUnCheckAll = new System.Windows.Forms.CheckBox();
            this.scSplit = new System.Windows.Forms.SplitContainer();
            this.dgDeposit = new System.Windows.Forms.DataGridView();
            this.dgWithdrawal = new System.Windows.Forms.DataGridView();
            this.dgViewLarge = new System.Windows.Forms.DataGridView();
            this.dtPicker = new System.Windows.Forms.DateTimePicker();
            this.plTotal = new System.Windows.Forms.Panel();
            this.lblTotal1 = new System.Windows.Forms.Label();
            this.tbxTotal1 = new System.Windows.Forms.TextBox();
            this.lblTotal2 = new System.Windows.Forms.Label();
            this.tbxTotal2 = new System.Windows.Forms.TextBox();
            this.lblBalance = new System.Windows.Forms.Label();
            this.tbxBalance = new System.Windows.Forms.TextBox();
            this.plPost = new System.Windows.Forms.Panel();
            this.cbPostMonth = new System.Windows.Forms.ComboBox();
            this.btnPost = new System.Windows.Forms.Button();
            this.lbStatements = new System.Windows.Forms.ListBox();
            this.lblStatement = new System.Windows.Forms.Label();
            this.dgStatement = new System.Windows.Forms.DataGridView();
            this.bsDeposit = new System.Windows.Forms.BindingSource(this.components);
            this.bsWithdrawal = new System.Windows.Forms.BindingSource(this.components);
            this.bsAll = new System.Windows.Forms.BindingSource(this.components);
            this.tcRegister.SuspendLayout();
            this.tpRegister.SuspendLayout();
            this.tpStatements.SuspendLayout();
            this.plEntry.SuspendLayout();
            this.plTools.SuspendLayout();
            this.scSplit.Panel1.SuspendLayout();
            this.scSplit.Panel2.SuspendLayout();
            this.scSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgWithdrawal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgViewLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgStatement)).BeginInit();
            this.plTotal.SuspendLayout();
            this.plPost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWithdrawal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAll)).BeginInit();
            this.SuspendLayout();
            // 
            // tcRegister
            // 
            this.tcRegister.Controls.Add(this.tpRegister);
            this.tcRegister.Controls.Add(this.tpStatements);
            this.tcRegister.Controls.Add(this.tpSpending);
            this.tcRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcRegister.Name = "tcRegister";
            this.tcRegister.SelectedIndex = 0;
            this.tcRegister.SelectedIndexChanged += new System.EventHandler(this.tcRegister_SelectedIndexChanged);
            // 
            // tpRegister
            // 
            this.tpRegister.Controls.Add(this.scSplit);
            this.tpRegister.Controls.Add(this.dgViewLarge);
            this.tpRegister.Controls.Add(this.dtPicker);
            this.tpRegister.Controls.Add(this.plTotal);
            this.tpRegister.Controls.Add(this.plTools);
            this.tpRegister.Controls.Add(this.plEntry);
            this.tpRegister.Name = "tpRegister";
            this.tpRegister.Text = "Register";
            // 
            // tpStatements
            // 
            this.tpStatements.Controls.Add(this.lbStatements);
            this.tpStatements.Controls.Add(this.dgStatement);
            this.tpStatements.Controls.Add(this.plPost);
            this.tpStatements.Name = "tpStatements";
            this.tpStatements.Text = "Statements";
            // 
            // tpSpending
            // 
            this.tpSpending.Name = "tpSpending";
            this.tpSpending.Text = "Category Spending";
            // 
            // plEntry
            // 
            this.plEntry.Controls.Add(this.lblDate);
            this.plEntry.Controls.Add(this.dtpDate);
            this.plEntry.Controls.Add(this.lblCategory);
            this.plEntry.Controls.Add(this.cbCategory);
            this.plEntry.Controls.Add(this.lblDescription);
            this.plEntry.Controls.Add(this.cbDescription);
            this.plEntry.Controls.Add(this.lblCheckNo);
            this.plEntry.Controls.Add(this.tbxCheckNo);
            this.plEntry.Controls.Add(this.lblTax);
            this.plEntry.Controls.Add(this.tbxTax);
            this.plEntry.Controls.Add(this.lblAmount);
            this.plEntry.Controls.Add(this.tbxAmount);
            this.plEntry.Controls.Add(this.btnAdd);
            this.plEntry.Controls.Add(this.btnSubtract);
            this.plEntry.Controls.Add(this.btnTransfer);
            this.plEntry.Controls.Add(this.cbAccount);
            this.plEntry.Dock = System.Windows.Forms.DockStyle.Top;
            this.plEntry.Name = "plEntry";
            this.plEntry.Size = new System.Drawing.Size(1000, 46);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(3, 3);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "Date";
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(3, 20);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(100, 20);
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new System.Drawing.Point(108, 3);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Text = "Category";
            // 
            // cbCategory
            // 
            this.cbCategory.Location = new System.Drawing.Point(108, 20);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new System.Drawing.Size(120, 21);
            this.cbCategory.SelectedIndexChanged += new System.EventHandler(this.Combo_SelectedIndexChanged);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(233, 3);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description";
            // 
            // cbDescription
            // 
            this.cbDescription.Location = new System.Drawing.Point(233, 20);
            this.cbDescription.Name = "cbDescription";
            this.cbDescription.Size = new System.Drawing.Size(160, 21);
            this.cbDescription.SelectedIndexChanged += new System.EventHandler(this.Combo_SelectedIndexChanged);
            // 
            // lblCheckNo
            // 
            this.lblCheckNo.AutoSize = true;
            this.lblCheckNo.Location = new System.Drawing.Point(398, 3);
            this.lblCheckNo.Name = "lblCheckNo";
            this.lblCheckNo.Text = "Check No";
            // 
            // tbxCheckNo
            // 
            this.tbxCheckNo.Location = new System.Drawing.Point(398, 20);
            this.tbxCheckNo.Name = "tbxCheckNo";
            this.tbxCheckNo.Size = new System.Drawing.Size(60, 20);
            // 
            // lblTax
            // 
            this.lblTax.AutoSize = true;
            this.lblTax.Location = new System.Drawing.Point(463, 3);
            this.lblTax.Name = "lblTax";
            this.lblTax.Text = "Tax";
            // 
            // tbxTax
            // 
            this.tbxTax.Location = new System.Drawing.Point(463, 20);
            this.tbxTax.Name = "tbxTax";
            this.tbxTax.Size = new System.Drawing.Size(60, 20);
            this.tbxTax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(528, 3);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "Amount";
            // 
            // tbxAmount
            // 
            this.tbxAmount.Location = new System.Drawing.Point(528, 20);
            this.tbxAmount.Name = "tbxAmount";
            this.tbxAmount.Size = new System.Drawing.Size(80, 20);
            this.tbxAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(613, 18);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.Text = "Deposit";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSubtract
            // 
            this.btnSubtract.Location = new System.Drawing.Point(693, 18);
            this.btnSubtract.Name = "btnSubtract";
            this.btnSubtract.Size = new System.Drawing.Size(75, 23);
            this.btnSubtract.Text = "Withdrawal";
            this.btnSubtract.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Location = new System.Drawing.Point(773, 18);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(85, 23);
            this.btnTransfer.Text = "Transfer to";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // cbAccount
            // 
            this.cbAccount.DisplayMember = "AccountName";
            this.cbAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAccount.Location = new System.Drawing.Point(863, 20);
            this.cbAccount.Name = "cbAccount";
            this.cbAccount.Size = new System.Drawing.Size(130, 21);
            // 
            // plTools
            // 
            this.plTools.Controls.Add(this.cbSingleView);
            this.plTools.Controls.Add(this.btnDelete);
            this.plTools.Controls.Add(this.cbCheckAll);
            this.plTools.Controls.Add(this.cbUnCheckAll);
            this.plTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTools.Name = "plTools";
            this.plTools.Size = new System.Drawing.Size(1000, 28);
            // 
            // cbSingleView
            // 
            this.cbSingleView.AutoSize = true;
            this.cbSingleView.Location = new System.Drawing.Point(3, 6);
            this.cbSingleView.Name = "cbSingleView";
            this.cbSingleView.Text = "Show all in one list";
            this.cbSingleView.CheckedChanged += new System.EventHandler(this.cbSingleView_CheckedChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(140, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbCheckAll
            // 
            this.cbCheckAll.AutoSize = true;
            this.cbCheckAll.Location = new System.Drawing.Point(230, 6);
            this.cbCheckAll.Name = "cbCheckAll";
            this.cbCheckAll.Text = "Check all";
            this.cbCheckAll.Visible = false;
            this.cbCheckAll.CheckedChanged += new System.EventHandler(this.CheckAll_CheckedChanged);
            // 
            // cbUnCheckAll
            // 
            this.cbUnCheckAll.AutoSize = true;
            this.cbUnCheckAll.Location = new System.Drawing.Point(320, 6);
            this.cbUnCheckAll.Name = "cbUnCheckAll";
            this.cbUnCheckAll.Text = "Uncheck all";
            this.cbUnCheckAll.Visible = false;
            this.cbUnCheckAll.CheckedChanged += new System.EventHandler(this.CheckAll_CheckedChanged);
            // 
            // scSplit
            // 
            this.scSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scSplit.Name = "scSplit";
            this.scSplit.Panel1.Controls.Add(this.dgDeposit);
            this.scSplit.Panel2.Controls.Add(this.dgWithdrawal);
            this.scSplit.Size = new System.Drawing.Size(1000, 400);
            this.scSplit.SplitterDistance = 500;
            // 
            // dgDeposit
            // 
            this.dgDeposit.DataSource = this.bsDeposit;
            this.dgDeposit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDeposit.Name = "dgDeposit";
            // 
            // dgWithdrawal
            // 
            this.dgWithdrawal.DataSource = this.bsWithdrawal;
            this.dgWithdrawal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWithdrawal.Name = "dgWithdrawal";
            // 
            // dgViewLarge
            // 
            this.dgViewLarge.DataSource = this.bsAll;
            this.dgViewLarge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgViewLarge.Name = "dgViewLarge";
            this.dgViewLarge.Visible = false;
            // 
            // dtPicker
            // 
            this.dtPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPicker.Name = "dtPicker";
            this.dtPicker.Visible = false;
            // 
            // plTotal
            // 
            this.plTotal.Controls.Add(this.lblTotal1);
            this.plTotal.Controls.Add(this.tbxTotal1);
            this.plTotal.Controls.Add(this.lblTotal2);
            this.plTotal.Controls.Add(this.tbxTotal2);
            this.plTotal.Controls.Add(this.lblBalance);
            this.plTotal.Controls.Add(this.tbxBalance);
            this.plTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plTotal.Name = "plTotal";
            this.plTotal.Size = new System.Drawing.Size(1000, 28);
            // 
            // lblTotal1
            // 
            this.lblTotal1.AutoSize = true;
            this.lblTotal1.Location = new System.Drawing.Point(3, 7);
            this.lblTotal1.Name = "lblTotal1";
            this.lblTotal1.Text = "Deposits";
            // 
            // tbxTotal1
            // 
            this.tbxTotal1.Location = new System.Drawing.Point(80, 4);
            this.tbxTotal1.Name = "tbxTotal1";
            this.tbxTotal1.ReadOnly = true;
            this.tbxTotal1.Size = new System.Drawing.Size(110, 20);
            this.tbxTotal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotal2
            // 
            this.lblTotal2.AutoSize = true;
            this.lblTotal2.Location = new System.Drawing.Point(200, 7);
            this.lblTotal2.Name = "lblTotal2";
            this.lblTotal2.Text = "Withdrawals";
            // 
            // tbxTotal2
            // 
            this.tbxTotal2.Location = new System.Drawing.Point(277, 4);
            this.tbxTotal2.Name = "tbxTotal2";
            this.tbxTotal2.ReadOnly = true;
            this.tbxTotal2.Size = new System.Drawing.Size(110, 20);
            this.tbxTotal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBalance
            // 
            this.lblBalance.AutoSize = true;
            this.lblBalance.Location = new System.Drawing.Point(397, 7);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Text = "Balance";
            // 
            // tbxBalance
            // 
            this.tbxBalance.Location = new System.Drawing.Point(474, 4);
            this.tbxBalance.Name = "tbxBalance";
            this.tbxBalance.ReadOnly = true;
            this.tbxBalance.Size = new System.Drawing.Size(110, 20);
            this.tbxBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // plPost
            // 
            this.plPost.Controls.Add(this.cbPostMonth);
            this.plPost.Controls.Add(this.btnPost);
            this.plPost.Controls.Add(this.lblStatement);
            this.plPost.Dock = System.Windows.Forms.DockStyle.Top;
            this.plPost.Name = "plPost";
            this.plPost.Size = new System.Drawing.Size(1000, 30);
            // 
            // cbPostMonth
            // 
            this.cbPostMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPostMonth.Location = new System.Drawing.Point(3, 5);
            this.cbPostMonth.Name = "cbPostMonth";
            this.cbPostMonth.Size = new System.Drawing.Size(120, 21);
            // 
            // btnPost
            // 
            this.btnPost.Location = new System.Drawing.Point(130, 4);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(100, 23);
            this.btnPost.Text = "Post statement";
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // lbStatements
            // 
            this.lbStatements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbStatements.Name = "lbStatements";
            this.lbStatements.SelectedIndexChanged += new System.EventHandler(this.lbStatements_SelectedIndexChanged);
            // 
            // lblStatement
            // 
            this.lblStatement.AutoSize = true;
            this.lblStatement.Location = new System.Drawing.Point(240, 9);
            this.lblStatement.Name = "lblStatement";
            // 
            // dgStatement
            // 
            this.dgStatement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgStatement.Name = "dgStatement";
            this.dgStatement.ReadOnly = true;
            this.dgStatement.Size = new System.Drawing.Size(1000, 300);
            // 
            // bsDeposit
            // 
            this.bsDeposit.DataSource = typeof(CommonLibrary.TransactionDetailList);
            // 
            // bsWithdrawal
            // 
            this.bsWithdrawal.DataSource = typeof(CommonLibrary.TransactionDetailList);
            // 
            // bsAll
            // 
            this.bsAll.DataSource = typeof(CommonLibrary.TransactionDetailList);
            // 
            // UserControlRegister
            // 
            this.Controls.Add(this.tcRegister);
            this.Name = "UserControlRegister";
            this.Size = new System.Drawing.Size(1000, 560);
            this.VisibleChanged += new System.EventHandler(this.UserControlRegister_VisibleChanged);
            this.tcRegister.ResumeLayout(false);
            this.tpRegister.ResumeLayout(false);
            this.tpStatements.ResumeLayout(false);
            this.plEntry.ResumeLayout(false);
            this.plEntry.PerformLayout();
            this.plTools.ResumeLayout(false);
            this.plTools.PerformLayout();
            this.scSplit.Panel1.ResumeLayout(false);
            this.scSplit.Panel2.ResumeLayout(false);
            this.scSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgWithdrawal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgViewLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgStatement)).EndInit();
            this.plTotal.ResumeLayout(false);
            this.plTotal.PerformLayout();
            this.plPost.ResumeLayout(false);
            this.plPost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWithdrawal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAll)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tcRegister;
        private System.Windows.Forms.TabPage tpRegister;
        private System.Windows.Forms.TabPage tpStatements;
        private System.Windows.Forms.TabPage tpSpending;
        private System.Windows.Forms.Panel plEntry;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.ComboBox cbCategory;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.ComboBox cbDescription;
        private System.Windows.Forms.Label lblCheckNo;
        private System.Windows.Forms.TextBox tbxCheckNo;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.TextBox tbxTax;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.TextBox tbxAmount;
        protected System.Windows.Forms.Button btnAdd;
        protected System.Windows.Forms.Button btnSubtract;
        protected System.Windows.Forms.Button btnTransfer;
        private System.Windows.Forms.ComboBox cbAccount;
        private System.Windows.Forms.Panel plTools;
        private System.Windows.Forms.CheckBox cbSingleView;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.CheckBox cbCheckAll;
        private System.Windows.Forms.CheckBox cbUnCheckAll;
        private System.Windows.Forms.SplitContainer scSplit;
        protected System.Windows.Forms.DataGridView dgDeposit;
        protected System.Windows.Forms.DataGridView dgWithdrawal;
        private System.Windows.Forms.DataGridView dgViewLarge;
        private System.Windows.Forms.DateTimePicker dtPicker;
        private System.Windows.Forms.Panel plTotal;
        protected System.Windows.Forms.Label lblTotal1;
        private System.Windows.Forms.TextBox tbxTotal1;
        protected System.Windows.Forms.Label lblTotal2;
        private System.Windows.Forms.TextBox tbxTotal2;
        protected System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.TextBox tbxBalance;
        private System.Windows.Forms.Panel plPost;
        private System.Windows.Forms.ComboBox cbPostMonth;
        private System.Windows.Forms.Button btnPost;
        private System.Windows.Forms.ListBox lbStatements;
        private System.Windows.Forms.Label lblStatement;
        private System.Windows.Forms.DataGridView dgStatement;
        private System.Windows.Forms.BindingSource bsDeposit;
        private System.Windows.Forms.BindingSource bsWithdrawal;
        private System.Windows.Forms.BindingSource bsAll;
    }
}
