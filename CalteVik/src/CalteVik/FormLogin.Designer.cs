using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LoginControl;


namespace CalteVik
{
    public partial class FormLogin : Form
    {
        /// <summary>
        /// Element que utilitzarem com a control de LoginControl.
        /// </summary>
        private LoginControl.LoginControl entradaControl;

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
            this.entradaControl = new LoginControl.LoginControl();
            this.SuspendLayout();
            // 
            // entradaControl
            // 
            this.entradaControl.Clau = "";
            this.entradaControl.ClauLabel = "Clau";
            this.entradaControl.EntrarButtonText = "Entrar";
            this.entradaControl.Location = new System.Drawing.Point(12, 12);
            this.entradaControl.Name = "entradaControl";
            this.entradaControl.Size = new System.Drawing.Size(240, 106);
            this.entradaControl.TabIndex = 0;
            // 
            // FormLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 130);
            this.ControlBox = false;
            this.Controls.Add(this.entradaControl);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "LoginForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
