/*
 * Round-trips a window's settings through an exported .crg file. One form's changed values are
 * exported, then loaded into fresh forms both through the import menu item and by a simulated drag
 * and drop, and each result must match the source. A second test corrupts an exported file in
 * several ways and requires each version to be rejected with a single message while the target
 * form keeps its values. Each test instance creates its own temporary folder in the constructor
 * and deletes it recursively in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using paneldeconfiguracion;
using Xunit;

public class ArchivoTests : IDisposable
{
    /// <summary>
    /// The GUID in "N" format makes the folder name unique for each test instance, because xUnit
    /// builds a new class instance for every test.
    /// </summary>
    readonly string carpeta = Path.Combine(Path.GetTempPath(), "crg-" + Guid.NewGuid().ToString("N"));

    public ArchivoTests()
    {
        Directory.CreateDirectory(carpeta);
    }

    public void Dispose()
    {
        Directory.Delete(carpeta, true);
    }

    /// <summary>
    /// Runs the export menu item on the given form and fails the test if any message appears. The
    /// path is always exportada.crg in the test folder, so a later export overwrites an earlier
    /// one.
    /// </summary>
    string Exportar(Form1 ventana)
    {
        string archivo = Path.Combine(carpeta, "exportada.crg");
        Assert.Empty(Ventana.Mensajes(() => Ventana.Menu(ventana, "exportarConfiguraciónToolStripMenuItem"), archivo));
        return archivo;
    }

    static void Soltar(Form1 ventana, string archivo)
    {
        // Raises OnDragDrop with a file-drop payload holding only this one path, with both the
        // allowed and the current effect set to Copy.
        Ventana.Evento(ventana, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { archivo }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
    }

    [Fact]
    public void UnaConfiguracionExportadaSeImportaDesdeElMenuYSoltandoElArchivo()
    {
        using (Form1 origen = Ventana.Abrir())
        using (Form1 desdeMenu = Ventana.Abrir())
        using (Form1 soltado = Ventana.Abrir())
        {
            Ventana.CambiarValores(origen);
            string archivo = Exportar(origen);
            // The file is read as code page 1252. Finding "Puerta señal" followed by CRLF shows
            // that the ñ was written in that encoding and that lines end in CRLF.
            Assert.Contains("Puerta señal\r\n", File.ReadAllText(archivo, Encoding.GetEncoding(1252)));
            // Confirms the fresh form differs before the import; otherwise the equality check
            // after the import would prove nothing.
            Assert.NotEqual(Ventana.Valores(origen), Ventana.Valores(desdeMenu));
            Assert.Empty(Ventana.Mensajes(() => Ventana.Menu(desdeMenu, "importarConfiguraciónToolStripMenuItem"), archivo));
            Assert.Equal(Ventana.Valores(origen), Ventana.Valores(desdeMenu));

            // The file-list event starts with Effect None, so OnDragEnter must set it to Copy. The
            // text event starts at Copy and must be set to None.
            DragEventArgs archivos = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { archivo }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Ventana.Evento(soltado, "OnDragEnter", archivos);
            Assert.Equal(DragDropEffects.Copy, archivos.Effect);
            DragEventArgs texto = new DragEventArgs(new DataObject(DataFormats.Text, "hola"), 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy);
            Ventana.Evento(soltado, "OnDragEnter", texto);
            Assert.Equal(DragDropEffects.None, texto.Effect);
            Soltar(soltado, archivo);
            Assert.Equal(Ventana.Valores(origen), Ventana.Valores(soltado));
        }
    }

    [Fact]
    public void UnArchivoQueNoEsUnaConfiguracionSeRechaza()
    {
        using (Form1 origen = Ventana.Abrir())
        using (Form1 destino = Ventana.Abrir())
        {
            // The first line equal to "-1" is treated as a combo value and the first line equal to
            // "1" as a checkbox value.
            string[] lineas = File.ReadAllLines(Exportar(origen), Encoding.GetEncoding(1252));
            int combo = Array.IndexOf(lineas, "-1");
            int casilla = Array.IndexOf(lineas, "1");
            // Each variant breaks one rule: one line too few, one line too many, a combo value of
            // 3, a non-numeric combo value, a checkbox value of 2, and a last line of seventeen
            // ones.
            string[][] malos = {
                lineas.Skip(1).ToArray(),
                lineas.Concat(new[] { "0" }).ToArray(),
                lineas.Select((l, i) => i == combo ? "3" : l).ToArray(),
                lineas.Select((l, i) => i == combo ? "uno" : l).ToArray(),
                lineas.Select((l, i) => i == casilla ? "2" : l).ToArray(),
                lineas.Select((l, i) => i == lineas.Length - 1 ? new string('1', 17) : l).ToArray() };
            // The values are changed first, so a rejected load that reset the form to its defaults
            // would also fail the equality check.
            Ventana.CambiarValores(destino);
            var antes = Ventana.Valores(destino);
            foreach (string[] malo in malos)
            {
                // Every variant is written to the same path, which is overwritten on each pass.
                string archivo = Path.Combine(carpeta, "malo.crg");
                File.WriteAllLines(archivo, malo, Encoding.GetEncoding(1252));
                Assert.Contains("No es una configuración", Ventana.Mensajes(() => Soltar(destino, archivo)).Single());
                Assert.Equal(antes, Ventana.Valores(destino));
            }
        }
    }
}
