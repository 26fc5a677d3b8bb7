namespace CommonUI.Messages
{
    partial class FormAlert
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lvBudgets = new System.Windows.Forms.ListView();
            this.colBudgetName = new System.Windows.Forms.ColumnHeader();
            this.colGoal = new System.Windows.Forms.ColumnHeader();
            this.colSpending = new System.Windows.Forms.ColumnHeader();
            this.colRemaining = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.lvBills = new System.Windows.Forms.ListView();
            this.colPayee = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colDueDate = new System.Windows.Forms.ColumnHeader();
            this.colAmount = new System.Windows.Forms.ColumnHeader();
            this.colDaysLeft = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Budgets at or under their alert amount:";
            // 
            // lvBudgets
            // 
            this.lvBudgets.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colBudgetName,
            this.colGoal,
            this.colSpending,
            this.colRemaining});
            this.lvBudgets.FullRowSelect = true;
            this.lvBudgets.GridLines = true;
            this.lvBudgets.Location = new System.Drawing.Point(12, 25);
            this.lvBudgets.Name = "lvBudgets";
            this.lvBudgets.Size = new System.Drawing.Size(520, 130);
            this.lvBudgets.TabIndex = 1;
            this.lvBudgets.View = System.Windows.Forms.View.Details;
            // 
            // colBudgetName
            // 
            this.colBudgetName.Text = "Name";
            this.colBudgetName.Width = 180;
            // 
            // colGoal
            // 
            this.colGoal.Text = "Goal";
            this.colGoal.Width = 110;
            // 
            // colSpending
            // 
            this.colSpending.Text = "Spending";
            this.colSpending.Width = 110;
            // 
            // colRemaining
            // 
            this.colRemaining.Text = "Remaining";
            this.colRemaining.Width = 110;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Bills due soon:";
            // 
            // lvBills
            // 
            this.lvBills.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colPayee,
            this.colDescription,
            this.colDueDate,
            this.colAmount,
            this.colDaysLeft});
            this.lvBills.FullRowSelect = true;
            this.lvBills.GridLines = true;
            this.lvBills.Location = new System.Drawing.Point(12, 181);
            this.lvBills.Name = "lvBills";
            this.lvBills.Size = new System.Drawing.Size(520, 130);
            this.lvBills.TabIndex = 3;
            this.lvBills.View = System.Windows.Forms.View.Details;
            // 
            // colPayee
            // 
            this.colPayee.Text = "Payee";
            this.colPayee.Width = 120;
            // 
            // colDescription
            // 
            this.colDescription.Text = "Description";
            this.colDescription.Width = 150;
            // 
            // colDueDate
            // 
            this.colDueDate.Text = "Due Date";
            this.colDueDate.Width = 80;
            // 
            // colAmount
            // 
            this.colAmount.Text = "Amount";
            this.colAmount.Width = 90;
            // 
            // colDaysLeft
            // 
            this.colDaysLeft.Text = "Days Left";
            this.colDaysLeft.Width = 70;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(457, 321);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // FormAlert
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 356);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lvBills);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lvBudgets);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alert";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lvBudgets;
        private System.Windows.Forms.ColumnHeader colBudgetName;
        private System.Windows.Forms.ColumnHeader colGoal;
        private System.Windows.Forms.ColumnHeader colSpending;
        private System.Windows.Forms.ColumnHeader colRemaining;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView lvBills;
        private System.Windows.Forms.ColumnHeader colPayee;
        private System.Windows.Forms.ColumnHeader colDescription;
        private System.Windows.Forms.ColumnHeader colDueDate;
        private System.Windows.Forms.ColumnHeader colAmount;
        private System.Windows.Forms.ColumnHeader colDaysLeft;
        private System.Windows.Forms.Button btnOK;
    }
}
