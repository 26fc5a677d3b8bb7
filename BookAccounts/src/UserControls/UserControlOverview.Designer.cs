namespace BookAccounts.UserControls
{
    partial class UserControlOverview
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
            System.Windows.Forms.DataGridViewCellStyle balanceStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageBalances = new System.Windows.Forms.TabPage();
            this.dgOverview = new System.Windows.Forms.DataGridView();
            this.colGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTotals = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxChecking = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxSavings = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxCreditCards = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxNetBalance = new System.Windows.Forms.TextBox();
            this.tabPageSpending = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.tabPageBalances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOverview)).BeginInit();
            this.plTotals.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageBalances);
            this.tabControl1.Controls.Add(this.tabPageSpending);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageBalances
            // 
            this.tabPageBalances.Controls.Add(this.dgOverview);
            this.tabPageBalances.Controls.Add(this.plTotals);
            this.tabPageBalances.Name = "tabPageBalances";
            this.tabPageBalances.Text = "Balances";
            this.tabPageBalances.UseVisualStyleBackColor = true;
            // 
            // dgOverview
            // 
            this.dgOverview.AllowUserToAddRows = false;
            this.dgOverview.AllowUserToDeleteRows = false;
            this.dgOverview.AutoGenerateColumns = false;
            this.dgOverview.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgOverview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGroup,
            this.colAccount,
            this.colBalance});
            this.dgOverview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgOverview.Name = "dgOverview";
            this.dgOverview.ReadOnly = true;
            this.dgOverview.RowHeadersVisible = false;
            this.dgOverview.TabIndex = 0;
            // 
            // colGroup
            // 
            this.colGroup.DataPropertyName = "Category";
            this.colGroup.HeaderText = "Type";
            this.colGroup.Name = "colGroup";
            // 
            // colAccount
            // 
            this.colAccount.DataPropertyName = "AccountName";
            this.colAccount.HeaderText = "Account";
            this.colAccount.Name = "colAccount";
            // 
            // colBalance
            // 
            balanceStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colBalance.DataPropertyName = "Amount";
            this.colBalance.DefaultCellStyle = balanceStyle;
            this.colBalance.HeaderText = "Balance";
            this.colBalance.Name = "colBalance";
            // 
            // plTotals
            // 
            this.plTotals.Controls.Add(this.label1);
            this.plTotals.Controls.Add(this.tbxChecking);
            this.plTotals.Controls.Add(this.label2);
            this.plTotals.Controls.Add(this.tbxSavings);
            this.plTotals.Controls.Add(this.label3);
            this.plTotals.Controls.Add(this.tbxCreditCards);
            this.plTotals.Controls.Add(this.label4);
            this.plTotals.Controls.Add(this.tbxNetBalance);
            this.plTotals.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plTotals.Name = "plTotals";
            this.plTotals.Size = new System.Drawing.Size(700, 112);
            this.plTotals.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Checking";
            // 
            // tbxChecking
            // 
            this.tbxChecking.Location = new System.Drawing.Point(110, 6);
            this.tbxChecking.Name = "tbxChecking";
            this.tbxChecking.ReadOnly = true;
            this.tbxChecking.Size = new System.Drawing.Size(120, 20);
            this.tbxChecking.TabIndex = 0;
            this.tbxChecking.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Savings";
            // 
            // tbxSavings
            // 
            this.tbxSavings.Location = new System.Drawing.Point(110, 32);
            this.tbxSavings.Name = "tbxSavings";
            this.tbxSavings.ReadOnly = true;
            this.tbxSavings.Size = new System.Drawing.Size(120, 20);
            this.tbxSavings.TabIndex = 1;
            this.tbxSavings.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "Credit cards owed";
            // 
            // tbxCreditCards
            // 
            this.tbxCreditCards.Location = new System.Drawing.Point(110, 58);
            this.tbxCreditCards.Name = "tbxCreditCards";
            this.tbxCreditCards.ReadOnly = true;
            this.tbxCreditCards.Size = new System.Drawing.Size(120, 20);
            this.tbxCreditCards.TabIndex = 2;
            this.tbxCreditCards.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 87);
            this.label4.Name = "label4";
            this.label4.Text = "Net balance";
            // 
            // tbxNetBalance
            // 
            this.tbxNetBalance.Location = new System.Drawing.Point(110, 84);
            this.tbxNetBalance.Name = "tbxNetBalance";
            this.tbxNetBalance.ReadOnly = true;
            this.tbxNetBalance.Size = new System.Drawing.Size(120, 20);
            this.tbxNetBalance.TabIndex = 3;
            this.tbxNetBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageSpending
            // 
            this.tabPageSpending.Name = "tabPageSpending";
            this.tabPageSpending.Text = "Spending by category";
            this.tabPageSpending.UseVisualStyleBackColor = true;
            // 
            // UserControlOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "UserControlOverview";
            this.Size = new System.Drawing.Size(700, 450);
            this.tabControl1.ResumeLayout(false);
            this.tabPageBalances.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOverview)).EndInit();
            this.plTotals.ResumeLayout(false);
            this.plTotals.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageBalances;
        private System.Windows.Forms.DataGridView dgOverview;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBalance;
        private System.Windows.Forms.Panel plTotals;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxChecking;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxSavings;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxCreditCards;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxNetBalance;
        private System.Windows.Forms.TabPage tabPageSpending;
    }
}
