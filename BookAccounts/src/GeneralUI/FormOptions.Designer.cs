namespace BookAccounts.GeneralUI
{
    partial class FormOptions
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
            this.lbVersion = new System.Windows.Forms.Label();
            this.tbxVersion = new System.Windows.Forms.TextBox();
            this.lbFileName = new System.Windows.Forms.Label();
            this.tbxFileName = new System.Windows.Forms.TextBox();
            this.cbTurnOffUpdate = new System.Windows.Forms.CheckBox();
            this.lbUpdateURL = new System.Windows.Forms.Label();
            this.tbxUpdateURL = new System.Windows.Forms.TextBox();
            this.btnSaveUpdate = new System.Windows.Forms.Button();
            this.lbTemplates = new System.Windows.Forms.Label();
            this.lbxTemplates = new System.Windows.Forms.ListBox();
            this.lbTemplateID = new System.Windows.Forms.Label();
            this.nudTemplateID = new System.Windows.Forms.NumericUpDown();
            this.lbTemplateName = new System.Windows.Forms.Label();
            this.tbxTemplateName = new System.Windows.Forms.TextBox();
            this.lbTemplateText = new System.Windows.Forms.Label();
            this.tbxTemplateText = new System.Windows.Forms.TextBox();
            this.btnSaveTemplate = new System.Windows.Forms.Button();
            this.btnDeleteTemplate = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemplateID)).BeginInit();
            this.SuspendLayout();
            // 
            // lbVersion
            // 
            this.lbVersion.AutoSize = true;
            this.lbVersion.Location = new System.Drawing.Point(8, 8);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Text = "Version";
            // 
            // tbxVersion
            // 
            this.tbxVersion.Location = new System.Drawing.Point(8, 24);
            this.tbxVersion.Name = "tbxVersion";
            this.tbxVersion.Size = new System.Drawing.Size(120, 20);
            this.tbxVersion.TabIndex = 0;
            // 
            // lbFileName
            // 
            this.lbFileName.AutoSize = true;
            this.lbFileName.Location = new System.Drawing.Point(136, 8);
            this.lbFileName.Name = "lbFileName";
            this.lbFileName.Text = "File name";
            // 
            // tbxFileName
            // 
            this.tbxFileName.Location = new System.Drawing.Point(136, 24);
            this.tbxFileName.Name = "tbxFileName";
            this.tbxFileName.Size = new System.Drawing.Size(120, 20);
            this.tbxFileName.TabIndex = 1;
            // 
            // cbTurnOffUpdate
            // 
            this.cbTurnOffUpdate.Location = new System.Drawing.Point(264, 26);
            this.cbTurnOffUpdate.Name = "cbTurnOffUpdate";
            this.cbTurnOffUpdate.Size = new System.Drawing.Size(150, 17);
            this.cbTurnOffUpdate.TabIndex = 2;
            this.cbTurnOffUpdate.Text = "Turn off update";
            // 
            // lbUpdateURL
            // 
            this.lbUpdateURL.AutoSize = true;
            this.lbUpdateURL.Location = new System.Drawing.Point(8, 50);
            this.lbUpdateURL.Name = "lbUpdateURL";
            this.lbUpdateURL.Text = "Update address";
            // 
            // tbxUpdateURL
            // 
            this.tbxUpdateURL.Location = new System.Drawing.Point(8, 66);
            this.tbxUpdateURL.Name = "tbxUpdateURL";
            this.tbxUpdateURL.Size = new System.Drawing.Size(350, 20);
            this.tbxUpdateURL.TabIndex = 3;
            // 
            // btnSaveUpdate
            // 
            this.btnSaveUpdate.Location = new System.Drawing.Point(366, 64);
            this.btnSaveUpdate.Name = "btnSaveUpdate";
            this.btnSaveUpdate.Size = new System.Drawing.Size(86, 23);
            this.btnSaveUpdate.TabIndex = 4;
            this.btnSaveUpdate.Text = "Save";
            this.btnSaveUpdate.Click += new System.EventHandler(this.btnSaveUpdate_Click);
            // 
            // lbTemplates
            // 
            this.lbTemplates.AutoSize = true;
            this.lbTemplates.Location = new System.Drawing.Point(8, 100);
            this.lbTemplates.Name = "lbTemplates";
            this.lbTemplates.Text = "Email templates";
            // 
            // lbxTemplates
            // 
            this.lbxTemplates.Location = new System.Drawing.Point(8, 116);
            this.lbxTemplates.Name = "lbxTemplates";
            this.lbxTemplates.Size = new System.Drawing.Size(140, 173);
            this.lbxTemplates.TabIndex = 5;
            this.lbxTemplates.DisplayMember = "Name";
            this.lbxTemplates.SelectedIndexChanged += new System.EventHandler(this.lbxTemplates_SelectedIndexChanged);
            // 
            // lbTemplateID
            // 
            this.lbTemplateID.AutoSize = true;
            this.lbTemplateID.Location = new System.Drawing.Point(156, 100);
            this.lbTemplateID.Name = "lbTemplateID";
            // 
            // nudTemplateID
            // 
            this.nudTemplateID.Location = new System.Drawing.Point(156, 116);
            this.nudTemplateID.Name = "nudTemplateID";
            this.nudTemplateID.Size = new System.Drawing.Size(100, 20);
            this.nudTemplateID.TabIndex = 6;
            this.nudTemplateID.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            // 
            // lbTemplateName
            // 
            this.lbTemplateName.AutoSize = true;
            this.lbTemplateName.Location = new System.Drawing.Point(156, 142);
            this.lbTemplateName.Name = "lbTemplateName";
            this.lbTemplateName.Text = "Name";
            // 
            // tbxTemplateName
            // 
            this.tbxTemplateName.Location = new System.Drawing.Point(156, 158);
            this.tbxTemplateName.Name = "tbxTemplateName";
            this.tbxTemplateName.Size = new System.Drawing.Size(296, 20);
            this.tbxTemplateName.TabIndex = 7;
            // 
            // lbTemplateText
            // 
            this.lbTemplateText.AutoSize = true;
            this.lbTemplateText.Location = new System.Drawing.Point(156, 184);
            this.lbTemplateText.Name = "lbTemplateText";
            this.lbTemplateText.Text = "Text";
            // 
            // tbxTemplateText
            // 
            this.tbxTemplateText.Location = new System.Drawing.Point(156, 200);
            this.tbxTemplateText.Name = "tbxTemplateText";
            this.tbxTemplateText.Size = new System.Drawing.Size(296, 60);
            this.tbxTemplateText.TabIndex = 8;
            this.tbxTemplateText.Multiline = true;
            this.tbxTemplateText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnSaveTemplate
            // 
            this.btnSaveTemplate.Location = new System.Drawing.Point(268, 266);
            this.btnSaveTemplate.Name = "btnSaveTemplate";
            this.btnSaveTemplate.Size = new System.Drawing.Size(90, 23);
            this.btnSaveTemplate.TabIndex = 9;
            this.btnSaveTemplate.Text = "Save";
            this.btnSaveTemplate.Click += new System.EventHandler(this.btnSaveTemplate_Click);
            // 
            // btnDeleteTemplate
            // 
            this.btnDeleteTemplate.Location = new System.Drawing.Point(362, 266);
            this.btnDeleteTemplate.Name = "btnDeleteTemplate";
            this.btnDeleteTemplate.Size = new System.Drawing.Size(90, 23);
            this.btnDeleteTemplate.TabIndex = 10;
            this.btnDeleteTemplate.Text = "Delete";
            this.btnDeleteTemplate.Click += new System.EventHandler(this.btnDeleteTemplate_Click);
            // 
            // FormOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 297);
            this.Controls.Add(this.lbVersion);
            this.Controls.Add(this.tbxVersion);
            this.Controls.Add(this.lbFileName);
            this.Controls.Add(this.tbxFileName);
            this.Controls.Add(this.cbTurnOffUpdate);
            this.Controls.Add(this.lbUpdateURL);
            this.Controls.Add(this.tbxUpdateURL);
            this.Controls.Add(this.btnSaveUpdate);
            this.Controls.Add(this.lbTemplates);
            this.Controls.Add(this.lbxTemplates);
            this.Controls.Add(this.lbTemplateID);
            this.Controls.Add(this.nudTemplateID);
            this.Controls.Add(this.lbTemplateName);
            this.Controls.Add(this.tbxTemplateName);
            this.Controls.Add(this.lbTemplateText);
            this.Controls.Add(this.tbxTemplateText);
            this.Controls.Add(this.btnSaveTemplate);
            this.Controls.Add(this.btnDeleteTemplate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Name = "FormOptions";
            ((System.ComponentModel.ISupportInitialize)(this.nudTemplateID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbVersion;
        private System.Windows.Forms.TextBox tbxVersion;
        private System.Windows.Forms.Label lbFileName;
        private System.Windows.Forms.TextBox tbxFileName;
        private System.Windows.Forms.CheckBox cbTurnOffUpdate;
        private System.Windows.Forms.Label lbUpdateURL;
        private System.Windows.Forms.TextBox tbxUpdateURL;
        private System.Windows.Forms.Button btnSaveUpdate;
        private System.Windows.Forms.Label lbTemplates;
        private System.Windows.Forms.ListBox lbxTemplates;
        private System.Windows.Forms.Label lbTemplateID;
        private System.Windows.Forms.NumericUpDown nudTemplateID;
        private System.Windows.Forms.Label lbTemplateName;
        private System.Windows.Forms.TextBox tbxTemplateName;
        private System.Windows.Forms.Label lbTemplateText;
        private System.Windows.Forms.TextBox tbxTemplateText;
        private System.Windows.Forms.Button btnSaveTemplate;
        private System.Windows.Forms.Button btnDeleteTemplate;
    }
}
