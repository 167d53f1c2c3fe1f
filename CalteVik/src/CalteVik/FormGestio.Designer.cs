namespace CalteVik
{
    partial class FormGestio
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.taulaLabel = new System.Windows.Forms.Label();
            this.taulesComboBox = new System.Windows.Forms.ComboBox();
            this.exportaXMLButton = new System.Windows.Forms.Button();
            this.dadesGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dadesGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // taulaLabel
            // 
            this.taulaLabel.AutoSize = true;
            this.taulaLabel.Location = new System.Drawing.Point(12, 15);
            this.taulaLabel.Name = "taulaLabel";
            this.taulaLabel.Size = new System.Drawing.Size(34, 13);
            this.taulaLabel.TabIndex = 0;
            this.taulaLabel.Text = "Taula";
            // 
            // taulesComboBox
            // 
            this.taulesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taulesComboBox.Location = new System.Drawing.Point(52, 12);
            this.taulesComboBox.Name = "taulesComboBox";
            this.taulesComboBox.Size = new System.Drawing.Size(150, 21);
            this.taulesComboBox.TabIndex = 1;
            this.taulesComboBox.SelectedIndexChanged += new System.EventHandler(this.taulesComboBox_SelectedIndexChanged);
            // 
            // exportaXMLButton
            // 
            this.exportaXMLButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exportaXMLButton.Location = new System.Drawing.Point(493, 10);
            this.exportaXMLButton.Name = "exportaXMLButton";
            this.exportaXMLButton.Size = new System.Drawing.Size(115, 23);
            this.exportaXMLButton.TabIndex = 2;
            this.exportaXMLButton.Text = "Exporta a XML";
            this.exportaXMLButton.UseVisualStyleBackColor = true;
            this.exportaXMLButton.Click += new System.EventHandler(this.exportaXMLButton_Click);
            // 
            // dadesGridView
            // 
            this.dadesGridView.AllowUserToAddRows = false;
            this.dadesGridView.AllowUserToDeleteRows = false;
            this.dadesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dadesGridView.Location = new System.Drawing.Point(12, 41);
            this.dadesGridView.Name = "dadesGridView";
            this.dadesGridView.ReadOnly = true;
            this.dadesGridView.Size = new System.Drawing.Size(596, 327);
            this.dadesGridView.TabIndex = 3;
            // 
            // FormGestio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 380);
            this.Controls.Add(this.dadesGridView);
            this.Controls.Add(this.exportaXMLButton);
            this.Controls.Add(this.taulesComboBox);
            this.Controls.Add(this.taulaLabel);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormGestio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Gestió";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormGestio_FormClosed);
            this.Load += new System.EventHandler(this.FormGestio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dadesGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label taulaLabel;
        private System.Windows.Forms.ComboBox taulesComboBox;
        private System.Windows.Forms.Button exportaXMLButton;
        private System.Windows.Forms.DataGridView dadesGridView;
    }
}
