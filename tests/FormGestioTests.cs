/*
 * Drives FormGestio through the real main window's menus, against data seeded in the test
 * database, and checks which rows each menu option shows. Each test opens a logged-in
 * FormPrincipal, clicks a menu path, reads the grid of the single open FormGestio and closes it
 * before the next click. Closing matters because that window re-enables the menu only when it
 * closes. The tests cover locals filters, contract dates, clients and staff, the all-tables
 * option, menu re-enabling and XML export.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CalteVik;
using Xunit;

public class FormGestioTests
{
    // Tres oficines: una amb un contracte que acaba avui (vigent), una amb un contracte acabat ahir i
    // una sense contracte; i un immoble amb un contracte vigent.
    const string DADES = "INSERT INTO personal VALUES ('Anna', 'agent'), ('Ivan', 'inspector');"
        + " INSERT INTO clients VALUES (1, 'Empresa', 'empresa'), (2, 'Particular', 'particular');"
        + " INSERT INTO locals VALUES (1, 'Alquilat', 'oficina'), (2, 'Acabat', 'oficina'), (3, 'Sense contracte', 'oficina'), (4, 'Immoble', 'immoble');"
        + " INSERT INTO contractes (local, client, dataInici, dataFi) VALUES (1, 1, '2020-01-01', CURDATE()),"
        + " (2, 2, '2020-01-01', CURDATE() - INTERVAL 1 DAY), (4, 1, '2020-01-01', CURDATE() + INTERVAL 1 YEAR)";

    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets a freshly seeded database and
    /// its own main window.
    /// </summary>
    FormPrincipal principal = Proves.obrePrincipal("norvitor", DADES);

    FormGestio gestio()
    {
        // Single throws unless exactly one FormGestio is open, so a window left open by an earlier
        // step makes the test fail here.
        return principal.MdiChildren.OfType<FormGestio>().Single();
    }

    /// <summary>
    /// Prem l'opció del menú i torna, ordenats, els valors de la columna que mostra la finestra de gestió; després la tanca.
    /// </summary>
    string[] mostra(string columna, params string[] cami)
    {
        Proves.clica(principal, cami);
        DataGridView graella = (DataGridView)gestio().Controls["dadesGridView"];
        // Sorting makes the assertions independent of the order in which the query returns rows.
        string[] valors = graella.Rows.Cast<DataGridViewRow>().Select(fila => fila.Cells[columna].Value.ToString()).OrderBy(v => v).ToArray();
        // Closing re-enables menuStrip1, which the next clica needs.
        gestio().Close();
        return valors;
    }

    [Fact]
    public void LocalsSegonsElFiltre()
    {
        // Before any filter is chosen, all three oficines are listed and the immoble is not.
        Assert.Equal(new[] { "Acabat", "Alquilat", "Sense contracte" }, mostra("adreca", "localsToolStripMenuItem", "oficinesToolStripMenuItem"));
        // The filter chosen here applies to the next oficines click. Only the office whose
        // contract ends today counts as rented, because a contract is current while dataFi >=
        // CURDATE().
        Proves.clica(principal, "localsToolStripMenuItem", "mostrarSolamentAlquilatsToolStripMenuItem");
        Assert.Equal(new[] { "Alquilat" }, mostra("adreca", "localsToolStripMenuItem", "oficinesToolStripMenuItem"));
        Proves.clica(principal, "localsToolStripMenuItem", "mostrarSolamentLliuresToolStripMenuItem");
        // Free means no current contract, so both the office whose contract ended yesterday and
        // the one with no contract are listed.
        Assert.Equal(new[] { "Acabat", "Sense contracte" }, mostra("adreca", "localsToolStripMenuItem", "oficinesToolStripMenuItem"));
        principal.Close();
    }

    [Fact]
    public void ContractesVigentsIAcabats()
    {
        // The local column is the joined locals address, so contracts are identified here by their
        // premises.
        Assert.Equal(new[] { "Alquilat", "Immoble" }, mostra("local", "contractesToolStripMenuItem", "vigentsToolStripMenuItem"));
        Assert.Equal(new[] { "Acabat" }, mostra("local", "contractesToolStripMenuItem", "acabatsToolStripMenuItem"));
        principal.Close();
    }

    [Fact]
    public void ClientsIPersonal()
    {
        // Each path is the chain of menu item names from menuStrip1 downward, walked by
        // Proves.clica.
        Assert.Equal(new[] { "Empresa" }, mostra("nom", "entitatsToolStripMenuItem", "clientsToolStripMenuItem", "empresesToolStripMenuItem"));
        Assert.Equal(new[] { "Particular" }, mostra("nom", "entitatsToolStripMenuItem", "clientsToolStripMenuItem", "particularsToolStripMenuItem"));
        Assert.Equal(new[] { "Ivan" }, mostra("nom", "entitatsToolStripMenuItem", "personalToolStripMenuItem", "inspectorsToolStripMenuItem"));
        principal.Close();
    }

    [Fact]
    public void TotesOmpleUnaTaulaPerTaula()
    {
        Proves.clica(principal, "totesToolStripMenuItem");
        DataSet dades = (DataSet)((DataGridView)gestio().Controls["dadesGridView"]).DataSource;
        // Tables come in statement order: comptes, personal, clients, locals, contractes. comptes
        // has one row although DADES inserts none, so that row comes from the schema script.
        Assert.Equal(new[] { 1, 2, 2, 4, 3 }, dades.Tables.Cast<DataTable>().Select(taula => taula.Rows.Count));
        principal.Close();
    }

    [Fact]
    public void TancarTornaAActivarElMenu()
    {
        Proves.clica(principal, "entitatsToolStripMenuItem", "comptesToolStripMenuItem");
        // While a gestió window is open, the static flag stays set and the main menu is disabled.
        Assert.True(FormPrincipal.finestraOberta);
        Assert.False(principal.menuStrip1.Enabled);
        gestio().Close();
        Assert.False(FormPrincipal.finestraOberta);
        Assert.True(principal.menuStrip1.Enabled);
        principal.Close();
    }

    [Fact]
    public void ExportaXMLAmbLesFilesMostrades()
    {
        Proves.clica(principal, "localsToolStripMenuItem", "immoblesToolStripMenuItem");
        ((Button)gestio().Controls["exportaXMLButton"]).PerformClick();
        // The XML window opens as another MDI child of the main window, not of the gestió window.
        FormXML formXML = principal.MdiChildren.OfType<FormXML>().Single();
        string xml = formXML.XML;
        Assert.Contains("<adreca>Immoble</adreca>", xml);
        // Only the immobles query result is exported, so other locals' addresses do not appear.
        Assert.DoesNotContain("Alquilat", xml);

        // Sense text seleccionat, copiar el seleccionat no fa res.
        ((TextBox)formXML.Controls["XMLtextBox"]).Select(0, 0);
        ((Button)formXML.Controls["copiaSeleccionatButton"]).PerformClick();
        // Closing the main window also closes its MDI children, including the gestió and XML
        // windows still open.
        principal.Close();
    }
}
