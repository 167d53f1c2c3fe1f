/*
 * Logs into the main window with a right and a wrong key. It checks whether the login window hides
 * and whether the menu becomes enabled.
 */
using System.Windows.Forms;
using CalteVik;
using Xunit;

public class LoginTests
{
    [Fact]
    public void ClauAdminAmagaLoginIActivaMenu()
    {
        FormPrincipal principal = Proves.obrePrincipal("norvitor");
        // La connexió és la que diu App.config.
        Assert.Equal("immobiliaria_proves", FormPrincipal.baseDatos.getBaseDatos());
        // A successful login hides the login child rather than closing it, so login() still finds
        // it.
        Assert.False(Proves.login(principal).Visible);
        Assert.True(principal.menuStrip1.Enabled);
        principal.Close();
    }

    [Fact]
    public void ClauErroniaDeixaMenuApagat()
    {
        // El missatge "Clau erronea" és modal: el tanquem quan surt.
        Timer tancaMissatge = new Timer { Interval = 200 };
        tancaMissatge.Tick += delegate
        {
            Form darrer = Application.OpenForms[Application.OpenForms.Count - 1];
            // Closes the topmost form only when it is neither the main nor the login window, which
            // leaves the modal message as the only form closed.
            if (!(darrer is FormPrincipal) && !(darrer is FormLogin)) darrer.Close();
        };
        tancaMissatge.Start();
        FormPrincipal principal = Proves.obrePrincipal("dolenta");
        tancaMissatge.Stop();
        Assert.True(Proves.login(principal).Visible);
        Assert.False(principal.menuStrip1.Enabled);
        principal.Close();
    }
}
