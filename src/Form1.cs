/*
 * Holds a device configuration in Windows Forms controls and moves it, as text, between the form,
 * files and the CRG on a serial port. Form1_Load groups the designer's controls into arrays by
 * zone, slot, relay and caller. ControlesConfiguracion lists them in one fixed order:
 * ObtenerConfiguracion writes one line per control in that order, and EstablecerConfiguracion
 * checks a text against it before loading it. ConsultarCRG carries the LEER and GRABAR exchanges,
 * while import, export and drag-and-drop reuse the same text in Windows-1252. Input handlers
 * filter keys and text, and ActualizarDependientes re-enables dependent controls after values are
 * set in code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace paneldeconfiguracion
    {
    public partial class Form1 : Form
        {
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem archivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportarConfiguraciónToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importarConfiguraciónToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSMSPositivoZona1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxRele4Zona1;
        private System.Windows.Forms.TextBox textBoxRele3Zona1;
        private System.Windows.Forms.TextBox textBoxRele2Zona1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxRele1Zona1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBoxNumero5Zona1;
        private System.Windows.Forms.ComboBox comboBoxNumero4Zona1;
        private System.Windows.Forms.ComboBox comboBoxNumero3Zona1;
        private System.Windows.Forms.ComboBox comboBoxNumero2Zona1;
        private System.Windows.Forms.ComboBox comboBoxNumero1Zona1;
        private System.Windows.Forms.TextBox textBoxNumero5Zona1;
        private System.Windows.Forms.TextBox textBoxNumero4Zona1;
        private System.Windows.Forms.TextBox textBoxNumero3Zona1;
        private System.Windows.Forms.TextBox textBoxNumero2Zona1;
        private System.Windows.Forms.TextBox textBoxNumero1Zona1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxRetardoZona1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxPulsoZona1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxDisparoZona1;
        private System.Windows.Forms.Button buttonLeer;
        private System.Windows.Forms.Button buttonGrabar;
        /// <summary>
        /// The selected item names the port that ConsultarCRG opens. comboBoxCOM_DropDown refills
        /// its list each time it opens.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxCOM;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Read only by acercaDeToolStripMenuItem_Click for the about box. It is not in
        /// ControlesConfiguracion, so no configuration text or file ever changes it.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxVersionPanel;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// buttonLeer_Click fills this with the first line of the LEER answer. It is not part of
        /// the configuration text, so importing a file leaves it as it was.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxVersionModulo;
        private System.Windows.Forms.ComboBox comboBoxRele1Zona1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox comboBoxRele2Zona1;
        private System.Windows.Forms.ComboBox comboBoxRele4Zona1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxRele3Zona1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// The first pulse duration box is declared here, apart from the boxes for pulses 2 to 4;
        /// all four sit in groupBox18.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDurPulso1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBoxRele1Zona2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxRele1Zona2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxRele2Zona2;
        private System.Windows.Forms.ComboBox comboBoxRele4Zona2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBoxRele3Zona2;
        private System.Windows.Forms.TextBox textBoxRele4Zona2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBoxRele2Zona2;
        private System.Windows.Forms.TextBox textBoxRele3Zona2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox comboBoxNumero5Zona2;
        private System.Windows.Forms.ComboBox comboBoxNumero4Zona2;
        private System.Windows.Forms.ComboBox comboBoxNumero3Zona2;
        private System.Windows.Forms.ComboBox comboBoxNumero2Zona2;
        private System.Windows.Forms.ComboBox comboBoxNumero1Zona2;
        private System.Windows.Forms.TextBox textBoxNumero5Zona2;
        private System.Windows.Forms.TextBox textBoxNumero4Zona2;
        private System.Windows.Forms.TextBox textBoxNumero3Zona2;
        private System.Windows.Forms.TextBox textBoxNumero2Zona2;
        private System.Windows.Forms.TextBox textBoxNumero1Zona2;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBoxRele1Zona3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBoxRele1Zona3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBoxRele2Zona3;
        private System.Windows.Forms.ComboBox comboBoxRele4Zona3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBoxRele3Zona3;
        private System.Windows.Forms.TextBox textBoxRele4Zona3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBoxRele2Zona3;
        private System.Windows.Forms.TextBox textBoxRele3Zona3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.ComboBox comboBoxNumero5Zona3;
        private System.Windows.Forms.ComboBox comboBoxNumero4Zona3;
        private System.Windows.Forms.ComboBox comboBoxNumero3Zona3;
        private System.Windows.Forms.ComboBox comboBoxNumero2Zona3;
        private System.Windows.Forms.ComboBox comboBoxNumero1Zona3;
        private System.Windows.Forms.TextBox textBoxNumero5Zona3;
        private System.Windows.Forms.TextBox textBoxNumero4Zona3;
        private System.Windows.Forms.TextBox textBoxNumero3Zona3;
        private System.Windows.Forms.TextBox textBoxNumero1Zona3;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBoxRetardoZona3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox textBoxPulsoZona3;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox comboBoxDisparoZona3;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox comboBoxRele1Zona4;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox textBoxRele1Zona4;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBoxRele2Zona4;
        private System.Windows.Forms.ComboBox comboBoxRele4Zona4;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox comboBoxRele3Zona4;
        private System.Windows.Forms.TextBox textBoxRele4Zona4;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBoxRele2Zona4;
        private System.Windows.Forms.TextBox textBoxRele3Zona4;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.ComboBox comboBoxNumero5Zona4;
        private System.Windows.Forms.ComboBox comboBoxNumero4Zona4;
        private System.Windows.Forms.ComboBox comboBoxNumero3Zona4;
        private System.Windows.Forms.ComboBox comboBoxNumero2Zona4;
        private System.Windows.Forms.ComboBox comboBoxNumero1Zona4;
        private System.Windows.Forms.TextBox textBoxNumero5Zona4;
        private System.Windows.Forms.TextBox textBoxNumero4Zona4;
        private System.Windows.Forms.TextBox textBoxNumero3Zona4;
        private System.Windows.Forms.TextBox textBoxNumero2Zona4;
        private System.Windows.Forms.TextBox textBoxNumero1Zona4;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBoxRetardoZona4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBoxPulsoZona4;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox comboBoxDisparoZona4;
        /// <summary>
        /// importarConfiguraciónToolStripMenuItem_Click uses this to pick a file, which is then
        /// read as Windows-1252 and passed to EstablecerConfiguracion.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialogImportar;
        /// <summary>
        /// exportarConfiguraciónToolStripMenuItem_Click uses this to pick a file, and the text from
        /// ObtenerConfiguracion is written there in Windows-1252.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialogExportar;
        /// <summary>
        /// One port object serves every request. ConsultarCRG sets its name and encoding, opens it,
        /// and closes it in a finally block, so the port is not left open between one request and
        /// the next.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.ToolStripMenuItem ayudaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acercaDeToolStripMenuItem;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBoxRetardoZona2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBoxPulsoZona2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBoxDisparoZona2;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox textBoxDurPulsador4;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox textBoxDurPulsador2;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox textBoxDurPulsador3;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBoxDurPulsador1;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox textBoxTiempoSalidaAs99;
        private System.Windows.Forms.TextBox textBoxTiempoSalidaPulsador;
        private System.Windows.Forms.TextBox textBoxTiempoSalidaAlimentacion;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox textBoxDurPulso4;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox textBoxDurPulso3;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox textBoxDurPulso2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TextBox textBoxClaveGPRS;
        private System.Windows.Forms.TextBox textBoxUsuarioGPRS;
        private System.Windows.Forms.TextBox textBoxAPN;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        /// <summary>
        /// Dispose releases this container when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This two-dimensional grid exists so loops can address the number boxes by zone and slot
        /// instead of by field name. The declared set is four zones with five numbers each, 4 × 5 =
        /// 20 text boxes. Like every array here, it is built in Form1_Load.
        /// </summary>
        private System.Windows.Forms.TextBox[,] array_textBoxNumeros;
        /// <summary>
        /// Same 4 × 5 shape as array_textBoxNumeros, so [zone, slot] here and there refer to the
        /// same number's combo box and text box.
        /// </summary>
        private System.Windows.Forms.ComboBox[,] array_comboBoxNumeros;
        /// <summary>
        /// Four zones by four relays, 16 combo boxes. HabilitarSegundosReles pairs each one with
        /// the text box at the same position in array_textBoxReles.
        /// </summary>
        private System.Windows.Forms.ComboBox[,] array_comboBoxReles;
        /// <summary>
        /// Must keep the exact shape of array_comboBoxReles. HabilitarSegundosReles pairs the two
        /// grids by enumeration order, not by field name.
        /// </summary>
        private System.Windows.Forms.TextBox[,] array_textBoxReles;
        /// <summary>
        /// One trigger combo box per zone, indexes 0 to 3 for zones 1 to 4. Its SelectedIndex
        /// decides which of that zone's SMS boxes are enabled.
        /// </summary>
        private System.Windows.Forms.ComboBox[] array_comboBoxDisparoZonas;
        private System.Windows.Forms.TextBox[] array_textBoxPulsoZonas;
        private System.Windows.Forms.TextBox[] array_textBoxRetardoZonas;
        /// <summary>
        /// Column 0 holds a zone's positive SMS text and column 1 its negative text, so [2, 1] is
        /// the negative text of zone 3.
        /// </summary>
        private System.Windows.Forms.TextBox[,] array_textBoxSMS;
        /// <summary>
        /// The five listed callers, Tel1 to Tel5, in that order. Callers that are not listed are
        /// handled by the Otros check boxes and checkBoxAtenderOtros.
        /// </summary>
        private System.Windows.Forms.TextBox[] array_textBoxListaBlancaTel;
        /// <summary>
        /// The permission check boxes come in five kinds (localizar, activar zonas, activar relés,
        /// consultar zonas, consultar relés) for six callers, Tel1 to Tel5 plus Otros. That makes
        /// 30 boxes in one flat array, kind by kind, so the index order has to be the same
        /// wherever it is read or written.
        /// </summary>
        private System.Windows.Forms.CheckBox[] array_checkBoxPermisos;
        /// <summary>
        /// The two numbers held for the low battery SMS, in the order 1, 2.
        /// </summary>
        private System.Windows.Forms.TextBox[] array_textBoxNumerosBateriaBaja;
        /// <summary>
        /// One combo box per relay, 1 to 4. It pairs by position with
        /// array_textBoxRelesEncendidoAlarma.
        /// </summary>
        private System.Windows.Forms.ComboBox[] array_comboBoxRelesEncendidoAlarma;
        private System.Windows.Forms.TextBox[] array_textBoxRelesEncendidoAlarma;
        /// <summary>
        /// One combo box per relay, 1 to 4. It pairs by position with
        /// array_textBoxRelesApagadoAlarma.
        /// </summary>
        private System.Windows.Forms.ComboBox[] array_comboBoxRelesApagadoAlarma;
        private System.Windows.Forms.TextBox[] array_textBoxRelesApagadoAlarma;
        /// <summary>
        /// One check box per relay, 1 to 4, written in that order.
        /// </summary>
        private System.Windows.Forms.CheckBox[] array_checkBoxRelesAvisoBeep;
        /// <summary>
        /// One check box per zone, 1 to 4, written in that order.
        /// </summary>
        private System.Windows.Forms.CheckBox[] array_checkBoxVecinalZonas;
        /// <summary>
        /// Unlike the other grids, the first index here is the panic number, 1 to 4, and the second
        /// is the zone. So [0, 3] is checkBoxPanico1Zona4.
        /// </summary>
        private System.Windows.Forms.CheckBox[,] array_checkBoxPanico;
        private System.Windows.Forms.TextBox textBoxSMSNegativoZona1;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBoxSMSNegativoZona2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxSMSPositivoZona2;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textBoxSMSNegativoZona3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBoxSMSPositivoZona3;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox textBoxSMSNegativoZona4;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBoxSMSPositivoZona4;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBoxListaBlancaTel1;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox textBoxListaBlancaTel2;
        private System.Windows.Forms.TextBox textBoxListaBlancaTel3;
        private System.Windows.Forms.TextBox textBoxListaBlancaTel4;
        private System.Windows.Forms.TextBox textBoxListaBlancaTel5;
        private System.Windows.Forms.Label label130;
        /// <summary>
        /// The permission check boxes below are named by kind and caller. With five kinds for Tel1
        /// to Tel5 and Otros, the total is 5 × 6 = 30.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarOtros;
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarTel5;
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarTel4;
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarTel3;
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarTel2;
        private System.Windows.Forms.CheckBox checkBoxPermisoLocalizarTel1;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesTel1;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasTel1;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasTel1;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasTel2;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasTel3;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasTel4;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasTel5;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarZonasOtros;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesTel1;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesTel2;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesTel3;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesTel4;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesTel5;
        private System.Windows.Forms.CheckBox checkBoxPermisoActivarRelesOtros;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasTel2;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasTel3;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasTel4;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasTel5;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarZonasOtros;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesTel2;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesTel3;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesTel4;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesTel5;
        private System.Windows.Forms.CheckBox checkBoxPermisoConsultarRelesOtros;
        /// <summary>
        /// Access key box. It is declared next to checkBoxClave, the check box that switches
        /// the key on.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxClave;
        /// <summary>
        /// Enabled only while checkBoxAtenderOtros is checked. textBoxClave is enabled only while
        /// this box is both enabled and checked.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxClave;
        /// <summary>
        /// This check box is separate from the permission check boxes for Otros and is not one of
        /// the 30 in the permission array.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAtenderOtros;
        /// <summary>
        /// The second number box of zone 3 is declared here, not with the other zone 3 number boxes
        /// above.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxNumero2Zona3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.CheckBox checkBoxDesactivarDesdeRF;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox textBoxDurRF4;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox textBoxDurRF2;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox textBoxDurRF3;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox textBoxDurRF1;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox textBoxTiempoSalidaRF;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.CheckBox checkBoxSMSBateriaBaja;
        private System.Windows.Forms.TextBox textBoxNumerosBateriaBaja2;
        private System.Windows.Forms.TextBox textBoxNumerosBateriaBaja1;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.CheckBox checkBoxRele4AvisoBeep;
        private System.Windows.Forms.CheckBox checkBoxRele3AvisoBeep;
        private System.Windows.Forms.CheckBox checkBoxRele2AvisoBeep;
        private System.Windows.Forms.CheckBox checkBoxRele1AvisoBeep;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.ComboBox comboBoxRele1ApagadoAlarma;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox textBoxRele1ApagadoAlarma;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.ComboBox comboBoxRele2ApagadoAlarma;
        private System.Windows.Forms.ComboBox comboBoxRele4ApagadoAlarma;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.ComboBox comboBoxRele3ApagadoAlarma;
        private System.Windows.Forms.TextBox textBoxRele4ApagadoAlarma;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox textBoxRele2ApagadoAlarma;
        private System.Windows.Forms.TextBox textBoxRele3ApagadoAlarma;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox comboBoxRele1EncendidoAlarma;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox textBoxRele1EncendidoAlarma;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.ComboBox comboBoxRele2EncendidoAlarma;
        private System.Windows.Forms.ComboBox comboBoxRele4EncendidoAlarma;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.ComboBox comboBoxRele3EncendidoAlarma;
        private System.Windows.Forms.TextBox textBoxRele4EncendidoAlarma;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox textBoxRele2EncendidoAlarma;
        private System.Windows.Forms.TextBox textBoxRele3EncendidoAlarma;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.CheckBox checkBoxVecinalZona4;
        private System.Windows.Forms.CheckBox checkBoxVecinalZona3;
        private System.Windows.Forms.CheckBox checkBoxVecinalZona2;
        private System.Windows.Forms.CheckBox checkBoxVecinalZona1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox textBoxSMSSaldo;
        private System.Windows.Forms.TextBox textBoxNumeroSaldo;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.CheckBox checkBoxDesarmeParcialZona4;
        private System.Windows.Forms.CheckBox checkBoxDesarmeParcialZona3;
        private System.Windows.Forms.CheckBox checkBoxDesarmeParcialZona2;
        private System.Windows.Forms.CheckBox checkBoxDesarmeParcialZona1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.CheckBox checkBoxPanico4Zona3;
        private System.Windows.Forms.CheckBox checkBoxPanico4Zona2;
        private System.Windows.Forms.CheckBox checkBoxPanico4Zona1;
        private System.Windows.Forms.CheckBox checkBoxPanico3Zona4;
        private System.Windows.Forms.CheckBox checkBoxPanico3Zona3;
        private System.Windows.Forms.CheckBox checkBoxPanico3Zona2;
        private System.Windows.Forms.CheckBox checkBoxPanico3Zona1;
        private System.Windows.Forms.CheckBox checkBoxPanico2Zona4;
        private System.Windows.Forms.CheckBox checkBoxPanico2Zona3;
        private System.Windows.Forms.CheckBox checkBoxPanico2Zona2;
        private System.Windows.Forms.CheckBox checkBoxPanico2Zona1;
        private System.Windows.Forms.CheckBox checkBoxPanico1Zona4;
        private System.Windows.Forms.CheckBox checkBoxPanico1Zona3;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.CheckBox checkBoxPanico1Zona1;
        private System.Windows.Forms.CheckBox checkBoxPanico1Zona2;
        private System.Windows.Forms.CheckBox checkBoxPanico4Zona4;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TabPage tabPage5;

        /// <summary>
        /// The constructor builds the controls; the grids that group them are built when the form
        /// loads, in Form1_Load.
        /// </summary>
        public Form1()
            {
            InitializeComponent();
            }

        /// <summary>
        /// Standard disposal: disposing is true on an explicit Dispose, and only then is the
        /// component container released, before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing)
                {
                if (components != null)
                    {
                    components.Dispose();
                    }
                }
            base.Dispose(disposing);
            }

        /// <summary>
        /// The configuration text, the .crg files and the serial link to the CRG all use the ANSI
        /// code page, Windows-1252.
        /// </summary>
        private static readonly Encoding codificacionANSI = Encoding.GetEncoding(1252);

        /// <summary>
        /// Builds the grids that let the code address the controls by zone, slot, relay and caller.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
            {
            // Rows are zones and columns are slots, both counted from 0. So zone 2, number 4 is
            // [1, 3].
            array_textBoxNumeros = new TextBox[,] {
                { textBoxNumero1Zona1, textBoxNumero2Zona1, textBoxNumero3Zona1, textBoxNumero4Zona1, textBoxNumero5Zona1 },
                { textBoxNumero1Zona2, textBoxNumero2Zona2, textBoxNumero3Zona2, textBoxNumero4Zona2, textBoxNumero5Zona2 },
                { textBoxNumero1Zona3, textBoxNumero2Zona3, textBoxNumero3Zona3, textBoxNumero4Zona3, textBoxNumero5Zona3 },
                { textBoxNumero1Zona4, textBoxNumero2Zona4, textBoxNumero3Zona4, textBoxNumero4Zona4, textBoxNumero5Zona4 } };
            array_comboBoxNumeros = new ComboBox[,] {
                { comboBoxNumero1Zona1, comboBoxNumero2Zona1, comboBoxNumero3Zona1, comboBoxNumero4Zona1, comboBoxNumero5Zona1 },
                { comboBoxNumero1Zona2, comboBoxNumero2Zona2, comboBoxNumero3Zona2, comboBoxNumero4Zona2, comboBoxNumero5Zona2 },
                { comboBoxNumero1Zona3, comboBoxNumero2Zona3, comboBoxNumero3Zona3, comboBoxNumero4Zona3, comboBoxNumero5Zona3 },
                { comboBoxNumero1Zona4, comboBoxNumero2Zona4, comboBoxNumero3Zona4, comboBoxNumero4Zona4, comboBoxNumero5Zona4 } };
            // Rows are zones and columns are relays 1 to 4, the same layout as array_textBoxReles
            // below.
            array_comboBoxReles = new ComboBox[,] {
                { comboBoxRele1Zona1, comboBoxRele2Zona1, comboBoxRele3Zona1, comboBoxRele4Zona1 },
                { comboBoxRele1Zona2, comboBoxRele2Zona2, comboBoxRele3Zona2, comboBoxRele4Zona2 },
                { comboBoxRele1Zona3, comboBoxRele2Zona3, comboBoxRele3Zona3, comboBoxRele4Zona3 },
                { comboBoxRele1Zona4, comboBoxRele2Zona4, comboBoxRele3Zona4, comboBoxRele4Zona4 } };
            array_textBoxReles = new TextBox[,] {
                { textBoxRele1Zona1, textBoxRele2Zona1, textBoxRele3Zona1, textBoxRele4Zona1 },
                { textBoxRele1Zona2, textBoxRele2Zona2, textBoxRele3Zona2, textBoxRele4Zona2 },
                { textBoxRele1Zona3, textBoxRele2Zona3, textBoxRele3Zona3, textBoxRele4Zona3 },
                { textBoxRele1Zona4, textBoxRele2Zona4, textBoxRele3Zona4, textBoxRele4Zona4 } };
            array_comboBoxDisparoZonas = new ComboBox[] { comboBoxDisparoZona1, comboBoxDisparoZona2, comboBoxDisparoZona3, comboBoxDisparoZona4 };
            array_textBoxPulsoZonas = new TextBox[] { textBoxPulsoZona1, textBoxPulsoZona2, textBoxPulsoZona3, textBoxPulsoZona4 };
            array_textBoxRetardoZonas = new TextBox[] { textBoxRetardoZona1, textBoxRetardoZona2, textBoxRetardoZona3, textBoxRetardoZona4 };
            array_textBoxSMS = new TextBox[,] {
                { textBoxSMSPositivoZona1, textBoxSMSNegativoZona1 },
                { textBoxSMSPositivoZona2, textBoxSMSNegativoZona2 },
                { textBoxSMSPositivoZona3, textBoxSMSNegativoZona3 },
                { textBoxSMSPositivoZona4, textBoxSMSNegativoZona4 } };
            array_textBoxListaBlancaTel = new TextBox[] { textBoxListaBlancaTel1, textBoxListaBlancaTel2, textBoxListaBlancaTel3, textBoxListaBlancaTel4, textBoxListaBlancaTel5 };
            // The index is kind × 6 + caller, with Otros as caller 5. For example,
            // checkBoxPermisoActivarRelesTel3 is kind 2, caller 2, so index 2 × 6 + 2 = 14.
            array_checkBoxPermisos = new CheckBox[] {
                checkBoxPermisoLocalizarTel1, checkBoxPermisoLocalizarTel2, checkBoxPermisoLocalizarTel3, checkBoxPermisoLocalizarTel4, checkBoxPermisoLocalizarTel5, checkBoxPermisoLocalizarOtros,
                checkBoxPermisoActivarZonasTel1, checkBoxPermisoActivarZonasTel2, checkBoxPermisoActivarZonasTel3, checkBoxPermisoActivarZonasTel4, checkBoxPermisoActivarZonasTel5, checkBoxPermisoActivarZonasOtros,
                checkBoxPermisoActivarRelesTel1, checkBoxPermisoActivarRelesTel2, checkBoxPermisoActivarRelesTel3, checkBoxPermisoActivarRelesTel4, checkBoxPermisoActivarRelesTel5, checkBoxPermisoActivarRelesOtros,
                checkBoxPermisoConsultarZonasTel1, checkBoxPermisoConsultarZonasTel2, checkBoxPermisoConsultarZonasTel3, checkBoxPermisoConsultarZonasTel4, checkBoxPermisoConsultarZonasTel5, checkBoxPermisoConsultarZonasOtros,
                checkBoxPermisoConsultarRelesTel1, checkBoxPermisoConsultarRelesTel2, checkBoxPermisoConsultarRelesTel3, checkBoxPermisoConsultarRelesTel4, checkBoxPermisoConsultarRelesTel5, checkBoxPermisoConsultarRelesOtros };
            array_textBoxNumerosBateriaBaja = new TextBox[] { textBoxNumerosBateriaBaja1, textBoxNumerosBateriaBaja2 };
            array_comboBoxRelesEncendidoAlarma = new ComboBox[] { comboBoxRele1EncendidoAlarma, comboBoxRele2EncendidoAlarma, comboBoxRele3EncendidoAlarma, comboBoxRele4EncendidoAlarma };
            array_textBoxRelesEncendidoAlarma = new TextBox[] { textBoxRele1EncendidoAlarma, textBoxRele2EncendidoAlarma, textBoxRele3EncendidoAlarma, textBoxRele4EncendidoAlarma };
            array_comboBoxRelesApagadoAlarma = new ComboBox[] { comboBoxRele1ApagadoAlarma, comboBoxRele2ApagadoAlarma, comboBoxRele3ApagadoAlarma, comboBoxRele4ApagadoAlarma };
            array_textBoxRelesApagadoAlarma = new TextBox[] { textBoxRele1ApagadoAlarma, textBoxRele2ApagadoAlarma, textBoxRele3ApagadoAlarma, textBoxRele4ApagadoAlarma };
            array_checkBoxRelesAvisoBeep = new CheckBox[] { checkBoxRele1AvisoBeep, checkBoxRele2AvisoBeep, checkBoxRele3AvisoBeep, checkBoxRele4AvisoBeep };
            array_checkBoxVecinalZonas = new CheckBox[] { checkBoxVecinalZona1, checkBoxVecinalZona2, checkBoxVecinalZona3, checkBoxVecinalZona4 };
            // Rows are panic numbers and columns are zones. This is transposed against the field
            // naming used in the other grids.
            array_checkBoxPanico = new CheckBox[,] {
                { checkBoxPanico1Zona1, checkBoxPanico1Zona2, checkBoxPanico1Zona3, checkBoxPanico1Zona4 },
                { checkBoxPanico2Zona1, checkBoxPanico2Zona2, checkBoxPanico2Zona3, checkBoxPanico2Zona4 },
                { checkBoxPanico3Zona1, checkBoxPanico3Zona2, checkBoxPanico3Zona3, checkBoxPanico3Zona4 },
                { checkBoxPanico4Zona1, checkBoxPanico4Zona2, checkBoxPanico4Zona3, checkBoxPanico4Zona4 } };
            // Must run after every array above exists, because the handlers it calls read them. At
            // load it sets each dependent control's Enabled state to match the designer's initial
            // values.
            ActualizarDependientes();
            }

        /// <summary>
        /// Every control of the configuration, in the one order in which it is written and read.
        /// </summary>
        private IEnumerable<Control> ControlesConfiguracion()
            {
            // This order is the text format. Each control is one line, 199 lines in all.
            // Reordering, adding or removing a control shifts or changes the count, so earlier
            // files and CRG answers fail the count check or load into the wrong controls.
            Array[] grupos = {
                array_comboBoxDisparoZonas, array_textBoxPulsoZonas, array_textBoxRetardoZonas, array_textBoxSMS,
                array_comboBoxNumeros, array_textBoxNumeros, array_comboBoxReles, array_textBoxReles,
                array_textBoxListaBlancaTel, array_checkBoxPermisos, new Control[] { checkBoxAtenderOtros, checkBoxClave, textBoxClave },
                new Control[] { checkBoxDesactivarDesdeRF, textBoxDurRF1, textBoxDurRF2, textBoxDurRF3, textBoxDurRF4, checkBoxSMSBateriaBaja },
                array_textBoxNumerosBateriaBaja,
                new Control[] { checkBoxDesarmeParcialZona1, checkBoxDesarmeParcialZona2, checkBoxDesarmeParcialZona3, checkBoxDesarmeParcialZona4,
                    textBoxDurPulsador1, textBoxDurPulsador2, textBoxDurPulsador3, textBoxDurPulsador4,
                    textBoxDurPulso1, textBoxDurPulso2, textBoxDurPulso3, textBoxDurPulso4,
                    textBoxTiempoSalidaAlimentacion, textBoxTiempoSalidaPulsador, textBoxTiempoSalidaAs99, textBoxTiempoSalidaRF,
                    textBoxAPN, textBoxUsuarioGPRS, textBoxClaveGPRS },
                array_comboBoxRelesEncendidoAlarma, array_textBoxRelesEncendidoAlarma, array_comboBoxRelesApagadoAlarma, array_textBoxRelesApagadoAlarma,
                array_checkBoxRelesAvisoBeep, array_checkBoxVecinalZonas, array_checkBoxPanico,
                new Control[] { textBoxNumeroSaldo, textBoxSMSSaldo } };
            // Array is only a non-generic sequence, so Cast is needed. Two-dimensional arrays
            // enumerate row by row: numbers go zone 1 slots 1 to 5, then zone 2, and panic goes
            // Panico1 zones 1 to 4, then Panico2. The sequence is lazy and must not be read before
            // Form1_Load has built the arrays.
            return grupos.SelectMany(grupo => grupo.Cast<Control>());
            }

        /// <summary>
        /// The configuration text: one value a line, a text box its text (a line break in it
        /// written as a vertical tab), a combo box its SelectedIndex and a check box 1 or 0.
        /// </summary>
        private string ObtenerConfiguracion()
            {
            StringBuilder texto = new StringBuilder();
            foreach (Control control in ControlesConfiguracion())
                {
                // A combo box with nothing selected writes -1, which EstablecerConfiguracion
                // accepts back.
                if (control is ComboBox combo)
                    texto.Append(combo.SelectedIndex);
                else if (control is CheckBox casilla)
                    texto.Append(casilla.Checked ? "1" : "0");
                else
                    texto.Append(control.Text.Replace("\r\n", "\n").Replace('\n', '\v'));
                // Every value, the last one included, ends with CRLF. So the text ends in a line
                // break, which EstablecerConfiguracion expects and strips.
                texto.Append("\r\n");
                }
            return texto.ToString();
            }

        /// <summary>
        /// Sets the form from a configuration text. A text that is not a configuration leaves the
        /// form as it was and says so.
        /// </summary>
        private void EstablecerConfiguracion(string texto)
            {
            Control[] controles = ControlesConfiguracion().ToArray();
            // Reverses ObtenerConfiguracion: CRLF becomes LF before splitting, and each vertical
            // tab turns back into Environment.NewLine inside its value. A lone CR is not a
            // separator and stays in the value.
            List<string> valores = texto.Replace("\r\n", "\n").Split('\n').Select(valor => valor.Replace("\v", Environment.NewLine)).ToList();
            // The final line break leaves one empty element. For example, 199 values plus a
            // trailing CRLF split into 200 parts, and dropping the last gives 199. Split always
            // returns at least one element, so the index is valid. An empty text ends up with 0
            // values and fails the count check.
            if (valores[valores.Count - 1] == "")
                valores.RemoveAt(valores.Count - 1);
            string error = valores.Count == controles.Length ? null
                : "tiene " + valores.Count + " líneas y se esperaban " + controles.Length + ".";
            // Stops at the first bad value. Nothing is assigned in this pass, so a rejected text
            // leaves every control unchanged.
            for (int i = 0; error == null && i < controles.Length; i++)
                {
                int indice;
                bool valido;
                // A combo box accepts -1 up to Items.Count - 1; with three items, "-1" to "2" pass
                // and "3" fails. A check box accepts exactly "0" or "1". Every other control in
                // the list is a TextBox, whose length, with any restored two-character line
                // breaks, must fit its MaxLength.
                if (controles[i] is ComboBox combo)
                    valido = int.TryParse(valores[i], out indice) && indice >= -1 && indice < combo.Items.Count;
                else if (controles[i] is CheckBox)
                    valido = valores[i] == "0" || valores[i] == "1";
                else
                    valido = valores[i].Length <= ((TextBox)controles[i]).MaxLength;
                if (!valido)
                    error = "el valor \"" + valores[i] + "\" de la línea " + (i + 1) + " no es válido para " + controles[i].Name + ".";
                }
            if (error != null)
                {
                MessageBox.Show("No es una configuración del CRG: " + error, "Configuración", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
                }
            // Only reached once every value has passed, so the whole configuration is applied or
            // none of it is.
            for (int i = 0; i < controles.Length; i++)
                {
                if (controles[i] is ComboBox combo)
                    combo.SelectedIndex = int.Parse(valores[i]);
                else if (controles[i] is CheckBox casilla)
                    casilla.Checked = valores[i] == "1";
                else
                    controles[i].Text = valores[i];
                }
            // Refreshes the Enabled states for the new values, whichever change events did or did
            // not fire during the assignments.
            ActualizarDependientes();
            }

        /// <summary>
        /// Brings every control that follows a combo box or a check box in line with its value.
        /// </summary>
        private void ActualizarDependientes()
            {
            // Each handler loops over all of its controls, so one call updates every zone and
            // relay. The sender and arguments are not read by any of them.
            comboBoxRele_SelectedIndexChanged(this, EventArgs.Empty);
            comboBoxReleEncendidoAlarma_SelectedIndexChanged(this, EventArgs.Empty);
            comboBoxReleApagadoAlarma_SelectedIndexChanged(this, EventArgs.Empty);
            comboBoxDisparoZona_SelectedIndexChanged(this, EventArgs.Empty);
            // Kept last because it finishes by calling checkBoxClave_CheckedChanged, which reads
            // the Enabled state this call has just set.
            checkBoxAtenderOtros_CheckedChanged(this, EventArgs.Empty);
            }

        /// <summary>
        /// Only digits and editing keys, such as backspace, go into a seconds box or the key box.
        /// </summary>
        private void eliminaLetras(object sender, KeyPressEventArgs e)
            {
            // Setting Handled drops the key. Control characters pass, so backspace and Ctrl+V
            // still work, and pasted text can bring in non-digits; the TextChanged handlers strip
            // those.
            e.Handled = !char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9');
            }

        /// <summary>
        /// A "(0 - 64800) seg" box keeps only digits, within its range.
        /// </summary>
        private void eliminaLetrasCero(object sender, EventArgs e)
            {
            // The sender must be a TextBox. The cast throws if this handler is attached to any
            // other control.
            LimitarSegundos((TextBox)sender, 0);
            }

        /// <summary>
        /// A "(1 - 64800) seg" box keeps only digits, within its range.
        /// </summary>
        private void eliminaLetrasUno(object sender, EventArgs e)
            {
            LimitarSegundos((TextBox)sender, 1);
            }

        /// <summary>
        /// Rewrites the box as a whole number of seconds from minimo to 64800, ignoring non-digit
        /// characters.
        /// </summary>
        private static void LimitarSegundos(TextBox caja, int minimo)
            {
            string digitos = SoloDigitos(caja.Text);
            // Empty gives minimo. Six or more digits give 64800 without parsing, which also keeps
            // int.Parse from overflowing. Otherwise the value is clamped: "12a345" gives 12345,
            // "99999" gives 64800, and "0" with minimo 1 gives 1. Leading zeros go, so "007"
            // becomes "7".
            int segundos = digitos.Length == 0 ? minimo : digitos.Length > 5 ? 64800 : Math.Min(Math.Max(int.Parse(digitos), minimo), 64800);
            // Assigning the text raises TextChanged again. On that second pass the text is already
            // the same, so CambiarTexto makes no assignment and the recursion ends.
            CambiarTexto(caja, segundos.ToString());
            }

        private static string SoloDigitos(string texto)
            {
            // Compares against '0' to '9' directly, so only ASCII digits stay. char.IsDigit would
            // also accept digits from other scripts, which int.Parse or the code page might not
            // take.
            return new string(texto.Where(c => c >= '0' && c <= '9').ToArray());
            }

        /// <summary>
        /// Sets a box's text, where it differs, with the caret at its end.
        /// </summary>
        private static void CambiarTexto(TextBox caja, string texto)
            {
            // This guard ends the loop when a TextChanged handler calls this on its own box.
            // Assigning only a different text raises no further event.
            if (caja.Text != texto)
                {
                caja.Text = texto;
                // Puts the caret after the new text, so typing goes on at the end rather than
                // wherever the assignment left it.
                caja.SelectionStart = texto.Length;
                }
            }

        private static bool EsANSI(char caracter)
            {
            // Round-trips the character through Windows-1252. A character the code page cannot
            // hold comes back as a different character, so the comparison fails. For example, 'é'
            // is kept, while a CJK ideograph is not.
            return codificacionANSI.GetString(codificacionANSI.GetBytes(new[] { caracter }))[0] == caracter;
            }

        /// <summary>
        /// A character outside the ANSI code page is refused when typed.
        /// </summary>
        private void eliminanoANSI(object sender, KeyPressEventArgs e)
            {
            // Control characters such as backspace exist in the code page, so editing keys still
            // pass.
            e.Handled = !EsANSI(e.KeyChar);
            }

        /// <summary>
        /// A character outside the ANSI code page is removed when pasted.
        /// </summary>
        private void eliminanoANSITextChanged(object sender, EventArgs e)
            {
            TextBox caja = (TextBox)sender;
            // Catches what the key filter cannot, such as pasted text. The guard in CambiarTexto
            // stops the TextChanged raised by this assignment from looping.
            CambiarTexto(caja, new string(caja.Text.Where(EsANSI).ToArray()));
            }

        /// <summary>
        /// Each seconds box is enabled only while its relay "se enciende".
        /// </summary>
        private static void HabilitarSegundosReles(Array combos, Array cajas)
            {
            // The two arrays are paired by enumeration order, so combos and cajas need the same
            // shape. For two-dimensional grids, combo [z, r] then meets box [z, r].
            TextBox[] segundos = cajas.Cast<TextBox>().ToArray();
            int i = 0;
            foreach (ComboBox combo in combos)
                segundos[i++].Enabled = combo.SelectedIndex == 0;
            }

        private void comboBoxRele_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Updates all 16 zone relay boxes, not only the one whose combo box changed.
            HabilitarSegundosReles(array_comboBoxReles, array_textBoxReles);
            }

        private void comboBoxReleEncendidoAlarma_SelectedIndexChanged(object sender, EventArgs e)
            {
            HabilitarSegundosReles(array_comboBoxRelesEncendidoAlarma, array_textBoxRelesEncendidoAlarma);
            }

        private void comboBoxReleApagadoAlarma_SelectedIndexChanged(object sender, EventArgs e)
            {
            HabilitarSegundosReles(array_comboBoxRelesApagadoAlarma, array_textBoxRelesApagadoAlarma);
            }

        /// <summary>
        /// A zone's SMS texts follow its trigger: Positivo the positive text only, Negativo the
        /// negative text only, Cambio de estado both.
        /// </summary>
        private void comboBoxDisparoZona_SelectedIndexChanged(object sender, EventArgs e)
            {
            // With disparo 0 only the positive box is enabled, and with 1 only the negative box.
            // With 2, or -1 for no selection, both are enabled.
            for (int zona = 0; zona < array_comboBoxDisparoZonas.Length; zona++)
                {
                int disparo = array_comboBoxDisparoZonas[zona].SelectedIndex;
                array_textBoxSMS[zona, 0].Enabled = disparo != 1;
                array_textBoxSMS[zona, 1].Enabled = disparo != 0;
                }
            }

        private void checkBoxClave_CheckedChanged(object sender, EventArgs e)
            {
            // Requiring Enabled too means that once checkBoxAtenderOtros disables checkBoxClave,
            // the key box goes off even if checkBoxClave stays checked. The checked state is kept
            // and still saved.
            textBoxClave.Enabled = checkBoxClave.Enabled && checkBoxClave.Checked;
            }

        /// <summary>
        /// The OTROS permissions and the key option count only while the numbers that are not
        /// listed are answered.
        /// </summary>
        private void checkBoxAtenderOtros_CheckedChanged(object sender, EventArgs e)
            {
            // Disabling leaves each Checked value as it was, and ObtenerConfiguracion still writes
            // it.
            foreach (CheckBox casilla in new[] { checkBoxPermisoLocalizarOtros, checkBoxPermisoActivarZonasOtros, checkBoxPermisoActivarRelesOtros,
                checkBoxPermisoConsultarZonasOtros, checkBoxPermisoConsultarRelesOtros, checkBoxClave })
                casilla.Enabled = checkBoxAtenderOtros.Checked;
            // Must come after the loop, because it reads checkBoxClave.Enabled as just set there.
            checkBoxClave_CheckedChanged(sender, e);
            }

        private void textBoxClave_Enter(object sender, EventArgs e)
            {
            // Selecting the whole key on entry makes typing replace it instead of appending to it.
            textBoxClave.SelectAll();
            }

        private void textBoxClave_TextChanged(object sender, EventArgs e)
            {
            // Pasted non-digits are removed, and the guard in CambiarTexto stops the resulting
            // TextChanged from looping.
            CambiarTexto(textBoxClave, SoloDigitos(textBoxClave.Text));
            }

        /// <summary>
        /// The key has four digits: the box keeps the focus until it has them.
        /// </summary>
        private void textBoxClave_Validating(object sender, CancelEventArgs e)
            {
            // Earlier filtering leaves only digits, so the length here counts digits. A disabled
            // box cannot take focus, so it is not checked while the key option is off.
            if (textBoxClave.Text.Length != 4)
                {
                MessageBox.Show("La clave debe tener 4 dígitos.", "Clave", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                }
            }

        /// <summary>
        /// The list holds the machine's serial ports as they are when it opens.
        /// </summary>
        private void comboBoxCOM_DropDown(object sender, EventArgs e)
            {
            // Port names are compared by value, so a port that is still present stays chosen after
            // the list is rebuilt.
            object elegido = comboBoxCOM.SelectedItem;
            comboBoxCOM.Items.Clear();
            // Ports are listed in the order the system returns them.
            comboBoxCOM.Items.AddRange(SerialPort.GetPortNames());
            comboBoxCOM.SelectedItem = elegido;
            }

        /// <summary>
        /// Sends a request to the CRG on the chosen port and gives its answer up to the line
        /// <paramref name="final"/>, or null, with a message, when the port is not chosen, can't
        /// be opened or the CRG doesn't answer in time. The port is closed in every case.
        /// </summary>
        private string ConsultarCRG(string pedido, string final)
            {
            // Without a chosen port there is nothing to open, so the request stops before touching
            // serialPort.
            if (comboBoxCOM.SelectedItem == null)
                {
                MessageBox.Show("Elija el puerto del CRG.", "Puerto", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
                }
            try
                {
                // The name and encoding can only be changed while the port is closed. The finally
                // block's Close makes sure that holds for the next request.
                serialPort.PortName = comboBoxCOM.SelectedItem.ToString();
                serialPort.Encoding = codificacionANSI;
                serialPort.Open();
                // The request string is encoded with the port's Encoding, set just above to
                // Windows-1252.
                serialPort.Write(pedido);
                // Raw bytes are collected across reads and decoded as a whole on each pass, so a
                // line split between two reads is still matched.
                List<byte> recibido = new List<byte>();
                byte[] buffer = new byte[4096];
                // One 3-second deadline covers the whole answer, counted from after the request is
                // sent, not from each read.
                DateTime limite = DateTime.Now.AddSeconds(3);
                while (DateTime.Now < limite)
                    {
                    try
                        {
                        // Read returns how many bytes arrived, and only those are kept. A read
                        // timeout is swallowed so the loop checks the deadline again and keeps
                        // waiting.
                        recibido.AddRange(buffer.Take(serialPort.Read(buffer, 0, buffer.Length)));
                        }
                    catch (TimeoutException)
                        {
                        }
                    // The leading "\n" lets an answer that is only the final line still match "\n"
                    // + final + "\n". For example, "OK\r\n" becomes "\nOK\n", and Substring(1, 4 -
                    // 2 - 2) gives "". For "A\r\nFIN\r\n", the text "\nA\nFIN\n" gives
                    // Substring(1, 2) = "A\n": the last line keeps its break.
                    string respuesta = "\n" + codificacionANSI.GetString(recibido.ToArray()).Replace("\r\n", "\n");
                    if (respuesta.EndsWith("\n" + final + "\n"))
                        return respuesta.Substring(1, respuesta.Length - final.Length - 2);
                    }
                // Reached only when the deadline passes without a matching end. This includes an
                // answer that goes on past the final line.
                MessageBox.Show("El CRG no responde en " + serialPort.PortName + ".", "Puerto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is InvalidOperationException || ex is ArgumentException)
                {
                // Covers the errors from opening and using the port, such as a port in use, a bad
                // name or a device that went away. Any other exception propagates, and the port is
                // still closed.
                MessageBox.Show("No se puede abrir el puerto " + serialPort.PortName + ": " + ex.Message, "Puerto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            finally
                {
                serialPort.Close();
                }
            // Every failure path ends here with null. Callers treat any non-null answer, even "",
            // as success.
            return null;
            }

        /// <summary>
        /// Reads the CRG's version and configuration into the form.
        /// </summary>
        private void buttonLeer_Click(object sender, EventArgs e)
            {
            // The answer has the version line, the configuration lines, and then a FIN line, which
            // ConsultarCRG removes.
            string respuesta = ConsultarCRG("LEER\r\n", "FIN");
            if (respuesta == null)
                return;
            // The first line is the version. If there is no line break, the whole answer is taken
            // as the version.
            int finVersion = respuesta.IndexOf('\n');
            if (finVersion < 0)
                finVersion = respuesta.Length;
            textBoxVersionModulo.Text = respuesta.Substring(0, finVersion);
            // Math.Min keeps the start within range when there is no line break. An empty
            // remainder then gives 0 lines and the "no es una configuración" message. A full
            // answer such as "V\nc1\nc2\n" passes "c1\nc2\n", whose trailing break
            // EstablecerConfiguracion expects.
            EstablecerConfiguracion(respuesta.Substring(Math.Min(finVersion + 1, respuesta.Length)));
            }

        /// <summary>
        /// Writes the form's configuration into the CRG.
        /// </summary>
        private void buttonGrabar_Click(object sender, EventArgs e)
            {
            // Sends a GRABAR line, then the 199 configuration lines each ending in CRLF, then a
            // FIN line, and waits for an OK line. An empty answer before OK is still non-null and
            // counts as written.
            if (ConsultarCRG("GRABAR\r\n" + ObtenerConfiguracion() + "FIN\r\n", "OK") != null)
                MessageBox.Show("La configuración se grabó en el CRG.", "Grabar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        private void exportarConfiguraciónToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // The file holds exactly the text sent to the CRG, so a file and a device
            // configuration can replace each other.
            if (saveFileDialogExportar.ShowDialog() == DialogResult.OK)
                File.WriteAllText(saveFileDialogExportar.FileName, ObtenerConfiguracion(), codificacionANSI);
            }

        private void importarConfiguraciónToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Goes through the same checks as a CRG answer. A file with the wrong line count or a
            // bad value is refused and the form stays as it was.
            if (openFileDialogImportar.ShowDialog() == DialogResult.OK)
                EstablecerConfiguracion(File.ReadAllText(openFileDialogImportar.FileName, codificacionANSI));
            }

        private void Form1_DragEnter(object sender, DragEventArgs e)
            {
            // Only file drops are accepted and shown with the copy cursor. Anything else shows the
            // no-drop cursor.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            }

        /// <summary>
        /// A file dropped on the window is imported as from the menu.
        /// </summary>
        private void Form1_DragDrop(object sender, DragEventArgs e)
            {
            // When several files are dropped, only the first is imported.
            string[] archivos = (string[])e.Data.GetData(DataFormats.FileDrop);
            EstablecerConfiguracion(File.ReadAllText(archivos[0], codificacionANSI));
            }

        private void acercaDeToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // The version shown is textBoxVersionPanel's text, not the version read from the CRG.
            MessageBox.Show("Panel de configuración del CRG\r\nVersión " + textBoxVersionPanel.Text, "Acerca de", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
