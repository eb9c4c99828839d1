/*
 * Checks the input rules the form enforces on its own controls: which keys a box accepts, how
 * assigned text is filtered and clamped, which characters survive in free text, and which choices
 * enable which controls. Each test opens a new form, so enable states and values start from the
 * form's defaults.
 */
using System.Linq;
using System.Windows.Forms;
using paneldeconfiguracion;
using Xunit;

public class ReglasTests
{
    [Fact]
    public void LasCajasDeSegundosYLaClaveSoloAceptanDigitos()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            foreach (string nombre in new[] { "textBoxPulsoZona1", "textBoxDurPulso1", "textBoxClave" })
            {
                TextBox caja = Ventana.Control<TextBox>(ventana, nombre);
                // Ventana.Tecla reports whether the key was accepted. Backspace must pass so that
                // digits can still be erased.
                Assert.True(Ventana.Tecla(caja, '7'));
                Assert.True(Ventana.Tecla(caja, '\b'));
                Assert.False(Ventana.Tecla(caja, 'a'));
                Assert.False(Ventana.Tecla(caja, '-'));
            }
        }
    }

    /// <summary>
    /// Each row assigns Text directly, as a paste would, and gives the text that must remain.
    /// Non-digits are dropped, so "12a3" becomes "123" and "x64800" becomes "64800". Values above
    /// 64800 are capped, so 64801 becomes 64800. Empty text becomes the minimum, which is 0 for
    /// delay boxes and 1 for the pulse duration box, where 0 is also raised to 1.
    /// </summary>
    [Theory]
    [InlineData("textBoxRetardoZona3", "12a3", "123")]
    [InlineData("textBoxRetardoZona3", "", "0")]
    [InlineData("textBoxRetardoZona3", "64801", "64800")]
    [InlineData("textBoxRele2EncendidoAlarma", "9999999", "64800")]
    [InlineData("textBoxTiempoSalidaAlimentacion", "0", "0")]
    [InlineData("textBoxDurPulso2", "", "1")]
    [InlineData("textBoxDurPulso2", "0", "1")]
    [InlineData("textBoxTiempoSalidaRF", "x64800", "64800")]
    public void LasCajasDeSegundosSeQuedanEnSuRango(string nombre, string pegado, string queda)
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            TextBox caja = Ventana.Control<TextBox>(ventana, nombre);
            caja.Text = pegado;
            Assert.Equal(queda, caja.Text);
        }
    }

    [Fact]
    public void LosTextosSoloTomanCaracteresANSI()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            foreach (string nombre in new[] { "textBoxNumero2Zona3", "textBoxListaBlancaTel4", "textBoxAPN", "textBoxSMSPositivoZona1" })
            {
                TextBox caja = Ventana.Control<TextBox>(ventana, nombre);
                // ñ and € are accepted because both exist in code page 1252, while ā and 中 do not.
                // Assigning mixed text keeps the allowed characters in order, so "+54ā9€中ñ"
                // becomes "+549€ñ".
                Assert.True(Ventana.Tecla(caja, 'ñ'));
                Assert.True(Ventana.Tecla(caja, '€'));
                Assert.False(Ventana.Tecla(caja, 'ā'));
                Assert.False(Ventana.Tecla(caja, '中'));
                caja.Text = "+54ā9€中ñ";
                Assert.Equal("+549€ñ", caja.Text);
            }
        }
    }

    [Fact]
    public void LosSegundosDeUnReleSoloSeHabilitanSiSeEnciende()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            // Each name suffix pairs an action combo with a seconds box.
            foreach (string fila in new[] { "Rele3Zona2", "Rele1Zona4", "Rele2EncendidoAlarma", "Rele4ApagadoAlarma" })
            {
                ComboBox accion = Ventana.Control<ComboBox>(ventana, "comboBox" + fila);
                TextBox segundos = Ventana.Control<TextBox>(ventana, "textBox" + fila);
                accion.SelectedIndex = 0;
                Assert.True(segundos.Enabled);
                // Every earlier row ends on index 2, which disables its box, so exactly one Rele
                // seconds box is enabled at this check.
                Assert.Equal(1, Ventana.Configuracion(ventana).OfType<TextBox>().Count(c => c.Name.StartsWith("textBoxRele") && c.Enabled));
                accion.SelectedIndex = 1;
                Assert.False(segundos.Enabled);
                // Returning to 0 before choosing 2 proves that index 2 disables an enabled box,
                // rather than finding one that was already off.
                accion.SelectedIndex = 0;
                accion.SelectedIndex = 2;
                Assert.False(segundos.Enabled);
            }
        }
    }

    [Theory]
    [InlineData(0, true, false)]
    [InlineData(1, false, true)]
    [InlineData(2, true, true)]
    public void LosSMSDeUnaZonaSiguenSuDisparo(int disparo, bool positivo, bool negativo)
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            // Trigger 0 enables only the positive SMS, 1 only the negative, and 2 both. Zones 2
            // and 4 stay enabled, which shows that the rule reaches only zone 3.
            Ventana.Control<ComboBox>(ventana, "comboBoxDisparoZona3").SelectedIndex = disparo;
            Assert.Equal(positivo, Ventana.Control<TextBox>(ventana, "textBoxSMSPositivoZona3").Enabled);
            Assert.Equal(negativo, Ventana.Control<TextBox>(ventana, "textBoxSMSNegativoZona3").Enabled);
            Assert.True(Ventana.Control<TextBox>(ventana, "textBoxSMSPositivoZona2").Enabled);
            Assert.True(Ventana.Control<TextBox>(ventana, "textBoxSMSNegativoZona4").Enabled);
        }
    }

    [Fact]
    public void LaClaveSeHabilitaConSuCasillaYTieneCuatroDigitos()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            CheckBox pideClave = Ventana.Control<CheckBox>(ventana, "checkBoxClave");
            TextBox clave = Ventana.Control<TextBox>(ventana, "textBoxClave");
            Assert.False(clave.Enabled);
            pideClave.Checked = true;
            Assert.True(clave.Enabled);
            // Tab 4 is selected so the key box is on the visible page and can take focus. DoEvents
            // lets the focus change be processed before the text is set.
            Ventana.Control<TabControl>(ventana, "tabControl1").SelectedIndex = 4;
            clave.Focus();
            Application.DoEvents();
            clave.Text = "12";
            // Leaving the box with two digits shows one message mentioning 4 dígitos and keeps
            // focus on the key box. With four digits, focus moves on without a message.
            Assert.Contains("4 dígitos", Ventana.Mensajes(() => pideClave.Focus()).Single());
            Assert.Same(clave, ventana.ActiveControl);
            clave.Text = "1234";
            Assert.Empty(Ventana.Mensajes(() => pideClave.Focus()));
            Assert.Same(pideClave, ventana.ActiveControl);
            pideClave.Checked = false;
            Assert.False(clave.Enabled);
        }
    }

    [Fact]
    public void LosPermisosDeOtrosSoloCuentanSiSeLosAtiende()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            Ventana.Control<CheckBox>(ventana, "checkBoxClave").Checked = true;
            CheckBox atender = Ventana.Control<CheckBox>(ventana, "checkBoxAtenderOtros");
            // Gathers every configuration checkbox whose name starts with checkBoxPermiso.
            CheckBox[] permisos = Ventana.Configuracion(ventana).OfType<CheckBox>().Where(c => c.Name.StartsWith("checkBoxPermiso")).ToArray();
            // Unticking atender disables exactly the five permission boxes ending in Otros, and
            // also the key checkbox and key box even though the checkbox is ticked. Ticking it
            // again enables every permission box, and the key box returns enabled because its
            // checkbox is still ticked.
            atender.Checked = false;
            Assert.Equal(permisos.Where(c => !c.Name.EndsWith("Otros")), permisos.Where(c => c.Enabled));
            Assert.Equal(5, permisos.Count(c => !c.Enabled));
            Assert.False(Ventana.Control<CheckBox>(ventana, "checkBoxClave").Enabled);
            Assert.False(Ventana.Control<TextBox>(ventana, "textBoxClave").Enabled);
            atender.Checked = true;
            Assert.All(permisos, c => Assert.True(c.Enabled));
            Assert.True(Ventana.Control<TextBox>(ventana, "textBoxClave").Enabled);
        }
    }
}
