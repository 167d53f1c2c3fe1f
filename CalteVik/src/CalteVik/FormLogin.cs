using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LoginControl;


namespace CalteVik
{
    public partial class FormLogin : Form
    {

        public FormLogin()
        {
            InitializeComponent();

            //S'han de posar aqui els atributs del control pq no són accessibles des del InicializeComponent
            entradaControl.Clau = "a";
            entradaControl.entrarButton.Click += new System.EventHandler(identificacio);
            entradaControl.clauText.KeyDown += new System.Windows.Forms.KeyEventHandler(entrar);
        }

        /// <summary>
        /// En prémer el botó es comprova que la clau introduïda coincideixi
        /// amb la del compte admin de la taula comptes. Si coincideix,
        /// s'amaga la finestra i s'activa el menú de la finestra pare; si no,
        /// es mostra un missatge d'error.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void identificacio(object sender, EventArgs e)
        {

            string clau = entradaControl.Clau;
            MySqlDataReader result = FormPrincipal.baseDatos.consulta(
                "SELECT * FROM comptes WHERE nom LIKE 'admin' AND clau = '" + MySqlHelper.EscapeString(clau ?? "") + "'");
            if (result != null)
            {
                if (result.Read())
                {
                    this.Hide();//només el podem amagar amagar.
                    ((FormPrincipal)MdiParent).menuStrip1.Enabled = true; //activem el menú de la finestra pare.

                }
                else
                {
                    MessageBox.Show("Clau erronea");
                }
            }
            else
            {
                MessageBox.Show("Clau erronea");
            }
        }


        /// <summary>
        /// Fa el mateix que el mètode identificacio() però sense prémer el botó, només amb la tecla Return.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void entrar(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                identificacio(sender, e);
            }
        }

    }
}
