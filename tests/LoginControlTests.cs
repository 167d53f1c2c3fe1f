/*
 * Checks that pressing the login control's enter button marks the first empty field through its
 * error provider. Once a user is given, the mark moves from the user field to the password field.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class LoginControlTests
{
    [Fact]
    public void EntrarMarcaElCampQueFalta()
    {
        Form form = new Form();
        LoginControl.LoginControl control = new LoginControl.LoginControl();
        form.Controls.Add(control);
        form.Show();
        // The error provider is a private field, so it is read through reflection.
        ErrorProvider error = (ErrorProvider)typeof(LoginControl.LoginControl)
            .GetField("entrarError", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        Control usuariText = control.Controls["usuariText"];

        control.entrarButton.PerformClick();
        Assert.Equal("Introdueix un usuari", error.GetError(usuariText));

        control.Usuari = "admin";
        control.entrarButton.PerformClick();
        Assert.Equal("", error.GetError(usuariText));
        Assert.Equal("Introdueix un password", error.GetError(control.clauText));
        form.Close();
    }
}
