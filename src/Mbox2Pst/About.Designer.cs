using Support;

namespace Mbox2Pst
{
    partial class About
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.lblCompany = new System.Windows.Forms.Label();
            this.lnkCompanyWebsite = new System.Windows.Forms.LinkLabel();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.lblProduct = new System.Windows.Forms.Label();
            this.lnkProductWebsite = new System.Windows.Forms.LinkLabel();
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompany.Location = new System.Drawing.Point(4, 120);
            this.lblCompany.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(95);
            this.lblCompany.Size = new System.Drawing.Size(70, 13);
            this.lblCompany.TabIndex = 13;
            this.lblCompany.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(108);
            // 
            // lnkCompanyWebsite
            // 
            this.lnkCompanyWebsite.AutoSize = true;
            this.lnkCompanyWebsite.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCompanyWebsite.Location = new System.Drawing.Point(81, 119);
            this.lnkCompanyWebsite.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(129);
            this.lnkCompanyWebsite.Size = new System.Drawing.Size(183, 14);
            this.lnkCompanyWebsite.TabIndex = 12;
            this.lnkCompanyWebsite.TabStop = true;
            this.lnkCompanyWebsite.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(150);
            this.lnkCompanyWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCompanyWebsite_LinkClicked);
            // 
            // pnlInfo
            // 
            this.pnlInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInfo.Controls.Add(this.lblCompany);
            this.pnlInfo.Controls.Add(this.lnkCompanyWebsite);
            this.pnlInfo.Controls.Add(this.lblProduct);
            this.pnlInfo.Controls.Add(this.lnkProductWebsite);
            this.pnlInfo.Controls.Add(this.lblProductName);
            this.pnlInfo.Controls.Add(this.lblVersion);
            this.pnlInfo.Controls.Add(this.lblTitle);
            this.pnlInfo.Location = new System.Drawing.Point(24, 14);
            this.pnlInfo.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(199);
            this.pnlInfo.Size = new System.Drawing.Size(326, 152);
            this.pnlInfo.TabIndex = 15;
            // 
            // lblProduct
            // 
            this.lblProduct.AutoSize = true;
            this.lblProduct.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProduct.Location = new System.Drawing.Point(4, 104);
            this.lblProduct.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(212);
            this.lblProduct.Size = new System.Drawing.Size(71, 13);
            this.lblProduct.TabIndex = 9;
            this.lblProduct.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(225);
            // 
            // lnkProductWebsite
            // 
            this.lnkProductWebsite.AutoSize = true;
            this.lnkProductWebsite.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkProductWebsite.Location = new System.Drawing.Point(81, 102);
            this.lnkProductWebsite.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(246);
            this.lnkProductWebsite.Size = new System.Drawing.Size(200, 14);
            this.lnkProductWebsite.TabIndex = 6;
            this.lnkProductWebsite.TabStop = true;
            this.lnkProductWebsite.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(267);
            this.lnkProductWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkProductWebsite_LinkClicked);
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.Location = new System.Drawing.Point(34, 57);
            this.lblProductName.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(322);
            this.lblProductName.Size = new System.Drawing.Size(227, 16);
            this.lblProductName.TabIndex = 8;
            this.lblProductName.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(335);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(141, 36);
            this.lblVersion.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(392);
            this.lblVersion.Size = new System.Drawing.Size(35, 13);
            this.lblVersion.TabIndex = 7;
            this.lblVersion.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(405);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(80), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(58, 82, 106);
            this.lblTitle.Location = new System.Drawing.Point(21, 5);
            this.lblTitle.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(414);
            this.lblTitle.Size = new System.Drawing.Size(274, 18);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(427);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(199, 286);
            this.btnOk.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(478);
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 14;
            this.btnOk.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(493);
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(58, 82, 106);
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(508), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnClose.Location = new System.Drawing.Point(151, 175);
            this.btnClose.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(549);
            this.btnClose.Size = new System.Drawing.Size(80, 31);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(564);
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // About
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(375, 209);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(571))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(592);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Resources.ca1dbe08f09e23e260536f4d1a7676aa9(592);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.About_FormClosing);
            this.Load += new System.EventHandler(this.About_Load);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.LinkLabel lnkCompanyWebsite;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.Label lblProduct;
        private System.Windows.Forms.LinkLabel lnkProductWebsite;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnClose;
    }
}
