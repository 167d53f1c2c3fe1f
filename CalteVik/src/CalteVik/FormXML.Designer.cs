namespace CalteVik {
    partial class FormXML {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormXML));
            this.XMLtextBox = new System.Windows.Forms.TextBox();
            this.copiaSeleccionatButton = new System.Windows.Forms.Button();
            this.copiaTotButton = new System.Windows.Forms.Button();
            this.TancaButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // XMLtextBox
            // 
            this.XMLtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.XMLtextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.XMLtextBox.Location = new System.Drawing.Point(12, 12);
            this.XMLtextBox.Multiline = true;
            this.XMLtextBox.Name = "XMLtextBox";
            this.XMLtextBox.ReadOnly = true;
            this.XMLtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.XMLtextBox.Size = new System.Drawing.Size(521, 234);
            this.XMLtextBox.TabIndex = 0;
            this.XMLtextBox.WordWrap = false;
            // 
            // copiaSeleccionatButton
            // 
            this.copiaSeleccionatButton.Location = new System.Drawing.Point(12, 252);
            this.copiaSeleccionatButton.Name = "copiaSeleccionatButton";
            this.copiaSeleccionatButton.Size = new System.Drawing.Size(207, 23);
            this.copiaSeleccionatButton.TabIndex = 1;
            this.copiaSeleccionatButton.Text = "Copia al portapapers el text seleccionat";
            this.copiaSeleccionatButton.UseVisualStyleBackColor = true;
            this.copiaSeleccionatButton.Click += new System.EventHandler(this.copiaSeleccionatButton_Click);
            // 
            // copiaTotButton
            // 
            this.copiaTotButton.Location = new System.Drawing.Point(232, 254);
            this.copiaTotButton.Name = "copiaTotButton";
            this.copiaTotButton.Size = new System.Drawing.Size(213, 20);
            this.copiaTotButton.TabIndex = 2;
            this.copiaTotButton.Text = "Copia al portapapers tot el text";
            this.copiaTotButton.UseVisualStyleBackColor = true;
            this.copiaTotButton.Click += new System.EventHandler(this.copiaTotButton_Click);
            // 
            // TancaButton
            // 
            this.TancaButton.Location = new System.Drawing.Point(458, 254);
            this.TancaButton.Name = "TancaButton";
            this.TancaButton.Size = new System.Drawing.Size(75, 20);
            this.TancaButton.TabIndex = 3;
            this.TancaButton.Text = "Tanca";
            this.TancaButton.UseVisualStyleBackColor = true;
            this.TancaButton.Click += new System.EventHandler(this.TancaButton_Click);
            // 
            // FormXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 284);
            this.Controls.Add(this.TancaButton);
            this.Controls.Add(this.copiaTotButton);
            this.Controls.Add(this.copiaSeleccionatButton);
            this.Controls.Add(this.XMLtextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormXML";
            this.Text = "XML Exportat";
            this.Load += new System.EventHandler(this.FormXML_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox XMLtextBox;
        private System.Windows.Forms.Button copiaSeleccionatButton;
        private System.Windows.Forms.Button copiaTotButton;
        private System.Windows.Forms.Button TancaButton;
    }
}
