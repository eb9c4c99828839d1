using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using paneldeconfiguracion;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the panel's window in a test as a user does: its controls, its menu, the message boxes
/// and file dialogs it opens (under Mono each of them is a form of its own).
/// </summary>
static class Ventana
{
    static readonly string[] fueraDeConfiguracion = { "comboBoxCOM", "textBoxVersionPanel", "textBoxVersionModulo" };

    public static Form1 Abrir()
    {
        Form1 ventana = new Form1();
        ventana.Show();
        Application.DoEvents();
        return ventana;
    }

    public static T Control<T>(Form ventana, string nombre) where T : Control
    {
        return (T)ventana.Controls.Find(nombre, true).Single();
    }

    public static void Menu(Form ventana, string nombre)
    {
        ventana.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
            .Single(opcion => opcion.Name == nombre).PerformClick();
    }

    /// <summary>
    /// Calls a protected event raiser of a control, such as OnKeyPress or OnDragDrop.
    /// </summary>
    public static void Evento(Control control, string metodo, EventArgs argumentos)
    {
        control.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { argumentos.GetType() }, null)
            .Invoke(control, new object[] { argumentos });
    }

    public static bool Tecla(TextBox caja, char tecla)
    {
        KeyPressEventArgs argumentos = new KeyPressEventArgs(tecla);
        Evento(caja, "OnKeyPress", argumentos);
        return !argumentos.Handled;
    }

    /// <summary>
    /// Runs an action; gives the text of each message box that it shows, which is closed, and
    /// answers a file dialog with <paramref name="archivo"/>.
    /// </summary>
    public static List<string> Mensajes(Action accion, string archivo = null)
    {
        List<string> mensajes = new List<string>();
        System.Windows.Forms.Timer reloj = new System.Windows.Forms.Timer { Interval = 50 };
        reloj.Tick += (s, e) =>
        {
            foreach (Form abierta in Application.OpenForms.Cast<Form>().ToArray())
            {
                FieldInfo texto = abierta.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (texto != null)
                {
                    mensajes.Add((string)texto.GetValue(abierta));
                    abierta.Close();
                }
                else if (abierta.GetType().Name == "DialogForm")
                {
                    abierta.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = archivo;
                    abierta.AcceptButton.PerformClick();
                }
            }
        };
        reloj.Start();
        try
        {
            accion();
            Application.DoEvents();
        }
        finally
        {
            reloj.Dispose();
        }
        return mensajes;
    }

    /// <summary>
    /// The controls of the configuration, found by walking the window, not through the form's
    /// own list.
    /// </summary>
    public static IEnumerable<Control> Configuracion(Control padre)
    {
        foreach (Control control in padre.Controls)
        {
            if ((control is TextBox || control is ComboBox || control is CheckBox) && !fueraDeConfiguracion.Contains(control.Name))
                yield return control;
            foreach (Control hijo in Configuracion(control))
                yield return hijo;
        }
    }

    /// <summary>
    /// Changes the value of every control of the configuration, each to one of its own.
    /// </summary>
    public static void CambiarValores(Form ventana)
    {
        int i = 0;
        foreach (Control control in Configuracion(ventana))
        {
            i++;
            if (control is ComboBox combo)
                combo.SelectedIndex = i % combo.Items.Count;
            else if (control is CheckBox casilla)
                casilla.Checked = !casilla.Checked;
            else
                control.Text = (1000 + i).ToString();
        }
        Control<TextBox>(ventana, "textBoxSMSNegativoZona2").Text = "Puerta señal";
        Control<TextBox>(ventana, "textBoxSMSPositivoZona3").Text = "Alarma" + Environment.NewLine + "ventana";
    }

    /// <summary>
    /// Each control's value and whether it is enabled, by name.
    /// </summary>
    public static Dictionary<string, string> Valores(Form ventana)
    {
        return Configuracion(ventana).ToDictionary(c => c.Name, c =>
            (c is ComboBox combo ? combo.SelectedIndex.ToString() : c is CheckBox casilla ? casilla.Checked.ToString() : c.Text) + (c.Enabled ? "" : " (inhabilitado)"));
    }
}
