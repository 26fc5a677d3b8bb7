namespace BookAccounts.UserControls
{
    partial class UserControlBudget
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
            this.plTop = new System.Windows.Forms.Panel();
            this.gbAccounts = new System.Windows.Forms.GroupBox();
            this.clbAccounts = new System.Windows.Forms.CheckedListBox();
            this.gbAlert = new System.Windows.Forms.GroupBox();
            this.cbAlert = new System.Windows.Forms.CheckBox();
            this.nudAlertAmount = new System.Windows.Forms.NumericUpDown();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.dgBudget = new System.Windows.Forms.DataGridView();
            this.colCategory = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colGoal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpending = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemaining = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsBudget = new System.Windows.Forms.BindingSource(this.components);
            this.plTotal = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxTotalGoal = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxTotalSpending = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxTotalRemaining = new System.Windows.Forms.TextBox();
            this.plTop.SuspendLayout();
            this.gbAccounts.SuspendLayout();
            this.gbAlert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlertAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBudget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBudget)).BeginInit();
            this.plTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // plTop
            // 
            this.plTop.Controls.Add(this.gbAccounts);
            this.plTop.Controls.Add(this.gbAlert);
            this.plTop.Controls.Add(this.btnAdd);
            this.plTop.Controls.Add(this.btnDelete);
            this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTop.Name = "plTop";
            this.plTop.Size = new System.Drawing.Size(828, 110);
            this.plTop.TabIndex = 0;
            // 
            // gbAccounts
            // 
            this.gbAccounts.Controls.Add(this.clbAccounts);
            this.gbAccounts.Location = new System.Drawing.Point(3, 3);
            this.gbAccounts.Name = "gbAccounts";
            this.gbAccounts.Size = new System.Drawing.Size(300, 104);
            this.gbAccounts.TabIndex = 0;
            this.gbAccounts.TabStop = false;
            this.gbAccounts.Text = "Accounts this budget follows";
            // 
            // clbAccounts
            // 
            this.clbAccounts.CheckOnClick = true;
            this.clbAccounts.DisplayMember = "AccountName";
            this.clbAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbAccounts.Name = "clbAccounts";
            this.clbAccounts.TabIndex = 0;
            // 
            // gbAlert
            // 
            this.gbAlert.Controls.Add(this.cbAlert);
            this.gbAlert.Controls.Add(this.nudAlertAmount);
            this.gbAlert.Location = new System.Drawing.Point(309, 3);
            this.gbAlert.Name = "gbAlert";
            this.gbAlert.Size = new System.Drawing.Size(300, 75);
            this.gbAlert.TabIndex = 1;
            this.gbAlert.TabStop = false;
            this.gbAlert.Text = "Alert";
            // 
            // cbAlert
            // 
            this.cbAlert.AutoSize = true;
            this.cbAlert.Location = new System.Drawing.Point(6, 19);
            this.cbAlert.Name = "cbAlert";
            this.cbAlert.TabIndex = 0;
            this.cbAlert.Text = "Warn me at login when the total remaining is at or under";
            // 
            // nudAlertAmount
            // 
            this.nudAlertAmount.DecimalPlaces = 2;
            this.nudAlertAmount.Location = new System.Drawing.Point(6, 45);
            this.nudAlertAmount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nudAlertAmount.Name = "nudAlertAmount";
            this.nudAlertAmount.Size = new System.Drawing.Size(120, 20);
            this.nudAlertAmount.TabIndex = 1;
            this.nudAlertAmount.ThousandsSeparator = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(309, 84);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(390, 84);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // dgBudget
            // 
            this.dgBudget.AllowUserToAddRows = false;
            this.dgBudget.AllowUserToDeleteRows = false;
            this.dgBudget.AutoGenerateColumns = false;
            this.dgBudget.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBudget.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCategory,
            this.colGoal,
            this.colSpending,
            this.colRemaining});
            this.dgBudget.DataSource = this.bsBudget;
            this.dgBudget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBudget.Name = "dgBudget";
            this.dgBudget.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBudget.TabIndex = 1;
            this.dgBudget.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgBudget_CellValueChanged);
            this.dgBudget.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgBudget_DataError);
            // 
            // colCategory
            // 
            this.colCategory.DataPropertyName = "Category";
            this.colCategory.HeaderText = "Category";
            this.colCategory.Name = "colCategory";
            // 
            // colGoal
            // 
            this.colGoal.DataPropertyName = "Goal";
            this.colGoal.HeaderText = "Goal";
            this.colGoal.Name = "colGoal";
            // 
            // colSpending
            // 
            this.colSpending.DataPropertyName = "Spending";
            this.colSpending.HeaderText = "Spending";
            this.colSpending.Name = "colSpending";
            this.colSpending.ReadOnly = true;
            // 
            // colRemaining
            // 
            this.colRemaining.DataPropertyName = "Remaining";
            this.colRemaining.HeaderText = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.ReadOnly = true;
            // 
            // bsBudget
            // 
            this.bsBudget.DataSource = typeof(CommonLibrary.BudgetList);
            // 
            // plTotal
            // 
            this.plTotal.Controls.Add(this.label1);
            this.plTotal.Controls.Add(this.tbxTotalGoal);
            this.plTotal.Controls.Add(this.label2);
            this.plTotal.Controls.Add(this.tbxTotalSpending);
            this.plTotal.Controls.Add(this.label3);
            this.plTotal.Controls.Add(this.tbxTotalRemaining);
            this.plTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plTotal.Name = "plTotal";
            this.plTotal.Size = new System.Drawing.Size(828, 30);
            this.plTotal.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Text = "Total goal";
            // 
            // tbxTotalGoal
            // 
            this.tbxTotalGoal.Location = new System.Drawing.Point(80, 3);
            this.tbxTotalGoal.Name = "tbxTotalGoal";
            this.tbxTotalGoal.ReadOnly = true;
            this.tbxTotalGoal.Size = new System.Drawing.Size(120, 20);
            this.tbxTotalGoal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(220, 6);
            this.label2.Name = "label2";
            this.label2.Text = "Total spending";
            // 
            // tbxTotalSpending
            // 
            this.tbxTotalSpending.Location = new System.Drawing.Point(310, 3);
            this.tbxTotalSpending.Name = "tbxTotalSpending";
            this.tbxTotalSpending.ReadOnly = true;
            this.tbxTotalSpending.Size = new System.Drawing.Size(120, 20);
            this.tbxTotalSpending.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(450, 6);
            this.label3.Name = "label3";
            this.label3.Text = "Total remaining";
            // 
            // tbxTotalRemaining
            // 
            this.tbxTotalRemaining.Location = new System.Drawing.Point(540, 3);
            this.tbxTotalRemaining.Name = "tbxTotalRemaining";
            this.tbxTotalRemaining.ReadOnly = true;
            this.tbxTotalRemaining.Size = new System.Drawing.Size(120, 20);
            this.tbxTotalRemaining.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UserControlBudget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgBudget);
            this.Controls.Add(this.plTotal);
            this.Controls.Add(this.plTop);
            this.Name = "UserControlBudget";
            this.Size = new System.Drawing.Size(828, 500);
            this.plTop.ResumeLayout(false);
            this.gbAccounts.ResumeLayout(false);
            this.gbAlert.ResumeLayout(false);
            this.gbAlert.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlertAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBudget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBudget)).EndInit();
            this.plTotal.ResumeLayout(false);
            this.plTotal.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel plTop;
        private System.Windows.Forms.GroupBox gbAccounts;
        private System.Windows.Forms.CheckedListBox clbAccounts;
        private System.Windows.Forms.GroupBox gbAlert;
        private System.Windows.Forms.CheckBox cbAlert;
        private System.Windows.Forms.NumericUpDown nudAlertAmount;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridView dgBudget;
        private System.Windows.Forms.DataGridViewComboBoxColumn colCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGoal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpending;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemaining;
        private System.Windows.Forms.BindingSource bsBudget;
        private System.Windows.Forms.Panel plTotal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxTotalGoal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxTotalSpending;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxTotalRemaining;
    }
}
