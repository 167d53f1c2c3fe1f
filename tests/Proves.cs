using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseDatosNamespace;
using CalteVik;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base de dades pròpia de les proves, creada de nou amb l'esquema del programa, i la finestra
/// principal tal com l'obre el programa.
/// </summary>
static class Proves
{
    const string BASE = "immobiliaria_proves";

    public static BD baseNova()
    {
        string esquema = File.ReadAllText("immobiliaria.sql").Replace("immobiliaria", BASE);
        using (MySqlConnection connexio = new MySqlConnection("server=localhost;uid=root"))
        {
            connexio.Open();
            new MySqlCommand("DROP DATABASE IF EXISTS " + BASE + ";" + esquema, connexio).ExecuteNonQuery();
        }
        return new BD("root", "", "localhost", BASE);
    }

    /// <summary>
    /// Posa les dades donades a la base de les proves, obre FormPrincipal (que s'hi connecta segons
    /// App.config i obre el login) i entra amb la clau donada.
    /// </summary>
    public static FormPrincipal obrePrincipal(string clau, string dades = null)
    {
        BD bd = baseNova();
        bd.conecta();
        if (dades != null) bd.modificacion(dades);
        bd.desconecta();
        FormPrincipal principal = new FormPrincipal();
        principal.Show();
        LoginControl.LoginControl control = (LoginControl.LoginControl)login(principal).Controls[0];
        control.Clau = clau;
        control.entrarButton.PerformClick();
        return principal;
    }

    public static FormLogin login(FormPrincipal principal)
    {
        return principal.MdiChildren.OfType<FormLogin>().Single();
    }

    /// <summary>
    /// Prem l'opció del menú que indica el camí de noms, per exemple "localsToolStripMenuItem", "oficinesToolStripMenuItem".
    /// </summary>
    public static void clica(FormPrincipal principal, params string[] cami)
    {
        ToolStripItemCollection items = principal.menuStrip1.Items;
        ToolStripMenuItem item = null;
        foreach (string nom in cami)
        {
            item = (ToolStripMenuItem)items[nom];
            items = item.DropDownItems;
        }
        item.PerformClick();
    }
}
