namespace CalteVik
{
    partial class FormPrincipal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.entitatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inspectorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.venedorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.empresesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.particularsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comptesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.localsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.immoblesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.polivalentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oficinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.botiguesMagatzemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mostrarSolamentLliuresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mostrarSolamentAlquilatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mostrarTotsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vigentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acabatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.totsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.totesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.entitatsToolStripMenuItem,
            this.localsToolStripMenuItem,
            this.contractesToolStripMenuItem,
            this.totesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(661, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // entitatsToolStripMenuItem
            // 
            this.entitatsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.personalToolStripMenuItem,
            this.clientsToolStripMenuItem,
            this.comptesToolStripMenuItem});
            this.entitatsToolStripMenuItem.Name = "entitatsToolStripMenuItem";
            this.entitatsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.entitatsToolStripMenuItem.Text = "Entitats";
            // 
            // personalToolStripMenuItem
            // 
            this.personalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agentsToolStripMenuItem,
            this.inspectorsToolStripMenuItem,
            this.venedorsToolStripMenuItem});
            this.personalToolStripMenuItem.Name = "personalToolStripMenuItem";
            this.personalToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.personalToolStripMenuItem.Text = "&Personal";
            // 
            // agentsToolStripMenuItem
            // 
            this.agentsToolStripMenuItem.Name = "agentsToolStripMenuItem";
            this.agentsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.agentsToolStripMenuItem.Text = "&Agents";
            this.agentsToolStripMenuItem.Click += new System.EventHandler(this.agentsToolStripMenuItem_Click);
            // 
            // inspectorsToolStripMenuItem
            // 
            this.inspectorsToolStripMenuItem.Name = "inspectorsToolStripMenuItem";
            this.inspectorsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.inspectorsToolStripMenuItem.Text = "&Inspectors";
            this.inspectorsToolStripMenuItem.Click += new System.EventHandler(this.inspectorsToolStripMenuItem_Click);
            // 
            // venedorsToolStripMenuItem
            // 
            this.venedorsToolStripMenuItem.Name = "venedorsToolStripMenuItem";
            this.venedorsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.venedorsToolStripMenuItem.Text = "&Venedors";
            this.venedorsToolStripMenuItem.Click += new System.EventHandler(this.venedorsToolStripMenuItem_Click);
            // 
            // clientsToolStripMenuItem
            // 
            this.clientsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.empresesToolStripMenuItem,
            this.particularsToolStripMenuItem});
            this.clientsToolStripMenuItem.Name = "clientsToolStripMenuItem";
            this.clientsToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.clientsToolStripMenuItem.Text = "&Clients";
            // 
            // empresesToolStripMenuItem
            // 
            this.empresesToolStripMenuItem.Name = "empresesToolStripMenuItem";
            this.empresesToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.empresesToolStripMenuItem.Text = "&Empreses";
            this.empresesToolStripMenuItem.Click += new System.EventHandler(this.empresesToolStripMenuItem_Click);
            // 
            // particularsToolStripMenuItem
            // 
            this.particularsToolStripMenuItem.Name = "particularsToolStripMenuItem";
            this.particularsToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.particularsToolStripMenuItem.Text = "&Particulars";
            this.particularsToolStripMenuItem.Click += new System.EventHandler(this.particularsToolStripMenuItem_Click);
            // 
            // comptesToolStripMenuItem
            // 
            this.comptesToolStripMenuItem.Name = "comptesToolStripMenuItem";
            this.comptesToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.comptesToolStripMenuItem.Text = "&Comptes";
            this.comptesToolStripMenuItem.Click += new System.EventHandler(this.comptesToolStripMenuItem_Click);
            // 
            // localsToolStripMenuItem
            // 
            this.localsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.immoblesToolStripMenuItem,
            this.polivalentsToolStripMenuItem,
            this.oficinesToolStripMenuItem,
            this.botiguesMagatzemToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mostrarSolamentLliuresToolStripMenuItem,
            this.mostrarSolamentAlquilatsToolStripMenuItem,
            this.mostrarTotsToolStripMenuItem});
            this.localsToolStripMenuItem.Name = "localsToolStripMenuItem";
            this.localsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.localsToolStripMenuItem.Text = "Locals";
            // 
            // immoblesToolStripMenuItem
            // 
            this.immoblesToolStripMenuItem.Name = "immoblesToolStripMenuItem";
            this.immoblesToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.immoblesToolStripMenuItem.Text = "&Immobles";
            this.immoblesToolStripMenuItem.Click += new System.EventHandler(this.immoblesToolStripMenuItem_Click);
            // 
            // polivalentsToolStripMenuItem
            // 
            this.polivalentsToolStripMenuItem.Name = "polivalentsToolStripMenuItem";
            this.polivalentsToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.polivalentsToolStripMenuItem.Text = "&Polivalents";
            this.polivalentsToolStripMenuItem.Click += new System.EventHandler(this.polivalentsToolStripMenuItem_Click);
            // 
            // oficinesToolStripMenuItem
            // 
            this.oficinesToolStripMenuItem.Name = "oficinesToolStripMenuItem";
            this.oficinesToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.oficinesToolStripMenuItem.Text = "&Oficines";
            this.oficinesToolStripMenuItem.Click += new System.EventHandler(this.oficinesToolStripMenuItem_Click);
            // 
            // botiguesMagatzemToolStripMenuItem
            // 
            this.botiguesMagatzemToolStripMenuItem.Name = "botiguesMagatzemToolStripMenuItem";
            this.botiguesMagatzemToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.botiguesMagatzemToolStripMenuItem.Text = "&Botigues-Magatzem";
            this.botiguesMagatzemToolStripMenuItem.Click += new System.EventHandler(this.botiguesMagatzemToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(207, 6);
            // 
            // mostrarSolamentLliuresToolStripMenuItem
            // 
            this.mostrarSolamentLliuresToolStripMenuItem.CheckOnClick = true;
            this.mostrarSolamentLliuresToolStripMenuItem.Name = "mostrarSolamentLliuresToolStripMenuItem";
            this.mostrarSolamentLliuresToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.mostrarSolamentLliuresToolStripMenuItem.Text = "Mostrar solament lliures";
            this.mostrarSolamentLliuresToolStripMenuItem.Click += new System.EventHandler(this.mostrarSolamentLliuresToolStripMenuItem_Click);
            // 
            // mostrarSolamentAlquilatsToolStripMenuItem
            // 
            this.mostrarSolamentAlquilatsToolStripMenuItem.CheckOnClick = true;
            this.mostrarSolamentAlquilatsToolStripMenuItem.Name = "mostrarSolamentAlquilatsToolStripMenuItem";
            this.mostrarSolamentAlquilatsToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.mostrarSolamentAlquilatsToolStripMenuItem.Text = "Mostrar solament alquilats";
            this.mostrarSolamentAlquilatsToolStripMenuItem.Click += new System.EventHandler(this.mostrarSolamentAlquilatsToolStripMenuItem_Click);
            // 
            // mostrarTotsToolStripMenuItem
            // 
            this.mostrarTotsToolStripMenuItem.Checked = true;
            this.mostrarTotsToolStripMenuItem.CheckOnClick = true;
            this.mostrarTotsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mostrarTotsToolStripMenuItem.Name = "mostrarTotsToolStripMenuItem";
            this.mostrarTotsToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.mostrarTotsToolStripMenuItem.Text = "Mostrar tots";
            this.mostrarTotsToolStripMenuItem.Click += new System.EventHandler(this.mostrarTotsToolStripMenuItem_Click);
            // 
            // contractesToolStripMenuItem
            // 
            this.contractesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vigentsToolStripMenuItem,
            this.acabatsToolStripMenuItem,
            this.totsToolStripMenuItem});
            this.contractesToolStripMenuItem.Name = "contractesToolStripMenuItem";
            this.contractesToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.contractesToolStripMenuItem.Text = "Contractes";
            // 
            // vigentsToolStripMenuItem
            // 
            this.vigentsToolStripMenuItem.Name = "vigentsToolStripMenuItem";
            this.vigentsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.vigentsToolStripMenuItem.Text = "&Vigents";
            this.vigentsToolStripMenuItem.Click += new System.EventHandler(this.vigentsToolStripMenuItem_Click);
            // 
            // acabatsToolStripMenuItem
            // 
            this.acabatsToolStripMenuItem.Name = "acabatsToolStripMenuItem";
            this.acabatsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.acabatsToolStripMenuItem.Text = "&Acabats";
            this.acabatsToolStripMenuItem.Click += new System.EventHandler(this.acabatsToolStripMenuItem_Click);
            // 
            // totsToolStripMenuItem
            // 
            this.totsToolStripMenuItem.Name = "totsToolStripMenuItem";
            this.totsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.totsToolStripMenuItem.Text = "&Tots";
            this.totsToolStripMenuItem.Click += new System.EventHandler(this.totsToolStripMenuItem_Click);
            // 
            // totesToolStripMenuItem
            // 
            this.totesToolStripMenuItem.Name = "totesToolStripMenuItem";
            this.totesToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.totesToolStripMenuItem.Text = "&Totes";
            this.totesToolStripMenuItem.Click += new System.EventHandler(this.totesToolStripMenuItem_Click);
            // 
            // FormPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(661, 481);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormPrincipal";
            this.Text = "NorviTor, S.L. Gestió";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormPrincipal_FormClosed);
            this.Load += new System.EventHandler(this.FormPrincipal_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem entitatsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem localsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contractesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem agentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inspectorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem venedorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem comptesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem immoblesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem polivalentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oficinesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem botiguesMagatzemToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem totesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem empresesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem particularsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mostrarSolamentLliuresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mostrarSolamentAlquilatsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mostrarTotsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vigentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acabatsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem totsToolStripMenuItem;
    }
}
