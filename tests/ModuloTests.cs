/*
 * Reads from and writes to the module over a serial port. One form sends its changed values with
 * the Grabar button, and the file named by MODULO_ARCHIVO is checked in code page 1252. A second
 * form then reads the values back with Leer and must match the first. Other tests press both
 * buttons with no port chosen, and against a port whose other end never answers. The module file
 * is deleted before and after each test, so a leftover write cannot make a later assertion pass.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using paneldeconfiguracion;
using Xunit;

/// <summary>
/// Reads and writes through the module stand-in that stubs/iniciar.sh puts on MODULO_PUERTO.
/// </summary>
public class ModuloTests : IDisposable
{
    readonly string puerto = Environment.GetEnvironmentVariable("MODULO_PUERTO");
    readonly string archivo = Environment.GetEnvironmentVariable("MODULO_ARCHIVO");

    public ModuloTests()
    {
        File.Delete(archivo);
    }

    public void Dispose()
    {
        File.Delete(archivo);
    }

    /// <summary>
    /// Raises OnDropDown first so the combo fills its port list. A WinForms combo ignores a
    /// SelectedItem that is not among its Items, so without this step the selection would not take.
    /// </summary>
    static void ElegirPuerto(Form1 ventana, string puerto)
    {
        ComboBox puertos = Ventana.Control<ComboBox>(ventana, "comboBoxCOM");
        Ventana.Evento(puertos, "OnDropDown", EventArgs.Empty);
        puertos.SelectedItem = puerto;
    }

    /// <summary>
    /// Clicks the named button and returns the one message shown, or null if none appeared.
    /// SingleOrDefault fails the test if more than one message appears.
    /// </summary>
    static string Pulsar(Form1 ventana, string boton)
    {
        return Ventana.Mensajes(() => Ventana.Control<Button>(ventana, boton).PerformClick()).SingleOrDefault();
    }

    [Fact]
    public void GrabarDejaLosValoresDeLaVentanaEnElModuloYLeerLosTrae()
    {
        using (Form1 origen = Ventana.Abrir())
        using (Form1 destino = Ventana.Abrir())
        {
            Ventana.CambiarValores(origen);
            ElegirPuerto(origen, puerto);
            Assert.Contains("se grabó", Pulsar(origen, "buttonGrabar"));
            string[] grabado = File.ReadAllLines(archivo, Encoding.GetEncoding(1252));
            Assert.Contains("Puerta señal", grabado);
            // The APN text from the form must appear as one whole line of the written file.
            Assert.Contains(Ventana.Control<TextBox>(origen, "textBoxAPN").Text, grabado);

            ElegirPuerto(destino, puerto);
            // A successful read shows no message, so the result must be null.
            Assert.Null(Pulsar(destino, "buttonLeer"));
            Assert.Equal(Ventana.Valores(origen), Ventana.Valores(destino));
            Assert.Equal("1.00", Ventana.Control<TextBox>(destino, "textBoxVersionModulo").Text);
            Assert.Equal("4.51", Ventana.Control<TextBox>(destino, "textBoxVersionPanel").Text);
        }
    }

    [Fact]
    public void SinPuertoElegidoNadaCambia()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            var antes = Ventana.Valores(ventana);
            Assert.Contains("Elija el puerto", Pulsar(ventana, "buttonLeer"));
            Assert.Contains("Elija el puerto", Pulsar(ventana, "buttonGrabar"));
            Assert.Equal(antes, Ventana.Valores(ventana));
            // No module file may exist afterwards, which shows that Grabar wrote nothing without a
            // port.
            Assert.False(File.Exists(archivo));
        }
    }

    [Fact]
    public void UnModuloQueNoRespondeNoCambiaNada()
    {
        string mudo = "/dev/ttyUSB8";
        // socat creates a pseudo-terminal linked at this path whose other end runs sleep 60. The
        // port can be opened, but nothing ever replies on it.
        using (Process socat = Process.Start("socat", "pty,raw,echo=0,link=" + mudo + " EXEC:\"sleep 60\""))
        using (Form1 ventana = Ventana.Abrir())
        {
            try
            {
                // Waits up to about five seconds for socat to create the link before choosing it.
                for (int i = 0; i < 50 && !File.Exists(mudo); i++)
                    Thread.Sleep(100);
                ElegirPuerto(ventana, mudo);
                var antes = Ventana.Valores(ventana);
                Assert.Contains("no responde", Pulsar(ventana, "buttonLeer"));
                Assert.Equal(antes, Ventana.Valores(ventana));
                // The module version box stays empty after the failed read.
                Assert.Equal("", Ventana.Control<TextBox>(ventana, "textBoxVersionModulo").Text);
                Assert.Contains("no responde", Pulsar(ventana, "buttonGrabar"));
            }
            finally
            {
                // socat is killed in finally so that its link and the sleeping child do not
                // outlive a failed assertion.
                Process.Start("kill", socat.Id.ToString()).WaitForExit();
            }
        }
    }
}
