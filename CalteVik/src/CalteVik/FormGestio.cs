using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CalteVik
{
    public partial class FormGestio : Form
    {
        /// <summary>
        /// Consulta de cada opció del menú que no és de locals.
        /// </summary>
        private static readonly Dictionary<string, string> consultes = new Dictionary<string, string>
        {
            { "agents", "SELECT nom FROM personal WHERE tipus = 'agent'" },
            { "inspectors", "SELECT nom FROM personal WHERE tipus = 'inspector'" },
            { "venedors", "SELECT nom FROM personal WHERE tipus = 'venedor'" },
            { "clientsEmpreses", "SELECT id, nom FROM clients WHERE tipus = 'empresa'" },
            { "clientsParticulars", "SELECT id, nom FROM clients WHERE tipus = 'particular'" },
            { "comptes", "SELECT nom FROM comptes" },
            { "contractesVigents", CONTRACTES + " WHERE " + VIGENT },
            { "contractesAcabats", CONTRACTES + " WHERE NOT " + VIGENT },
            { "contractesTots", CONTRACTES }
        };

        //Un contracte és vigent mentre no ha passat la seva dataFi.
        private const string VIGENT = "c.dataFi >= CURDATE()";

        private const string CONTRACTES = "SELECT c.id, l.adreca AS local, cl.nom AS client, c.dataInici, c.dataFi"
            + " FROM contractes c JOIN locals l ON l.id = c.local JOIN clients cl ON cl.id = c.client";

        //Opció "tots": una consulta per cada taula, que omplen miDataSet, miDataSet1, ...
        private const string TOTES_LES_TAULES = "SELECT nom FROM comptes; SELECT * FROM personal; SELECT * FROM clients;"
            + " SELECT * FROM locals; SELECT * FROM contractes";

        //Part de l'opció de locals abans del '_': el tipus de local.
        private static readonly Dictionary<string, string> tipusLocals = new Dictionary<string, string>
        {
            { "immobles", "l.tipus = 'immoble'" },
            { "polivalents", "l.tipus = 'polivalent'" },
            { "oficines", "l.tipus = 'oficina'" },
            { "bm", "l.tipus = 'bm'" }
        };

        //Un local està alquilat mentre té un contracte vigent.
        private const string ALQUILAT = "EXISTS (SELECT * FROM contractes c WHERE c.local = l.id AND " + VIGENT + ")";

        //Part de l'opció de locals després del '_'.
        private static readonly Dictionary<string, string> filtresLocals = new Dictionary<string, string>
        {
            { "tots", "" },
            { "lliures", " AND NOT " + ALQUILAT },
            { "alquilats", " AND " + ALQUILAT }
        };

        private string opcioMenu;

        /// <summary>
        /// Dades que mostra la finestra i que s'exporten a XML.
        /// </summary>
        private DataSet dades;

        public FormGestio(string opcioMenu)
        {
            InitializeComponent();
            this.opcioMenu = opcioMenu;
        }

        /// <summary>
        /// Fa la consulta de l'opció del menú i mostra les taules obtingudes. Mentre la finestra
        /// està oberta no se'n pot obrir cap altra.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormGestio_Load(object sender, EventArgs e)
        {
            FormPrincipal.finestraOberta = true;
            if (opcioMenu == "tots")
            {
                dades = FormPrincipal.baseDatos.consultaDataSetMultiple(TOTES_LES_TAULES);
            }
            else if (consultes.ContainsKey(opcioMenu))
            {
                dades = FormPrincipal.baseDatos.consultaDataSet(consultes[opcioMenu]);
            }
            else
            {
                //opcions de locals: "<tipus>_" i "tots", "lliures" o "alquilats"
                string[] parts = opcioMenu.Split('_');
                dades = FormPrincipal.baseDatos.consultaDataSet("SELECT l.id, l.adreca, l.tipus FROM locals l WHERE "
                    + tipusLocals[parts[0]] + filtresLocals[parts[1]]);
            }
            foreach (DataTable taula in dades.Tables)
            {
                taulesComboBox.Items.Add(taula.TableName);
            }
            dadesGridView.DataSource = dades;
            taulesComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Mostra a la graella la taula triada.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void taulesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            dadesGridView.DataMember = (string)taulesComboBox.SelectedItem;
        }

        /// <summary>
        /// Obre el form FormXML amb les dades que es mostren en format XML.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exportaXMLButton_Click(object sender, EventArgs e)
        {
            FormXML xml = new FormXML(dades.GetXml());
            xml.MdiParent = this.MdiParent;
            xml.Show();
        }

        /// <summary>
        /// En tancar la finestra es torna a activar el menú de la finestra pare.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormGestio_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormPrincipal.finestraOberta = false;
            ((FormPrincipal)MdiParent).menuStrip1.Enabled = true;
        }
    }
}
