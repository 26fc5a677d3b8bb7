namespace BookAccounts
{
    partial class UserCategoriesSpending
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tbxTotalSpending = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgCategorySpending = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.CategoryChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbChartType = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbCategoryView = new System.Windows.Forms.ComboBox();
            this.categoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionDetailListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plChart = new System.Windows.Forms.Panel();
            this.plGrid = new System.Windows.Forms.Panel();
            this.plTotal = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgCategorySpending)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CategoryChart)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.plChart.SuspendLayout();
            this.plGrid.SuspendLayout();
            this.plTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDetailListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxTotalSpending
            // 
            this.tbxTotalSpending.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxTotalSpending.Location = new System.Drawing.Point(705, 3);
            this.tbxTotalSpending.Name = "tbxTotalSpending";
            this.tbxTotalSpending.ReadOnly = true;
            this.tbxTotalSpending.Size = new System.Drawing.Size(120, 20);
            this.tbxTotalSpending.TabIndex = 1;
            this.tbxTotalSpending.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(620, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Total spending";
            // 
            // dgCategorySpending
            // 
            this.dgCategorySpending.AllowUserToAddRows = false;
            this.dgCategorySpending.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgCategorySpending.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgCategorySpending.AutoGenerateColumns = false;
            this.dgCategorySpending.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCategorySpending.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCategorySpending.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn});
            this.dgCategorySpending.DataSource = this.transactionDetailListBindingSource;
            this.dgCategorySpending.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCategorySpending.Location = new System.Drawing.Point(0, 0);
            this.dgCategorySpending.Name = "dgCategorySpending";
            this.dgCategorySpending.ReadOnly = true;
            this.dgCategorySpending.RowHeadersVisible = false;
            this.dgCategorySpending.Size = new System.Drawing.Size(828, 257);
            this.dgCategorySpending.TabIndex = 3;
            this.dgCategorySpending.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgCategorySpending_RowsAdded);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.CategoryChart);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(828, 248);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "See where you spend most of your money";
            // 
            // CategoryChart
            // 
            chartArea2.Name = "ChartArea1";
            this.CategoryChart.ChartAreas.Add(chartArea2);
            this.CategoryChart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.CategoryChart.Legends.Add(legend2);
            this.CategoryChart.Location = new System.Drawing.Point(3, 16);
            this.CategoryChart.Name = "CategoryChart";
            series3.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.VerticalCenter;
            series3.BorderColor = System.Drawing.Color.Red;
            series3.ChartArea = "ChartArea1";
            series3.Color = System.Drawing.Color.Red;
            series3.EmptyPointStyle.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Right;
            series3.Legend = "Legend1";
            series3.Name = "Series1";
            series3.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.No;
            this.CategoryChart.Series.Add(series3);
            this.CategoryChart.Size = new System.Drawing.Size(822, 229);
            this.CategoryChart.TabIndex = 0;
            this.CategoryChart.Text = "Caegory Spending";
            this.CategoryChart.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CategoryChart_MouseDoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 65);
            this.panel1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbChartType);
            this.groupBox5.Location = new System.Drawing.Point(209, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(197, 51);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Chart type";
            // 
            // cbChartType
            // 
            this.cbChartType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChartType.FormattingEnabled = true;
            this.cbChartType.Items.AddRange(new object[] {
            "Bar",
            "Pie"});
            this.cbChartType.Location = new System.Drawing.Point(6, 19);
            this.cbChartType.Name = "cbChartType";
            this.cbChartType.Size = new System.Drawing.Size(185, 21);
            this.cbChartType.TabIndex = 2;
            this.cbChartType.SelectedIndexChanged += new System.EventHandler(this.cbChartType_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbCategoryView);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 51);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Category views";
            // 
            // cbCategoryView
            // 
            this.cbCategoryView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategoryView.FormattingEnabled = true;
            this.cbCategoryView.Items.AddRange(new object[] {
            "Current Month",
            "Beginning To Now"});
            this.cbCategoryView.Location = new System.Drawing.Point(6, 19);
            this.cbCategoryView.Name = "cbCategoryView";
            this.cbCategoryView.Size = new System.Drawing.Size(185, 21);
            this.cbCategoryView.TabIndex = 0;
            this.cbCategoryView.SelectedIndexChanged += new System.EventHandler(this.cbCategoryView_SelectedIndexChanged);
            // 
            // categoryDataGridViewTextBoxColumn
            // 
            this.categoryDataGridViewTextBoxColumn.DataPropertyName = "Category";
            this.categoryDataGridViewTextBoxColumn.HeaderText = "Category";
            this.categoryDataGridViewTextBoxColumn.Name = "categoryDataGridViewTextBoxColumn";
            this.categoryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "c2";
            this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.amountDataGridViewTextBoxColumn.HeaderText = "Amount";
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // transactionDetailListBindingSource
            // 
            this.transactionDetailListBindingSource.DataSource = typeof(CommonLibrary.TransactionDetailList);
            // 
            // plChart
            // 
            this.plChart.Controls.Add(this.groupBox6);
            this.plChart.Dock = System.Windows.Forms.DockStyle.Top;
            this.plChart.Location = new System.Drawing.Point(0, 65);
            this.plChart.Name = "plChart";
            this.plChart.Size = new System.Drawing.Size(828, 248);
            this.plChart.TabIndex = 3;
            // 
            // plGrid
            // 
            this.plGrid.Controls.Add(this.dgCategorySpending);
            this.plGrid.Controls.Add(this.plTotal);
            this.plGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plGrid.Location = new System.Drawing.Point(0, 313);
            this.plGrid.Name = "plGrid";
            this.plGrid.Size = new System.Drawing.Size(828, 287);
            this.plGrid.TabIndex = 4;
            // 
            // plTotal
            // 
            this.plTotal.Controls.Add(this.tbxTotalSpending);
            this.plTotal.Controls.Add(this.label4);
            this.plTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plTotal.Location = new System.Drawing.Point(0, 257);
            this.plTotal.Name = "plTotal";
            this.plTotal.Size = new System.Drawing.Size(828, 30);
            this.plTotal.TabIndex = 0;
            // 
            // UserCategoriesSpending
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.plGrid);
            this.Controls.Add(this.plChart);
            this.Controls.Add(this.panel1);
            this.Name = "UserCategoriesSpending";
            this.Size = new System.Drawing.Size(828, 600);
            this.Load += new System.EventHandler(this.UserCategoriesSpending_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgCategorySpending)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CategoryChart)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.plChart.ResumeLayout(false);
            this.plGrid.ResumeLayout(false);
            this.plTotal.ResumeLayout(false);
            this.plTotal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDetailListBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.BindingSource transactionDetailListBindingSource;
        private System.Windows.Forms.TextBox tbxTotalSpending;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgCategorySpending;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.DataVisualization.Charting.Chart CategoryChart;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox cbChartType;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cbCategoryView;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel plChart;
        private System.Windows.Forms.Panel plGrid;
        private System.Windows.Forms.Panel plTotal;
    }
}
