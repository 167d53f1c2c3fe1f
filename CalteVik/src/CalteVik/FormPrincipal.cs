using System;
using System.Configuration;
using System.Windows.Forms;
using BaseDatosNamespace;

namespace CalteVik
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// A single shared connection used by every form through this static field.
        /// </summary>
        public static BD baseDatos = null; //Esta classa es la que volem utilitzar per comunicarnos amb el SGBD
        /// <summary>
        /// Set by FormGestio while it is open, and read here to allow only one management
        /// window at a time.
        /// </summary>
        public static bool finestraOberta = false; //Controla que hi hagi alguna finestra de gestió de dades oberta, evitant així confussions amb combinacions
                                //d'opcions. Si hi ha una finestra oberta es pot fer doble click sobre les diferents files de dades, no es pot obrir una
                                //finestra simultagia d'una que ja estigi oberta.
        
        public FormPrincipal()
        {
            InitializeComponent();
        }

        private void FormPrincipal_Load(object sender, EventArgs e)
        {
            // The connection is opened before the login form exists so the login can query through
            // baseDatos. If conecta throws, the Load handler stops before the login form is shown.
            // Its account and server are read from the appSettings of CalteVik.exe.config (App.config).
            baseDatos = new BaseDatosNamespace.BD(ConfigurationManager.AppSettings["usuari"], ConfigurationManager.AppSettings["clau"],
                ConfigurationManager.AppSettings["servidor"], ConfigurationManager.AppSettings["baseDades"]);
            baseDatos.conecta();

            // The menu stays disabled until FormLogin enables it again after login, as FormGestio
            // does when it closes.
            this.menuStrip1.Enabled = false;

            FormLogin p = new FormLogin();
            p.MdiParent = this;
            p.Show();

            // Centering is done after Show because the MDI child's size is final only then.
            p.Left = this.Width / 2 - p.Width/2;
            p.Top = this.Height / 2 - p.Height/2;
        }

        private void totesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("tots");
        }

        private void agentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("agents");
        }

        private void inspectorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("inspectors");
        }

        private void venedorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("venedors");
        }

        private void empresesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("clientsEmpreses");
        }

        private void particularsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("clientsParticulars");
        }

        private void comptesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("comptes");
        }

        /// <summary>
        /// The three filter items have CheckOnClick, so each handler unchecks the other two, which
        /// makes the choice exclusive. Clicking the checked item again leaves none checked, and
        /// opcioFiltreLocals then falls back to "tots".
        /// </summary>
        private void mostrarTotsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.mostrarSolamentAlquilatsToolStripMenuItem.Checked = false;
            this.mostrarSolamentLliuresToolStripMenuItem.Checked = false;
        }

        private void mostrarSolamentAlquilatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.mostrarTotsToolStripMenuItem.Checked = false;
            this.mostrarSolamentLliuresToolStripMenuItem.Checked = false;
        }

        private void mostrarSolamentLliuresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.mostrarSolamentAlquilatsToolStripMenuItem.Checked = false;
            this.mostrarTotsToolStripMenuItem.Checked = false;
        }

        private String opcioFiltreLocals()
        {
            if (this.mostrarSolamentAlquilatsToolStripMenuItem.Checked) return "alquilats";
            else if (this.mostrarSolamentLliuresToolStripMenuItem.Checked) return "lliures";
            else return "tots";
        }

        private void immoblesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Option keys are "<type>_" plus "tots", "lliures" or "alquilats"; FormGestio must
            // recognise each combination, for example "oficines_lliures".
            carregaFormGestio("immobles_" + this.opcioFiltreLocals());
        }

        private void polivalentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("polivalents_" + this.opcioFiltreLocals());
        }

        private void oficinesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("oficines_" + this.opcioFiltreLocals());
        }

        private void botiguesMagatzemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("bm_" + this.opcioFiltreLocals());
        }

        private void vigentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("contractesVigents");
        }

        private void acabatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("contractesAcabats");
        }

        private void totsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            carregaFormGestio("contractesTots");
        }

        private void carregaFormGestio(String opcioMenu)
        {
            if (!FormPrincipal.finestraOberta)
            {
                // The menu is disabled before the child opens, so a second window cannot be
                // started while this one is open.
                this.menuStrip1.Enabled = false;
                FormGestio gestio = new FormGestio(opcioMenu);
                gestio.MdiParent = this;
                gestio.Show();
            }
        }

        private void FormPrincipal_FormClosed(object sender, FormClosedEventArgs e)
        {
            // baseDatos is null only if Load never ran.
            if (baseDatos != null)
            {
                baseDatos.desconecta();
            }
        }

    }
}
