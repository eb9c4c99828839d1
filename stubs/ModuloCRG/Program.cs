// Stand-in for the CRG module, the alarm and GSM device that the panel configures: the device is
// not rebuilt here. This console program speaks the panel's side of the exchange (README) on its
// standard input and output, which stubs/iniciar.sh puts on a virtual serial port, and keeps the
// configuration in the file named on its command line.
using System;
using System.IO;
using System.Text;

namespace ModuloCRG
{
    static class Program
    {
        const string Version = "1.00";

        static void Main(string[] args)
        {
            string archivo = args[0];
            Encoding ansi = Encoding.GetEncoding(1252);
            StreamReader entrada = new StreamReader(Console.OpenStandardInput(), ansi);
            StreamWriter salida = new StreamWriter(Console.OpenStandardOutput(), ansi) { NewLine = "\r\n", AutoFlush = true };
            string linea;
            while ((linea = entrada.ReadLine()) != null)
            {
                if (linea == "LEER")
                {
                    salida.WriteLine(Version);
                    string configuracion = File.Exists(archivo) ? File.ReadAllText(archivo, ansi) : "";
                    if (configuracion.Length > 0 && !configuracion.EndsWith("\n"))
                        configuracion += "\r\n";
                    salida.Write(configuracion + "FIN\r\n");
                }
                else if (linea == "GRABAR")
                {
                    StringBuilder configuracion = new StringBuilder();
                    while ((linea = entrada.ReadLine()) != null && linea != "FIN")
                        configuracion.Append(linea).Append("\r\n");
                    if (linea == null)
                        return;
                    File.WriteAllText(archivo, configuracion.ToString(), ansi);
                    salida.WriteLine("OK");
                }
            }
        }
    }
}
