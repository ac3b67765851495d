namespace GBSRemoveSettings
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlBase = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.gbMainOptions = new System.Windows.Forms.GroupBox();
            this.rbtnRemoveAll = new System.Windows.Forms.RadioButton();
            this.rbtnRemoveSpecific = new System.Windows.Forms.RadioButton();
            this.gbConsequences = new System.Windows.Forms.GroupBox();
            this.labBenefits = new System.Windows.Forms.Label();
            this.txtBenefits = new System.Windows.Forms.TextBox();
            this.labDisadvantages = new System.Windows.Forms.Label();
            this.txtDisadvantages = new System.Windows.Forms.TextBox();
            this.txtBackupComment = new System.Windows.Forms.TextBox();
            this.gbSpecific = new System.Windows.Forms.GroupBox();
            this.cboxFileLocations = new System.Windows.Forms.CheckBox();
            this.cboxSizes = new System.Windows.Forms.CheckBox();
            this.cboxFontsAndColours = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.gbAdditional = new System.Windows.Forms.GroupBox();
            this.rbtnRemoveParent = new System.Windows.Forms.RadioButton();
            this.rbtnKeepParent = new System.Windows.Forms.RadioButton();
            this.cboxHistory = new System.Windows.Forms.CheckBox();
            this.btnAbout = new System.Windows.Forms.Button();
            this.pnlBase.SuspendLayout();
            this.gbMainOptions.SuspendLayout();
            this.gbConsequences.SuspendLayout();
            this.gbSpecific.SuspendLayout();
            this.gbAdditional.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.btnAbout);
            this.pnlBase.Controls.Add(this.btnOK);
            this.pnlBase.Controls.Add(this.btnClose);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBase.Location = new System.Drawing.Point(0, 298);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(800, 30);
            this.pnlBase.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(713, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gbMainOptions
            // 
            this.gbMainOptions.Controls.Add(this.gbAdditional);
            this.gbMainOptions.Controls.Add(this.gbSpecific);
            this.gbMainOptions.Controls.Add(this.gbConsequences);
            this.gbMainOptions.Controls.Add(this.rbtnRemoveSpecific);
            this.gbMainOptions.Controls.Add(this.rbtnRemoveAll);
            this.gbMainOptions.Location = new System.Drawing.Point(13, 13);
            this.gbMainOptions.Name = "gbMainOptions";
            this.gbMainOptions.Size = new System.Drawing.Size(765, 279);
            this.gbMainOptions.TabIndex = 1;
            this.gbMainOptions.TabStop = false;
            this.gbMainOptions.Text = "Do you want to ";
            // 
            // rbtnRemoveAll
            // 
            this.rbtnRemoveAll.AutoSize = true;
            this.rbtnRemoveAll.Checked = true;
            this.rbtnRemoveAll.Location = new System.Drawing.Point(25, 31);
            this.rbtnRemoveAll.Name = "rbtnRemoveAll";
            this.rbtnRemoveAll.Size = new System.Drawing.Size(231, 17);
            this.rbtnRemoveAll.TabIndex = 0;
            this.rbtnRemoveAll.TabStop = true;
            this.rbtnRemoveAll.Tag = "1";
            this.rbtnRemoveAll.Text = "remove all settings for Greek Bible Student?";
            this.rbtnRemoveAll.UseVisualStyleBackColor = true;
            this.rbtnRemoveAll.CheckedChanged += new System.EventHandler(this.removeOption_CheckedChanged);
            // 
            // rbtnRemoveSpecific
            // 
            this.rbtnRemoveSpecific.AutoSize = true;
            this.rbtnRemoveSpecific.Location = new System.Drawing.Point(25, 128);
            this.rbtnRemoveSpecific.Name = "rbtnRemoveSpecific";
            this.rbtnRemoveSpecific.Size = new System.Drawing.Size(144, 17);
            this.rbtnRemoveSpecific.TabIndex = 1;
            this.rbtnRemoveSpecific.Tag = "2";
            this.rbtnRemoveSpecific.Text = "remove specific settings?";
            this.rbtnRemoveSpecific.UseVisualStyleBackColor = true;
            this.rbtnRemoveSpecific.CheckedChanged += new System.EventHandler(this.removeOption_CheckedChanged);
            // 
            // gbConsequences
            // 
            this.gbConsequences.Controls.Add(this.txtBackupComment);
            this.gbConsequences.Controls.Add(this.txtDisadvantages);
            this.gbConsequences.Controls.Add(this.labDisadvantages);
            this.gbConsequences.Controls.Add(this.txtBenefits);
            this.gbConsequences.Controls.Add(this.labBenefits);
            this.gbConsequences.Location = new System.Drawing.Point(278, 31);
            this.gbConsequences.Name = "gbConsequences";
            this.gbConsequences.Size = new System.Drawing.Size(464, 221);
            this.gbConsequences.TabIndex = 2;
            this.gbConsequences.TabStop = false;
            this.gbConsequences.Text = "Consequences and Benefits of removing all settings:";
            // 
            // labBenefits
            // 
            this.labBenefits.AutoSize = true;
            this.labBenefits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBenefits.Location = new System.Drawing.Point(27, 20);
            this.labBenefits.Name = "labBenefits";
            this.labBenefits.Size = new System.Drawing.Size(57, 13);
            this.labBenefits.TabIndex = 0;
            this.labBenefits.Text = "Benefits:";
            // 
            // txtBenefits
            // 
            this.txtBenefits.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBenefits.Location = new System.Drawing.Point(47, 37);
            this.txtBenefits.Multiline = true;
            this.txtBenefits.Name = "txtBenefits";
            this.txtBenefits.ReadOnly = true;
            this.txtBenefits.Size = new System.Drawing.Size(399, 61);
            this.txtBenefits.TabIndex = 1;
            this.txtBenefits.Text = resources.GetString("txtBenefits.Text");
            // 
            // labDisadvantages
            // 
            this.labDisadvantages.AutoSize = true;
            this.labDisadvantages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDisadvantages.Location = new System.Drawing.Point(27, 101);
            this.labDisadvantages.Name = "labDisadvantages";
            this.labDisadvantages.Size = new System.Drawing.Size(95, 13);
            this.labDisadvantages.TabIndex = 2;
            this.labDisadvantages.Text = "Disadvantages:";
            // 
            // txtDisadvantages
            // 
            this.txtDisadvantages.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDisadvantages.Location = new System.Drawing.Point(47, 120);
            this.txtDisadvantages.Multiline = true;
            this.txtDisadvantages.Name = "txtDisadvantages";
            this.txtDisadvantages.ReadOnly = true;
            this.txtDisadvantages.Size = new System.Drawing.Size(399, 60);
            this.txtDisadvantages.TabIndex = 3;
            this.txtDisadvantages.Text = resources.GetString("txtDisadvantages.Text");
            // 
            // txtBackupComment
            // 
            this.txtBackupComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBackupComment.Location = new System.Drawing.Point(30, 182);
            this.txtBackupComment.Multiline = true;
            this.txtBackupComment.Name = "txtBackupComment";
            this.txtBackupComment.ReadOnly = true;
            this.txtBackupComment.Size = new System.Drawing.Size(428, 33);
            this.txtBackupComment.TabIndex = 5;
            this.txtBackupComment.Text = "Make sure you back up any notes you have made to a secure location *before* you uninstall the application itself.";
            // 
            // gbSpecific
            // 
            this.gbSpecific.Controls.Add(this.cboxHistory);
            this.gbSpecific.Controls.Add(this.cboxFontsAndColours);
            this.gbSpecific.Controls.Add(this.cboxSizes);
            this.gbSpecific.Controls.Add(this.cboxFileLocations);
            this.gbSpecific.Enabled = false;
            this.gbSpecific.Location = new System.Drawing.Point(39, 151);
            this.gbSpecific.Name = "gbSpecific";
            this.gbSpecific.Size = new System.Drawing.Size(217, 122);
            this.gbSpecific.TabIndex = 3;
            this.gbSpecific.TabStop = false;
            this.gbSpecific.Text = "Remove only the following: ";
            // 
            // cboxFileLocations
            // 
            this.cboxFileLocations.AutoSize = true;
            this.cboxFileLocations.Location = new System.Drawing.Point(29, 23);
            this.cboxFileLocations.Name = "cboxFileLocations";
            this.cboxFileLocations.Size = new System.Drawing.Size(91, 17);
            this.cboxFileLocations.TabIndex = 0;
            this.cboxFileLocations.Text = "File Locations";
            this.cboxFileLocations.UseVisualStyleBackColor = true;
            // 
            // cboxSizes
            // 
            this.cboxSizes.AutoSize = true;
            this.cboxSizes.Location = new System.Drawing.Point(29, 46);
            this.cboxSizes.Name = "cboxSizes";
            this.cboxSizes.Size = new System.Drawing.Size(171, 17);
            this.cboxSizes.TabIndex = 1;
            this.cboxSizes.Text = "Size and Positions of Windows";
            this.cboxSizes.UseVisualStyleBackColor = true;
            // 
            // cboxFontsAndColours
            // 
            this.cboxFontsAndColours.AutoSize = true;
            this.cboxFontsAndColours.Location = new System.Drawing.Point(29, 69);
            this.cboxFontsAndColours.Name = "cboxFontsAndColours";
            this.cboxFontsAndColours.Size = new System.Drawing.Size(111, 17);
            this.cboxFontsAndColours.TabIndex = 2;
            this.cboxFontsAndColours.Text = "Fonts and Colours";
            this.cboxFontsAndColours.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(12, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gbAdditional
            // 
            this.gbAdditional.Controls.Add(this.rbtnKeepParent);
            this.gbAdditional.Controls.Add(this.rbtnRemoveParent);
            this.gbAdditional.Location = new System.Drawing.Point(39, 54);
            this.gbAdditional.Name = "gbAdditional";
            this.gbAdditional.Size = new System.Drawing.Size(217, 68);
            this.gbAdditional.TabIndex = 4;
            this.gbAdditional.TabStop = false;
            this.gbAdditional.Text = "Subsidiary choice: ";
            // 
            // rbtnRemoveParent
            // 
            this.rbtnRemoveParent.AutoSize = true;
            this.rbtnRemoveParent.Checked = true;
            this.rbtnRemoveParent.Location = new System.Drawing.Point(19, 19);
            this.rbtnRemoveParent.Name = "rbtnRemoveParent";
            this.rbtnRemoveParent.Size = new System.Drawing.Size(160, 17);
            this.rbtnRemoveParent.TabIndex = 0;
            this.rbtnRemoveParent.TabStop = true;
            this.rbtnRemoveParent.Text = "Remove parent key, if empty";
            this.rbtnRemoveParent.UseVisualStyleBackColor = true;
            // 
            // rbtnKeepParent
            // 
            this.rbtnKeepParent.AutoSize = true;
            this.rbtnKeepParent.Location = new System.Drawing.Point(19, 42);
            this.rbtnKeepParent.Name = "rbtnKeepParent";
            this.rbtnKeepParent.Size = new System.Drawing.Size(121, 17);
            this.rbtnKeepParent.TabIndex = 1;
            this.rbtnKeepParent.Text = "Keep the parent key";
            this.rbtnKeepParent.UseVisualStyleBackColor = true;
            // 
            // cboxHistory
            // 
            this.cboxHistory.AutoSize = true;
            this.cboxHistory.Location = new System.Drawing.Point(29, 92);
            this.cboxHistory.Name = "cboxHistory";
            this.cboxHistory.Size = new System.Drawing.Size(189, 17);
            this.cboxHistory.TabIndex = 3;
            this.cboxHistory.Text = "Maximum number of History entries";
            this.cboxHistory.UseVisualStyleBackColor = true;
            // 
            // btnAbout
            // 
            this.btnAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbout.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbout.Location = new System.Drawing.Point(622, 3);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(75, 23);
            this.btnAbout.TabIndex = 2;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // frmMain
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(800, 328);
            this.Controls.Add(this.gbMainOptions);
            this.Controls.Add(this.pnlBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Registry Settings for Greek Bible Student";
            this.pnlBase.ResumeLayout(false);
            this.gbMainOptions.ResumeLayout(false);
            this.gbMainOptions.PerformLayout();
            this.gbConsequences.ResumeLayout(false);
            this.gbConsequences.PerformLayout();
            this.gbSpecific.ResumeLayout(false);
            this.gbSpecific.PerformLayout();
            this.gbAdditional.ResumeLayout(false);
            this.gbAdditional.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBase;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox gbMainOptions;
        private System.Windows.Forms.GroupBox gbAdditional;
        private System.Windows.Forms.RadioButton rbtnKeepParent;
        private System.Windows.Forms.RadioButton rbtnRemoveParent;
        private System.Windows.Forms.GroupBox gbSpecific;
        private System.Windows.Forms.CheckBox cboxFontsAndColours;
        private System.Windows.Forms.CheckBox cboxSizes;
        private System.Windows.Forms.CheckBox cboxFileLocations;
        private System.Windows.Forms.GroupBox gbConsequences;
        private System.Windows.Forms.TextBox txtBackupComment;
        private System.Windows.Forms.TextBox txtDisadvantages;
        private System.Windows.Forms.Label labDisadvantages;
        private System.Windows.Forms.TextBox txtBenefits;
        private System.Windows.Forms.Label labBenefits;
        private System.Windows.Forms.RadioButton rbtnRemoveSpecific;
        private System.Windows.Forms.RadioButton rbtnRemoveAll;
        private System.Windows.Forms.CheckBox cboxHistory;
        private System.Windows.Forms.Button btnAbout;
    }
}
