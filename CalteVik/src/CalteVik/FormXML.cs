using System;
using System.Windows.Forms;

namespace CalteVik
{
    public partial class FormXML : Form
    {
        string dadesXML;

        public string XML
        {
            get { return dadesXML; }
            set { dadesXML = value; }
        }

        /// <summary>
        /// Form amb un text propagat passat com a paràmetre i permet copiar per dins del clipboard.
        /// </summary>
        /// <param name="dadesXML">Dades que s'afegiran i es podran copiar al clipboard</param>
        public FormXML(string dadesXML)
        {
            InitializeComponent();
            this.XML = dadesXML;
        }

        /// <summary>
        /// Al carregar el form copia dins del textbox zona dades.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormXML_Load(object sender, EventArgs e)
        {
            //Copiem les dades passades com a paràmetre dins del Textbox
            XMLtextBox.Text = this.XML;
        }
        /// <summary>
        /// Copia el text seleccionat del textbox del form
        /// al clipboard.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void copiaSeleccionatButton_Click(object sender, EventArgs e)
        {
            //Com a seleccionat copiem el que hi hagui a .SelectedText al Clipboard, si n'hi ha:
            //Clipboard.SetText no accepta un text buit.
            if (XMLtextBox.SelectionLength > 0)
                Clipboard.SetText(XMLtextBox.SelectedText);
        }
        /// <summary>
        /// Copia tot el text al clipboard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void copiaTotButton_Click(object sender, EventArgs e)
        {
            //Com a tot copiem el que hi hagui a .Text al Clipboard.
            Clipboard.SetText(XMLtextBox.Text);
        }
        

        private void TancaButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
