/*
 * A Windows Forms user control that shows a user-name box, a masked password box and a button, and
 * on each button press marks the first empty field with an error icon. Its properties let a host
 * relabel the two labels and the button and fill in the fields. The password can be read back, but
 * the user name can only be written. The click handler does nothing beyond this check.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace LoginControl {

    public class LoginControl : UserControl {

        private System.Windows.Forms.Label usuariLabel;
        private System.Windows.Forms.Label clauLabel;
        private System.Windows.Forms.TextBox usuariText;
        /// <summary>
        /// Public, so host code can reach the password box directly.
        /// </summary>
        public System.Windows.Forms.TextBox clauText;
        /// <summary>
        /// Public, so a host can attach its own Click handler next to entrarClick.
        /// </summary>
        public System.Windows.Forms.Button entrarButton;
        private System.Windows.Forms.ErrorProvider entrarError;
        
        /// <summary>
        /// Disposing components also disposes entrarError, which was created inside that container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.usuariLabel = new System.Windows.Forms.Label();
            this.clauLabel = new System.Windows.Forms.Label();
            this.usuariText = new System.Windows.Forms.TextBox();
            this.clauText = new System.Windows.Forms.TextBox();
            this.entrarButton = new System.Windows.Forms.Button();
            this.entrarError = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.entrarError)).BeginInit();
            this.SuspendLayout();
            //
            // usuariLabel
            // 
            this.usuariLabel.AutoSize = true;
            this.usuariLabel.Location = new System.Drawing.Point(3, 10);
            this.usuariLabel.Name = "usuariLabel";
            this.usuariLabel.Size = new System.Drawing.Size(37, 13);
            this.usuariLabel.TabIndex = 0;
            this.usuariLabel.Text = "Usuari";
            this.usuariLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // clauLabel
            // 
            this.clauLabel.AutoSize = true;
            this.clauLabel.Location = new System.Drawing.Point(3, 36);
            this.clauLabel.Name = "clauLabel";
            this.clauLabel.Size = new System.Drawing.Size(28, 13);
            this.clauLabel.TabIndex = 1;
            this.clauLabel.Text = "Clau";
            this.clauLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // usuariText
            // 
            usuariText.Location = new System.Drawing.Point(90, 7);
            usuariText.Name = "usuariText";
            usuariText.Size = new System.Drawing.Size(100, 20);
            usuariText.TabIndex = 2;
            //
            // clauText
            // 
            clauText.Location = new System.Drawing.Point(90, 33);
            clauText.Name = "clauText";
            clauText.PasswordChar = '*';
            clauText.Size = new System.Drawing.Size(100, 20);
            clauText.TabIndex = 3;
            //
            // entrarButton
            // 
            entrarButton.Location = new System.Drawing.Point(47,59);
            entrarButton.Name = "entrarButton";
            entrarButton.Size = new System.Drawing.Size(100,36);
            entrarButton.TabIndex = 4;
            entrarButton.Text = "Entrar";
            entrarButton.UseVisualStyleBackColor = true;
            entrarButton.Click += new System.EventHandler(this.entrarClick);
            //
            // entrarError
            // 
            this.entrarError.ContainerControl = this;
            //
            // LoginControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(entrarButton);
            this.Controls.Add(clauText);
            this.Controls.Add(usuariText);
            this.Controls.Add(clauLabel);
            this.Controls.Add(usuariLabel);
            this.Size = new System.Drawing.Size(200, 106);
            this.Name = "LoginControl";
            ((System.ComponentModel.ISupportInitialize)(this.entrarError)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Stays null until InitializeComponent creates the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LoginControl() {
            // Must run before any property is used, since every accessor dereferences a child
            // control.
            InitializeComponent();
        }

        public string UsuariLabel {
            set {
                // The label has AutoSize on, so its width follows the new text.
                this.usuariLabel.Text = value;
            }
            get {
                return this.usuariLabel.Text;
            }
        }

        public string ClauLabel {
            set {
                this.clauLabel.Text = value;
            }
            get {
                return this.clauLabel.Text;
            }
        }

        public string EntrarButtonText {
            set {
                this.entrarButton.Text = value;
            }
            get {
                return this.entrarButton.Text;
            }
        }

        /// <summary>
        /// Hidden from the designer's property grid, so the field contents are set from code and
        /// not stored in the host form.
        /// </summary>
        [Browsable(false)]
        public string Usuari {
            // Write-only: there is no getter for the user name.
            set {
                this.usuariText.Text = value;
            }
        }
        
        [Browsable(false)]
        public string Clau {
            set {
                this.clauText.Text = value;
            }
            get {
                return this.clauText.Text;
            }
        }

        private void entrarClick(object sender, EventArgs e) {
            // Clear first so an error from an earlier press does not stay on a field the user has
            // since filled in.
            entrarError.Clear();
            // Only one error shows per press: with both fields empty, only usuariText is marked. A
            // field holding just spaces counts as filled.
            if (usuariText.Text.Length == 0) {
                entrarError.SetError(usuariText, "Introdueix un usuari");
            } else if (clauText.Text.Length == 0) {
                entrarError.SetError(clauText, "Introdueix un password");
            }
            
        }

    }

    public class Login {
        public Login() {
        }
    }
}
