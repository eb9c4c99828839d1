namespace paneldeconfiguracion
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.archivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportarConfiguraciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importarConfiguraciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ayudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxSMSNegativoZona1 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSMSPositivoZona1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxRele1Zona1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxRele1Zona1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.comboBoxRele2Zona1 = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4Zona1 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxRele3Zona1 = new System.Windows.Forms.ComboBox();
            this.textBoxRele4Zona1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxRele2Zona1 = new System.Windows.Forms.TextBox();
            this.textBoxRele3Zona1 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBoxNumero5Zona1 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero4Zona1 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero3Zona1 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero2Zona1 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero1Zona1 = new System.Windows.Forms.ComboBox();
            this.textBoxNumero5Zona1 = new System.Windows.Forms.TextBox();
            this.textBoxNumero4Zona1 = new System.Windows.Forms.TextBox();
            this.textBoxNumero3Zona1 = new System.Windows.Forms.TextBox();
            this.textBoxNumero2Zona1 = new System.Windows.Forms.TextBox();
            this.textBoxNumero1Zona1 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxRetardoZona1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxPulsoZona1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxDisparoZona1 = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBoxSMSNegativoZona2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxSMSPositivoZona2 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBoxRele1Zona2 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxRele1Zona2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxRele2Zona2 = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4Zona2 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBoxRele3Zona2 = new System.Windows.Forms.ComboBox();
            this.textBoxRele4Zona2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxRele2Zona2 = new System.Windows.Forms.TextBox();
            this.textBoxRele3Zona2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comboBoxNumero5Zona2 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero4Zona2 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero3Zona2 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero2Zona2 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero1Zona2 = new System.Windows.Forms.ComboBox();
            this.textBoxNumero5Zona2 = new System.Windows.Forms.TextBox();
            this.textBoxNumero4Zona2 = new System.Windows.Forms.TextBox();
            this.textBoxNumero3Zona2 = new System.Windows.Forms.TextBox();
            this.textBoxNumero2Zona2 = new System.Windows.Forms.TextBox();
            this.textBoxNumero1Zona2 = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxRetardoZona2 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxPulsoZona2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBoxDisparoZona2 = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textBoxSMSNegativoZona3 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxSMSPositivoZona3 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBoxRele1Zona3 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxRele1Zona3 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxRele2Zona3 = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4Zona3 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBoxRele3Zona3 = new System.Windows.Forms.ComboBox();
            this.textBoxRele4Zona3 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.textBoxRele2Zona3 = new System.Windows.Forms.TextBox();
            this.textBoxRele3Zona3 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.comboBoxNumero5Zona3 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero4Zona3 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero3Zona3 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero2Zona3 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero1Zona3 = new System.Windows.Forms.ComboBox();
            this.textBoxNumero5Zona3 = new System.Windows.Forms.TextBox();
            this.textBoxNumero4Zona3 = new System.Windows.Forms.TextBox();
            this.textBoxNumero3Zona3 = new System.Windows.Forms.TextBox();
            this.textBoxNumero2Zona3 = new System.Windows.Forms.TextBox();
            this.textBoxNumero1Zona3 = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.textBoxRetardoZona3 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBoxPulsoZona3 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBoxDisparoZona3 = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.textBoxSMSNegativoZona4 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBoxSMSPositivoZona4 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBoxRele1Zona4 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBoxRele1Zona4 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBoxRele2Zona4 = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4Zona4 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.comboBoxRele3Zona4 = new System.Windows.Forms.ComboBox();
            this.textBoxRele4Zona4 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.textBoxRele2Zona4 = new System.Windows.Forms.TextBox();
            this.textBoxRele3Zona4 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.comboBoxNumero5Zona4 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero4Zona4 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero3Zona4 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero2Zona4 = new System.Windows.Forms.ComboBox();
            this.comboBoxNumero1Zona4 = new System.Windows.Forms.ComboBox();
            this.textBoxNumero5Zona4 = new System.Windows.Forms.TextBox();
            this.textBoxNumero4Zona4 = new System.Windows.Forms.TextBox();
            this.textBoxNumero3Zona4 = new System.Windows.Forms.TextBox();
            this.textBoxNumero2Zona4 = new System.Windows.Forms.TextBox();
            this.textBoxNumero1Zona4 = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxRetardoZona4 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBoxPulsoZona4 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.comboBoxDisparoZona4 = new System.Windows.Forms.ComboBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.textBoxClave = new System.Windows.Forms.TextBox();
            this.checkBoxClave = new System.Windows.Forms.CheckBox();
            this.checkBoxAtenderOtros = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxPermisoLocalizarOtros = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoLocalizarTel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoLocalizarTel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoLocalizarTel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoLocalizarTel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoLocalizarTel1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesTel1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasTel1 = new System.Windows.Forms.CheckBox();
            this.textBoxListaBlancaTel1 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.textBoxListaBlancaTel2 = new System.Windows.Forms.TextBox();
            this.textBoxListaBlancaTel3 = new System.Windows.Forms.TextBox();
            this.textBoxListaBlancaTel4 = new System.Windows.Forms.TextBox();
            this.textBoxListaBlancaTel5 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.checkBoxPermisoActivarZonasTel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarZonasTel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarZonasTel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarZonasTel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarZonasOtros = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesTel1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesTel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesTel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesTel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesTel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarRelesOtros = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasTel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasTel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasTel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasTel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarZonasOtros = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesTel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesTel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesTel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesTel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoConsultarRelesOtros = new System.Windows.Forms.CheckBox();
            this.checkBoxPermisoActivarZonasTel1 = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.checkBoxDesarmeParcialZona4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDesarmeParcialZona3 = new System.Windows.Forms.CheckBox();
            this.checkBoxDesarmeParcialZona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDesarmeParcialZona1 = new System.Windows.Forms.CheckBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.checkBoxSMSBateriaBaja = new System.Windows.Forms.CheckBox();
            this.textBoxNumerosBateriaBaja2 = new System.Windows.Forms.TextBox();
            this.textBoxNumerosBateriaBaja1 = new System.Windows.Forms.TextBox();
            this.checkBoxDesactivarDesdeRF = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.textBoxDurRF4 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.textBoxDurRF2 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.textBoxDurRF3 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.textBoxDurRF1 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.textBoxClaveGPRS = new System.Windows.Forms.TextBox();
            this.textBoxUsuarioGPRS = new System.Windows.Forms.TextBox();
            this.textBoxAPN = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label140 = new System.Windows.Forms.Label();
            this.textBoxTiempoSalidaRF = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.textBoxTiempoSalidaAs99 = new System.Windows.Forms.TextBox();
            this.textBoxTiempoSalidaPulsador = new System.Windows.Forms.TextBox();
            this.textBoxTiempoSalidaAlimentacion = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label109 = new System.Windows.Forms.Label();
            this.textBoxDurPulso4 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.textBoxDurPulso3 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.textBoxDurPulso2 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.textBoxDurPulso1 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.textBoxDurPulsador4 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.textBoxDurPulsador2 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.textBoxDurPulsador3 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.textBoxDurPulsador1 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label159 = new System.Windows.Forms.Label();
            this.checkBoxVecinalZona4 = new System.Windows.Forms.CheckBox();
            this.checkBoxVecinalZona3 = new System.Windows.Forms.CheckBox();
            this.checkBoxVecinalZona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxVecinalZona1 = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.checkBoxRele4AvisoBeep = new System.Windows.Forms.CheckBox();
            this.checkBoxRele3AvisoBeep = new System.Windows.Forms.CheckBox();
            this.checkBoxRele2AvisoBeep = new System.Windows.Forms.CheckBox();
            this.checkBoxRele1AvisoBeep = new System.Windows.Forms.CheckBox();
            this.label158 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label160 = new System.Windows.Forms.Label();
            this.comboBoxRele1EncendidoAlarma = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.textBoxRele1EncendidoAlarma = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.comboBoxRele2EncendidoAlarma = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4EncendidoAlarma = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.comboBoxRele3EncendidoAlarma = new System.Windows.Forms.ComboBox();
            this.textBoxRele4EncendidoAlarma = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.textBoxRele2EncendidoAlarma = new System.Windows.Forms.TextBox();
            this.textBoxRele3EncendidoAlarma = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.comboBoxRele1ApagadoAlarma = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.textBoxRele1ApagadoAlarma = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.comboBoxRele2ApagadoAlarma = new System.Windows.Forms.ComboBox();
            this.comboBoxRele4ApagadoAlarma = new System.Windows.Forms.ComboBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.comboBoxRele3ApagadoAlarma = new System.Windows.Forms.ComboBox();
            this.textBoxRele4ApagadoAlarma = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.textBoxRele2ApagadoAlarma = new System.Windows.Forms.TextBox();
            this.textBoxRele3ApagadoAlarma = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxPanico4Zona3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico4Zona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico4Zona1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico3Zona4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico3Zona3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico3Zona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico3Zona1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico2Zona4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico2Zona3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico2Zona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico2Zona1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico1Zona4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico1Zona3 = new System.Windows.Forms.CheckBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.checkBoxPanico1Zona1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico1Zona2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPanico4Zona4 = new System.Windows.Forms.CheckBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.textBoxSMSSaldo = new System.Windows.Forms.TextBox();
            this.textBoxNumeroSaldo = new System.Windows.Forms.TextBox();
            this.buttonLeer = new System.Windows.Forms.Button();
            this.buttonGrabar = new System.Windows.Forms.Button();
            this.comboBoxCOM = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBoxVersionPanel = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBoxVersionModulo = new System.Windows.Forms.TextBox();
            this.openFileDialogImportar = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogExportar = new System.Windows.Forms.SaveFileDialog();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.label183 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivoToolStripMenuItem,
            this.ayudaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(624, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // archivoToolStripMenuItem
            // 
            this.archivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarConfiguraciónToolStripMenuItem,
            this.importarConfiguraciónToolStripMenuItem});
            this.archivoToolStripMenuItem.Name = "archivoToolStripMenuItem";
            this.archivoToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.archivoToolStripMenuItem.Text = "&Archivo";
            // 
            // exportarConfiguraciónToolStripMenuItem
            // 
            this.exportarConfiguraciónToolStripMenuItem.Name = "exportarConfiguraciónToolStripMenuItem";
            this.exportarConfiguraciónToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.exportarConfiguraciónToolStripMenuItem.Text = "&Exportar configuración";
            this.exportarConfiguraciónToolStripMenuItem.Click += new System.EventHandler(this.exportarConfiguraciónToolStripMenuItem_Click);
            // 
            // importarConfiguraciónToolStripMenuItem
            // 
            this.importarConfiguraciónToolStripMenuItem.Name = "importarConfiguraciónToolStripMenuItem";
            this.importarConfiguraciónToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.importarConfiguraciónToolStripMenuItem.Text = "&Importar configuración";
            this.importarConfiguraciónToolStripMenuItem.Click += new System.EventHandler(this.importarConfiguraciónToolStripMenuItem_Click);
            // 
            // ayudaToolStripMenuItem
            // 
            this.ayudaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acercaDeToolStripMenuItem});
            this.ayudaToolStripMenuItem.Name = "ayudaToolStripMenuItem";
            this.ayudaToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ayudaToolStripMenuItem.Text = "Ayuda";
            // 
            // acercaDeToolStripMenuItem
            // 
            this.acercaDeToolStripMenuItem.Name = "acercaDeToolStripMenuItem";
            this.acercaDeToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.acercaDeToolStripMenuItem.Text = "Acerca de MIRILIX";
            this.acercaDeToolStripMenuItem.Click += new System.EventHandler(this.acercaDeToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(12, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(605, 390);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(597, 364);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ZONA 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxSMSNegativoZona1);
            this.groupBox1.Controls.Add(this.label123);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxSMSPositivoZona1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(366, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(223, 146);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SMS";
            // 
            // textBoxSMSNegativoZona1
            // 
            this.textBoxSMSNegativoZona1.Location = new System.Drawing.Point(21, 87);
            this.textBoxSMSNegativoZona1.MaxLength = 20;
            this.textBoxSMSNegativoZona1.Multiline = true;
            this.textBoxSMSNegativoZona1.Name = "textBoxSMSNegativoZona1";
            this.textBoxSMSNegativoZona1.Size = new System.Drawing.Size(181, 32);
            this.textBoxSMSNegativoZona1.TabIndex = 13;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(52, 69);
            this.label123.MinimumSize = new System.Drawing.Size(0, 15);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(121, 15);
            this.label123.TabIndex = 12;
            this.label123.Text = "Texto del SMS negativo";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(64, 126);
            this.label1.MinimumSize = new System.Drawing.Size(0, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "(Max 20 caracteres)";
            // 
            // textBoxSMSPositivoZona1
            // 
            this.textBoxSMSPositivoZona1.Location = new System.Drawing.Point(21, 34);
            this.textBoxSMSPositivoZona1.MaxLength = 20;
            this.textBoxSMSPositivoZona1.Multiline = true;
            this.textBoxSMSPositivoZona1.Name = "textBoxSMSPositivoZona1";
            this.textBoxSMSPositivoZona1.Size = new System.Drawing.Size(181, 32);
            this.textBoxSMSPositivoZona1.TabIndex = 11;
            this.textBoxSMSPositivoZona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxSMSPositivoZona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 16);
            this.label2.MinimumSize = new System.Drawing.Size(0, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Texto del SMS positivo ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.comboBoxRele1Zona1);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxRele1Zona1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.comboBoxRele2Zona1);
            this.groupBox2.Controls.Add(this.comboBoxRele4Zona1);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.comboBoxRele3Zona1);
            this.groupBox2.Controls.Add(this.textBoxRele4Zona1);
            this.groupBox2.Controls.Add(this.label68);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxRele2Zona1);
            this.groupBox2.Controls.Add(this.textBoxRele3Zona1);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Location = new System.Drawing.Point(6, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(354, 204);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "RELES";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(101, 184);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(152, 13);
            this.label86.TabIndex = 35;
            this.label86.Text = "(Con 0 segundos no se apaga)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(271, 74);
            this.label5.MinimumSize = new System.Drawing.Size(0, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 21);
            this.label5.TabIndex = 34;
            this.label5.Text = "(0 - 64800) seg";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele1Zona1
            // 
            this.comboBoxRele1Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1Zona1.FormattingEnabled = true;
            this.comboBoxRele1Zona1.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele1Zona1.Location = new System.Drawing.Point(57, 44);
            this.comboBoxRele1Zona1.Name = "comboBoxRele1Zona1";
            this.comboBoxRele1Zona1.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele1Zona1.TabIndex = 3;
            this.comboBoxRele1Zona1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 44);
            this.label6.MinimumSize = new System.Drawing.Size(0, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 21);
            this.label6.TabIndex = 18;
            this.label6.Text = "El rele 1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(271, 104);
            this.label4.MinimumSize = new System.Drawing.Size(0, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 21);
            this.label4.TabIndex = 33;
            this.label4.Text = "(0 - 64800) seg";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(271, 44);
            this.label9.MinimumSize = new System.Drawing.Size(0, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.TabIndex = 5;
            this.label9.Text = "(0 - 64800) seg";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele1Zona1
            // 
            this.textBoxRele1Zona1.Location = new System.Drawing.Point(227, 44);
            this.textBoxRele1Zona1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1Zona1.Name = "textBoxRele1Zona1";
            this.textBoxRele1Zona1.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1Zona1.TabIndex = 4;
            this.textBoxRele1Zona1.Text = "0";
            this.textBoxRele1Zona1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele1Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(271, 134);
            this.label3.MinimumSize = new System.Drawing.Size(0, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 21);
            this.label3.TabIndex = 32;
            this.label3.Text = "(0 - 64800) seg";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(144, 44);
            this.label10.MinimumSize = new System.Drawing.Size(0, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 21);
            this.label10.TabIndex = 2;
            this.label10.Text = "y se apaga en ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 21);
            this.label11.MinimumSize = new System.Drawing.Size(0, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 20);
            this.label11.TabIndex = 0;
            this.label11.Text = "Al disparar la zona";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(144, 104);
            this.label70.MinimumSize = new System.Drawing.Size(0, 21);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(77, 21);
            this.label70.TabIndex = 31;
            this.label70.Text = "y se apaga en ";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele2Zona1
            // 
            this.comboBoxRele2Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2Zona1.FormattingEnabled = true;
            this.comboBoxRele2Zona1.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele2Zona1.Location = new System.Drawing.Point(57, 74);
            this.comboBoxRele2Zona1.Name = "comboBoxRele2Zona1";
            this.comboBoxRele2Zona1.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele2Zona1.TabIndex = 5;
            this.comboBoxRele2Zona1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // comboBoxRele4Zona1
            // 
            this.comboBoxRele4Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4Zona1.FormattingEnabled = true;
            this.comboBoxRele4Zona1.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele4Zona1.Location = new System.Drawing.Point(57, 134);
            this.comboBoxRele4Zona1.Name = "comboBoxRele4Zona1";
            this.comboBoxRele4Zona1.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele4Zona1.TabIndex = 9;
            this.comboBoxRele4Zona1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(144, 134);
            this.label69.MinimumSize = new System.Drawing.Size(0, 21);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(77, 21);
            this.label69.TabIndex = 30;
            this.label69.Text = "y se apaga en ";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 74);
            this.label7.MinimumSize = new System.Drawing.Size(0, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 21);
            this.label7.TabIndex = 26;
            this.label7.Text = "El rele 2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele3Zona1
            // 
            this.comboBoxRele3Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3Zona1.FormattingEnabled = true;
            this.comboBoxRele3Zona1.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele3Zona1.Location = new System.Drawing.Point(57, 104);
            this.comboBoxRele3Zona1.Name = "comboBoxRele3Zona1";
            this.comboBoxRele3Zona1.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele3Zona1.TabIndex = 7;
            this.comboBoxRele3Zona1.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // textBoxRele4Zona1
            // 
            this.textBoxRele4Zona1.Location = new System.Drawing.Point(227, 134);
            this.textBoxRele4Zona1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4Zona1.Name = "textBoxRele4Zona1";
            this.textBoxRele4Zona1.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4Zona1.TabIndex = 10;
            this.textBoxRele4Zona1.Text = "0";
            this.textBoxRele4Zona1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele4Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(144, 74);
            this.label68.MinimumSize = new System.Drawing.Size(0, 21);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(77, 21);
            this.label68.TabIndex = 29;
            this.label68.Text = "y se apaga en ";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 134);
            this.label8.MinimumSize = new System.Drawing.Size(0, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 21);
            this.label8.TabIndex = 27;
            this.label8.Text = "El rele 4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele2Zona1
            // 
            this.textBoxRele2Zona1.Location = new System.Drawing.Point(227, 74);
            this.textBoxRele2Zona1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2Zona1.Name = "textBoxRele2Zona1";
            this.textBoxRele2Zona1.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2Zona1.TabIndex = 6;
            this.textBoxRele2Zona1.Text = "0";
            this.textBoxRele2Zona1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele2Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // textBoxRele3Zona1
            // 
            this.textBoxRele3Zona1.Location = new System.Drawing.Point(227, 104);
            this.textBoxRele3Zona1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3Zona1.Name = "textBoxRele3Zona1";
            this.textBoxRele3Zona1.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3Zona1.TabIndex = 8;
            this.textBoxRele3Zona1.Text = "0";
            this.textBoxRele3Zona1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele3Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(11, 104);
            this.label67.MinimumSize = new System.Drawing.Size(0, 21);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(45, 21);
            this.label67.TabIndex = 28;
            this.label67.Text = "El rele 3";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBoxNumero5Zona1);
            this.groupBox3.Controls.Add(this.comboBoxNumero4Zona1);
            this.groupBox3.Controls.Add(this.comboBoxNumero3Zona1);
            this.groupBox3.Controls.Add(this.comboBoxNumero2Zona1);
            this.groupBox3.Controls.Add(this.comboBoxNumero1Zona1);
            this.groupBox3.Controls.Add(this.textBoxNumero5Zona1);
            this.groupBox3.Controls.Add(this.textBoxNumero4Zona1);
            this.groupBox3.Controls.Add(this.textBoxNumero3Zona1);
            this.groupBox3.Controls.Add(this.textBoxNumero2Zona1);
            this.groupBox3.Controls.Add(this.textBoxNumero1Zona1);
            this.groupBox3.Location = new System.Drawing.Point(366, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(223, 204);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "NÚMEROS DE TELÉFONO";
            // 
            // comboBoxNumero5Zona1
            // 
            this.comboBoxNumero5Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero5Zona1.FormattingEnabled = true;
            this.comboBoxNumero5Zona1.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero5Zona1.Location = new System.Drawing.Point(7, 141);
            this.comboBoxNumero5Zona1.Name = "comboBoxNumero5Zona1";
            this.comboBoxNumero5Zona1.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero5Zona1.TabIndex = 20;
            // 
            // comboBoxNumero4Zona1
            // 
            this.comboBoxNumero4Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero4Zona1.FormattingEnabled = true;
            this.comboBoxNumero4Zona1.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero4Zona1.Location = new System.Drawing.Point(7, 114);
            this.comboBoxNumero4Zona1.Name = "comboBoxNumero4Zona1";
            this.comboBoxNumero4Zona1.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero4Zona1.TabIndex = 18;
            // 
            // comboBoxNumero3Zona1
            // 
            this.comboBoxNumero3Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero3Zona1.FormattingEnabled = true;
            this.comboBoxNumero3Zona1.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero3Zona1.Location = new System.Drawing.Point(7, 87);
            this.comboBoxNumero3Zona1.Name = "comboBoxNumero3Zona1";
            this.comboBoxNumero3Zona1.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero3Zona1.TabIndex = 16;
            // 
            // comboBoxNumero2Zona1
            // 
            this.comboBoxNumero2Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero2Zona1.FormattingEnabled = true;
            this.comboBoxNumero2Zona1.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero2Zona1.Location = new System.Drawing.Point(7, 60);
            this.comboBoxNumero2Zona1.Name = "comboBoxNumero2Zona1";
            this.comboBoxNumero2Zona1.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero2Zona1.TabIndex = 14;
            // 
            // comboBoxNumero1Zona1
            // 
            this.comboBoxNumero1Zona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero1Zona1.FormattingEnabled = true;
            this.comboBoxNumero1Zona1.Items.AddRange(new object[] {
            "Llama a",
            "Envía SMS a",
            "Llama y envía SMS a",
            "No utiliza"});
            this.comboBoxNumero1Zona1.Location = new System.Drawing.Point(7, 33);
            this.comboBoxNumero1Zona1.Name = "comboBoxNumero1Zona1";
            this.comboBoxNumero1Zona1.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero1Zona1.TabIndex = 12;
            // 
            // textBoxNumero5Zona1
            // 
            this.textBoxNumero5Zona1.Location = new System.Drawing.Point(138, 141);
            this.textBoxNumero5Zona1.MaxLength = 16;
            this.textBoxNumero5Zona1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero5Zona1.Name = "textBoxNumero5Zona1";
            this.textBoxNumero5Zona1.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero5Zona1.TabIndex = 21;
            this.textBoxNumero5Zona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero5Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxNumero4Zona1
            // 
            this.textBoxNumero4Zona1.Location = new System.Drawing.Point(138, 114);
            this.textBoxNumero4Zona1.MaxLength = 16;
            this.textBoxNumero4Zona1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero4Zona1.Name = "textBoxNumero4Zona1";
            this.textBoxNumero4Zona1.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero4Zona1.TabIndex = 19;
            this.textBoxNumero4Zona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero4Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxNumero3Zona1
            // 
            this.textBoxNumero3Zona1.Location = new System.Drawing.Point(138, 87);
            this.textBoxNumero3Zona1.MaxLength = 16;
            this.textBoxNumero3Zona1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero3Zona1.Name = "textBoxNumero3Zona1";
            this.textBoxNumero3Zona1.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero3Zona1.TabIndex = 17;
            this.textBoxNumero3Zona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero3Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxNumero2Zona1
            // 
            this.textBoxNumero2Zona1.Location = new System.Drawing.Point(138, 60);
            this.textBoxNumero2Zona1.MaxLength = 16;
            this.textBoxNumero2Zona1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero2Zona1.Name = "textBoxNumero2Zona1";
            this.textBoxNumero2Zona1.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero2Zona1.TabIndex = 15;
            this.textBoxNumero2Zona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero2Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxNumero1Zona1
            // 
            this.textBoxNumero1Zona1.Location = new System.Drawing.Point(138, 33);
            this.textBoxNumero1Zona1.MaxLength = 16;
            this.textBoxNumero1Zona1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero1Zona1.Name = "textBoxNumero1Zona1";
            this.textBoxNumero1Zona1.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero1Zona1.TabIndex = 13;
            this.textBoxNumero1Zona1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero1Zona1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label83);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.textBoxRetardoZona1);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.textBoxPulsoZona1);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.comboBoxDisparoZona1);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(354, 146);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "MODO DE DISPARO";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(93, 126);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(162, 13);
            this.label83.TabIndex = 8;
            this.label83.Text = "(Con 0 segundos es instantáneo)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            InitializeComponentZonas2y3();
            InitializeComponentZona4();
            InitializeComponentListaBlancaYControlRF();
            InitializeComponentVarios();
            InitializeComponentVarios3();
        }

        #endregion
    }
}
