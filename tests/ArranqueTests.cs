/*
 * Checks startup and the fixed parts of the main window. The real entry point runs on its own STA
 * thread, and its form is found through Application.OpenForms. The tab captions are then read and
 * the form is closed through Invoke, because the form belongs to that thread. The other tests open
 * a form directly and check that the port list offers the port named in MODULO_PUERTO and that the
 * about box mentions 4.51.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using paneldeconfiguracion;
using Xunit;

public class ArranqueTests
{
    [Fact]
    public void ElProgramaAbreLaVentanaConSusNuevePestanas()
    {
        Thread programa = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
        programa.SetApartmentState(ApartmentState.STA);
        programa.Start();
        Form1 ventana = null;
        // Polls every 100 ms for roughly ten seconds until the form appears.
        for (int i = 0; i < 100 && ventana == null; i++)
        {
            Thread.Sleep(100);
            ventana = Application.OpenForms.OfType<Form1>().FirstOrDefault();
        }
        Assert.NotNull(ventana);
        string[] pestanas = (string[])ventana.Invoke((Func<string[]>)(() =>
            Ventana.Control<TabControl>(ventana, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
        ventana.Invoke((Action)ventana.Close);
        // The entry-point thread must end within ten seconds after its form closes.
        Assert.True(programa.Join(10000));
        Assert.Equal(new[] { "ZONA 1", "ZONA 2", "ZONA 3", "ZONA 4", "LISTA BLANCA", "CONTROL RF", "VARIOS", "VARIOS 2", "VARIOS 3" }, pestanas);
    }

    [Fact]
    public void LaListaDePuertosMuestraElPuertoDelModulo()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            ComboBox puertos = Ventana.Control<ComboBox>(ventana, "comboBoxCOM");
            Ventana.Evento(puertos, "OnDropDown", EventArgs.Empty);
            Assert.Contains(Environment.GetEnvironmentVariable("MODULO_PUERTO"), puertos.Items.Cast<string>());
        }
    }

    [Fact]
    public void AcercaDeMuestraLaVersionDelPanel()
    {
        using (Form1 ventana = Ventana.Abrir())
        {
            string mensaje = Ventana.Mensajes(() => Ventana.Menu(ventana, "acercaDeToolStripMenuItem")).Single();
            Assert.Contains("4.51", mensaje);
        }
    }
}
