/*
 * Builds part of the form's controls. It finishes the zone 3 phone boxes and trigger group, lays
 * out the whole ZONA 4 tab (trigger mode, SMS texts, four relays and five phone numbers), and
 * starts the LISTA BLANCA tab with its permission grid and the options for unlisted numbers. Each
 * control gets its position, size, tab order and limits. The text boxes are wired to shared
 * handlers, so a change to one of those handlers reaches every zone and the list at once. Every
 * field used here must already be constructed before this method runs, or the first property
 * assignment throws a NullReferenceException. It should run only once, because every += would
 * otherwise attach the handlers a second time.
 */
namespace paneldeconfiguracion
{
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the end of the ZONA 3 tab, the ZONA 4 tab and the start of the LISTA BLANCA tab;
        /// phone fields cap at 16 characters.
        /// </summary>
        private void InitializeComponentZona4()
        {
            //
            // textBoxNumero5Zona3
            //
            this.textBoxNumero5Zona3.Location = new System.Drawing.Point(138, 141);
            // MaxLength only limits what the user types or pastes. Assigning Text from code is not
            // cut to this length, so any code that loads stored numbers into these boxes has to
            // keep to the same 16-character bound itself.
            this.textBoxNumero5Zona3.MaxLength = 16;
            // A minimum height of 20 equals the box height. This keeps the five number boxes on
            // the same 20 px rows as the labels and combos beside them, even if Size is later
            // edited to something smaller.
            this.textBoxNumero5Zona3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero5Zona3.Name = "textBoxNumero5Zona3";
            this.textBoxNumero5Zona3.Size = new System.Drawing.Size(77, 20);
            // Tab indexes in this group alternate between a combo and a number box on each row.
            // Row 1 uses 12 and 13 and row 5 uses 20 and 21, so Tab moves from each action combo
            // to its phone box before going to the next row.
            this.textBoxNumero5Zona3.TabIndex = 21;
            // The same pair of handlers, eliminanoANSITextChanged and eliminanoANSI, is attached
            // to every phone box on the zone tabs and in the LISTA BLANCA grid, so editing either
            // handler changes all of them. KeyPress fires once per keystroke. TextChanged also
            // fires for pasted text and for text assigned from code.
            this.textBoxNumero5Zona3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero5Zona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero4Zona3
            //
            this.textBoxNumero4Zona3.Location = new System.Drawing.Point(138, 114);
            this.textBoxNumero4Zona3.MaxLength = 16;
            this.textBoxNumero4Zona3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero4Zona3.Name = "textBoxNumero4Zona3";
            this.textBoxNumero4Zona3.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero4Zona3.TabIndex = 19;
            this.textBoxNumero4Zona3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero4Zona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero3Zona3
            //
            this.textBoxNumero3Zona3.Location = new System.Drawing.Point(138, 87);
            this.textBoxNumero3Zona3.MaxLength = 16;
            this.textBoxNumero3Zona3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero3Zona3.Name = "textBoxNumero3Zona3";
            this.textBoxNumero3Zona3.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero3Zona3.TabIndex = 17;
            this.textBoxNumero3Zona3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero3Zona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero2Zona3
            //
            this.textBoxNumero2Zona3.Location = new System.Drawing.Point(138, 60);
            this.textBoxNumero2Zona3.MaxLength = 16;
            this.textBoxNumero2Zona3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero2Zona3.Name = "textBoxNumero2Zona3";
            this.textBoxNumero2Zona3.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero2Zona3.TabIndex = 15;
            this.textBoxNumero2Zona3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero2Zona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero1Zona3
            //
            this.textBoxNumero1Zona3.Location = new System.Drawing.Point(138, 33);
            // This is the first of five rows. The boxes sit at y=33, 60, 87, 114 and 141, a 27 px
            // step, which is the same row pitch the zone 4 number group uses below.
            this.textBoxNumero1Zona3.MaxLength = 16;
            this.textBoxNumero1Zona3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero1Zona3.Name = "textBoxNumero1Zona3";
            this.textBoxNumero1Zona3.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero1Zona3.TabIndex = 13;
            this.textBoxNumero1Zona3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero1Zona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.label88);
            // The order of Controls.Add sets the z-order: the first control added is drawn on top.
            // Reordering these lines changes which control covers another where they overlap. It
            // does not change the tab order, which comes only from TabIndex.
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.label53);
            this.groupBox12.Controls.Add(this.textBoxRetardoZona3);
            this.groupBox12.Controls.Add(this.label54);
            this.groupBox12.Controls.Add(this.textBoxPulsoZona3);
            this.groupBox12.Controls.Add(this.label55);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.comboBoxDisparoZona3);
            // This group has the same location and size as groupBox16 on the ZONA 4 tab. The two
            // zone tabs share one layout, so a geometry change here has to be repeated there if
            // they are to stay alike.
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(354, 146);
            this.groupBox12.TabIndex = 0;
            // Setting TabStop to false on a group box keeps only the frame out of the Tab cycle.
            // The controls inside are still reached through their own TabIndex values.
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "MODO DE DISPARO";
            //
            // label88
            //
            this.label88.AutoSize = true;
            // The note sits at y=126, under the pulse row at 47 and the delay row at 78, and
            // spells out the zero case for the seconds fields above it.
            this.label88.Location = new System.Drawing.Point(93, 126);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(162, 13);
            this.label88.TabIndex = 11;
            this.label88.Text = "(Con 0 segundos es instantáneo)";
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(11, 77);
            // AutoSize labels recompute their width from their text. The 20 px minimum height
            // keeps them as tall as the text boxes, and MiddleLeft alignment then centres the text
            // vertically so it lines up with the box it describes.
            this.label52.MinimumSize = new System.Drawing.Size(0, 20);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(107, 20);
            this.label52.TabIndex = 7;
            this.label52.Text = "Tendrá un retardo de";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(169, 78);
            this.label53.MinimumSize = new System.Drawing.Size(0, 20);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.TabIndex = 6;
            // The 0 to 64800 range is shown only as label text. No property set in this method
            // limits the number typed into textBoxRetardoZona3 or textBoxPulsoZona3.
            this.label53.Text = "(0 - 64800) seg";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxRetardoZona3
            //
            this.textBoxRetardoZona3.Location = new System.Drawing.Point(124, 78);
            this.textBoxRetardoZona3.Name = "textBoxRetardoZona3";
            this.textBoxRetardoZona3.Size = new System.Drawing.Size(39, 20);
            this.textBoxRetardoZona3.TabIndex = 2;
            // Both seconds boxes start with the text "0", which is the zero case described by
            // label88. An untouched form therefore carries a zero pulse and a zero delay.
            this.textBoxRetardoZona3.Text = "0";
            // eliminaLetrasCero on TextChanged and eliminaLetras on KeyPress are shared by every
            // pulse, delay and relay-seconds box on both zone tabs. textBoxClave reuses
            // eliminaLetras but does not use eliminaLetrasCero.
            this.textBoxRetardoZona3.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRetardoZona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(169, 47);
            this.label54.MinimumSize = new System.Drawing.Size(0, 20);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(78, 20);
            this.label54.TabIndex = 4;
            this.label54.Text = "(0 - 64800) seg";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPulsoZona3
            //
            this.textBoxPulsoZona3.Location = new System.Drawing.Point(124, 47);
            this.textBoxPulsoZona3.Name = "textBoxPulsoZona3";
            this.textBoxPulsoZona3.Size = new System.Drawing.Size(39, 20);
            // Inside groupBox12 the tab order is comboBoxDisparoZona3 (0), then pulse (1), then
            // delay (2). The TabIndex values on the labels have no effect, because labels never
            // take focus.
            this.textBoxPulsoZona3.TabIndex = 1;
            this.textBoxPulsoZona3.Text = "0";
            this.textBoxPulsoZona3.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxPulsoZona3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(11, 46);
            this.label55.MinimumSize = new System.Drawing.Size(0, 20);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(107, 20);
            this.label55.TabIndex = 2;
            this.label55.Text = "Necesita un pulso de";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(11, 21);
            this.label56.MinimumSize = new System.Drawing.Size(0, 20);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(61, 20);
            this.label56.TabIndex = 1;
            this.label56.Text = "Dispara por";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxDisparoZona3
            //
            this.comboBoxDisparoZona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisparoZona3.FormattingEnabled = true;
            // The order of the items gives meaning to SelectedIndex: 0 is "Positivo", 1 is
            // "Negativo" and 2 is "Cambio de estado". Inserting or reordering items shifts these
            // indexes and whatever the reading code maps them to.
            this.comboBoxDisparoZona3.Items.AddRange(new object[] {
                                        "Positivo",
                                        "Negativo",
                                        "Cambio de estado"});
            this.comboBoxDisparoZona3.Location = new System.Drawing.Point(124, 19);
            this.comboBoxDisparoZona3.Name = "comboBoxDisparoZona3";
            this.comboBoxDisparoZona3.Size = new System.Drawing.Size(110, 21);
            this.comboBoxDisparoZona3.TabIndex = 0;
            // comboBoxDisparoZona_SelectedIndexChanged is attached to both the zone 3 and the zone
            // 4 trigger combos, so any change to it affects both zones. It runs when code sets
            // SelectedIndex as well as when the user picks an item.
            this.comboBoxDisparoZona3.SelectedIndexChanged += new System.EventHandler(this.comboBoxDisparoZona_SelectedIndexChanged);
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.groupBox16);
            // Location (4,22) and the 597x364 size record the page area at design time. TabControl
            // positions and sizes its pages itself, so editing these two values does not move or
            // resize the page.
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(597, 364);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ZONA 4";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.textBoxSMSNegativoZona4);
            this.groupBox13.Controls.Add(this.label57);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.textBoxSMSPositivoZona4);
            this.groupBox13.Controls.Add(this.label126);
            // x=366 is 6 px past the right edge of the left column (6 + 354 = 360), matching the 6
            // px left margin. The 223 px width ends the group at x=589, 8 px inside the 597 px
            // page.
            this.groupBox13.Location = new System.Drawing.Point(366, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(223, 146);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "SMS";
            //
            // textBoxSMSNegativoZona4
            //
            this.textBoxSMSNegativoZona4.Location = new System.Drawing.Point(21, 87);
            // MaxLength 20 matches the "(Max 20 caracteres)" note in label58. Pasted text that
            // contains a line break counts the carriage return and the line feed as two of those
            // 20 characters.
            this.textBoxSMSNegativoZona4.MaxLength = 20;
            // Multiline lets the 181x32 box show its text over two lines. It also lets line breaks
            // in pasted text reach the value unchanged.
            this.textBoxSMSNegativoZona4.Multiline = true;
            this.textBoxSMSNegativoZona4.Name = "textBoxSMSNegativoZona4";
            // The captions and boxes stack with no overlap. label126 runs from y=16 to 31, the
            // positive box from 34 to 66, label57 from 69 to 84, the negative box from 87 to 119,
            // and label58 starts at 126.
            this.textBoxSMSNegativoZona4.Size = new System.Drawing.Size(181, 32);
            // The two SMS boxes take TabIndex 11 and 13. Only their order relative to each other
            // matters, because Tab enters this group according to the group's own TabIndex of 2.
            this.textBoxSMSNegativoZona4.TabIndex = 13;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(52, 69);
            // The SMS captions use a 15 px minimum height instead of 20 so that they fit in the 3
            // px gaps between the stacked 32 px boxes.
            this.label57.MinimumSize = new System.Drawing.Size(0, 15);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(121, 15);
            this.label57.TabIndex = 12;
            this.label57.Text = "Texto del SMS negativo";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(64, 126);
            this.label58.MinimumSize = new System.Drawing.Size(0, 20);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(101, 20);
            this.label58.TabIndex = 7;
            this.label58.Text = "(Max 20 caracteres)";
            //
            // textBoxSMSPositivoZona4
            //
            this.textBoxSMSPositivoZona4.Location = new System.Drawing.Point(21, 34);
            this.textBoxSMSPositivoZona4.MaxLength = 20;
            this.textBoxSMSPositivoZona4.Multiline = true;
            this.textBoxSMSPositivoZona4.Name = "textBoxSMSPositivoZona4";
            this.textBoxSMSPositivoZona4.Size = new System.Drawing.Size(181, 32);
            this.textBoxSMSPositivoZona4.TabIndex = 11;
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(52, 16);
            this.label126.MinimumSize = new System.Drawing.Size(0, 15);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(119, 15);
            this.label126.TabIndex = 5;
            this.label126.Text = "Texto del SMS positivo ";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.label91);
            this.groupBox14.Controls.Add(this.label59);
            this.groupBox14.Controls.Add(this.comboBoxRele1Zona4);
            this.groupBox14.Controls.Add(this.label60);
            this.groupBox14.Controls.Add(this.label61);
            this.groupBox14.Controls.Add(this.label62);
            this.groupBox14.Controls.Add(this.textBoxRele1Zona4);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Controls.Add(this.label64);
            this.groupBox14.Controls.Add(this.label71);
            this.groupBox14.Controls.Add(this.label72);
            this.groupBox14.Controls.Add(this.comboBoxRele2Zona4);
            this.groupBox14.Controls.Add(this.comboBoxRele4Zona4);
            this.groupBox14.Controls.Add(this.label73);
            this.groupBox14.Controls.Add(this.label74);
            this.groupBox14.Controls.Add(this.comboBoxRele3Zona4);
            this.groupBox14.Controls.Add(this.textBoxRele4Zona4);
            this.groupBox14.Controls.Add(this.label75);
            this.groupBox14.Controls.Add(this.label76);
            this.groupBox14.Controls.Add(this.textBoxRele2Zona4);
            this.groupBox14.Controls.Add(this.textBoxRele3Zona4);
            this.groupBox14.Controls.Add(this.label77);
            // The group starts at y=152, directly under groupBox16 (6 + 146 = 152). Its 204 px
            // height ends it at y=356, inside the 364 px page.
            this.groupBox14.Location = new System.Drawing.Point(6, 152);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(354, 204);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "RELES";
            //
            // label91
            //
            this.label91.AutoSize = true;
            // This note, at y=184 below the fourth relay row, is the only text on the tab that
            // explains what a relay time of 0 means. All four relay seconds boxes start at "0".
            this.label91.Location = new System.Drawing.Point(101, 184);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(152, 13);
            this.label91.TabIndex = 37;
            this.label91.Text = "(Con 0 segundos no se apaga)";
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(271, 74);
            // Labels on the relay rows use a 21 px minimum height instead of 20 because the relay
            // combos are 21 px tall. This keeps each row's text centred on the combo.
            this.label59.MinimumSize = new System.Drawing.Size(0, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(78, 21);
            this.label59.TabIndex = 34;
            this.label59.Text = "(0 - 64800) seg";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxRele1Zona4
            //
            this.comboBoxRele1Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1Zona4.FormattingEnabled = true;
            // Index 0 is "se enciende", 1 is "se apaga" and 2 is "no se afecta". All four relay
            // combos list the items in the same order, so an index means the same choice for every
            // relay.
            this.comboBoxRele1Zona4.Items.AddRange(new object[] {
                                        "se enciende",
                                        "se apaga",
                                        "no se afecta"});
            this.comboBoxRele1Zona4.Location = new System.Drawing.Point(57, 44);
            this.comboBoxRele1Zona4.Name = "comboBoxRele1Zona4";
            this.comboBoxRele1Zona4.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele1Zona4.TabIndex = 3;
            // All four relay combos share comboBoxRele_SelectedIndexChanged. The combo that
            // changed arrives as the handler's sender, which is the only way the handler can tell
            // the relays apart.
            this.comboBoxRele1Zona4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(11, 44);
            this.label60.MinimumSize = new System.Drawing.Size(0, 21);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(45, 21);
            this.label60.TabIndex = 18;
            this.label60.Text = "El rele 1";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(271, 104);
            this.label61.MinimumSize = new System.Drawing.Size(0, 21);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 21);
            this.label61.TabIndex = 33;
            this.label61.Text = "(0 - 64800) seg";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(271, 44);
            this.label62.MinimumSize = new System.Drawing.Size(0, 21);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(78, 21);
            this.label62.TabIndex = 5;
            this.label62.Text = "(0 - 64800) seg";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxRele1Zona4
            //
            this.textBoxRele1Zona4.Location = new System.Drawing.Point(227, 44);
            // The 21 px minimum height outweighs the Size height of 20 set two lines below, so the
            // box is laid out 21 px tall, level with the combo to its left.
            this.textBoxRele1Zona4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1Zona4.Name = "textBoxRele1Zona4";
            this.textBoxRele1Zona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1Zona4.TabIndex = 4;
            this.textBoxRele1Zona4.Text = "0";
            this.textBoxRele1Zona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele1Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(271, 134);
            this.label63.MinimumSize = new System.Drawing.Size(0, 21);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(78, 21);
            this.label63.TabIndex = 32;
            this.label63.Text = "(0 - 64800) seg";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(144, 44);
            this.label64.MinimumSize = new System.Drawing.Size(0, 21);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(77, 21);
            this.label64.TabIndex = 2;
            this.label64.Text = "y se apaga en ";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(11, 21);
            this.label71.MinimumSize = new System.Drawing.Size(0, 20);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(93, 20);
            this.label71.TabIndex = 0;
            this.label71.Text = "Al disparar la zona";
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(144, 104);
            this.label72.MinimumSize = new System.Drawing.Size(0, 21);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(77, 21);
            this.label72.TabIndex = 31;
            this.label72.Text = "y se apaga en ";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxRele2Zona4
            //
            this.comboBoxRele2Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2Zona4.FormattingEnabled = true;
            this.comboBoxRele2Zona4.Items.AddRange(new object[] {
                                        "se enciende",
                                        "se apaga",
                                        "no se afecta"});
            this.comboBoxRele2Zona4.Location = new System.Drawing.Point(57, 74);
            this.comboBoxRele2Zona4.Name = "comboBoxRele2Zona4";
            this.comboBoxRele2Zona4.Size = new System.Drawing.Size(86, 21);
            // Relay tab order goes combo first, then seconds box, on each row: 3/4, 5/6, 7/8 and
            // 9/10. The seconds for a relay are therefore reached right after its action.
            this.comboBoxRele2Zona4.TabIndex = 5;
            this.comboBoxRele2Zona4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            //
            // comboBoxRele4Zona4
            //
            this.comboBoxRele4Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4Zona4.FormattingEnabled = true;
            this.comboBoxRele4Zona4.Items.AddRange(new object[] {
                                        "se enciende",
                                        "se apaga",
                                        "no se afecta"});
            this.comboBoxRele4Zona4.Location = new System.Drawing.Point(57, 134);
            this.comboBoxRele4Zona4.Name = "comboBoxRele4Zona4";
            this.comboBoxRele4Zona4.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele4Zona4.TabIndex = 9;
            this.comboBoxRele4Zona4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(144, 134);
            this.label73.MinimumSize = new System.Drawing.Size(0, 21);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(77, 21);
            this.label73.TabIndex = 30;
            this.label73.Text = "y se apaga en ";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(11, 74);
            this.label74.MinimumSize = new System.Drawing.Size(0, 21);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(45, 21);
            this.label74.TabIndex = 26;
            this.label74.Text = "El rele 2";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxRele3Zona4
            //
            this.comboBoxRele3Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3Zona4.FormattingEnabled = true;
            this.comboBoxRele3Zona4.Items.AddRange(new object[] {
                                        "se enciende",
                                        "se apaga",
                                        "no se afecta"});
            this.comboBoxRele3Zona4.Location = new System.Drawing.Point(57, 104);
            this.comboBoxRele3Zona4.Name = "comboBoxRele3Zona4";
            this.comboBoxRele3Zona4.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele3Zona4.TabIndex = 7;
            this.comboBoxRele3Zona4.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            //
            // textBoxRele4Zona4
            //
            this.textBoxRele4Zona4.Location = new System.Drawing.Point(227, 134);
            this.textBoxRele4Zona4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4Zona4.Name = "textBoxRele4Zona4";
            this.textBoxRele4Zona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4Zona4.TabIndex = 10;
            this.textBoxRele4Zona4.Text = "0";
            this.textBoxRele4Zona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele4Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(144, 74);
            this.label75.MinimumSize = new System.Drawing.Size(0, 21);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(77, 21);
            this.label75.TabIndex = 29;
            this.label75.Text = "y se apaga en ";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(11, 134);
            this.label76.MinimumSize = new System.Drawing.Size(0, 21);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(45, 21);
            this.label76.TabIndex = 27;
            this.label76.Text = "El rele 4";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxRele2Zona4
            //
            this.textBoxRele2Zona4.Location = new System.Drawing.Point(227, 74);
            this.textBoxRele2Zona4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2Zona4.Name = "textBoxRele2Zona4";
            this.textBoxRele2Zona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2Zona4.TabIndex = 6;
            this.textBoxRele2Zona4.Text = "0";
            this.textBoxRele2Zona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele2Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // textBoxRele3Zona4
            //
            this.textBoxRele3Zona4.Location = new System.Drawing.Point(227, 104);
            this.textBoxRele3Zona4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3Zona4.Name = "textBoxRele3Zona4";
            this.textBoxRele3Zona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3Zona4.TabIndex = 8;
            this.textBoxRele3Zona4.Text = "0";
            this.textBoxRele3Zona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele3Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(11, 104);
            this.label77.MinimumSize = new System.Drawing.Size(0, 21);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(45, 21);
            this.label77.TabIndex = 28;
            this.label77.Text = "El rele 3";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // groupBox15
            //
            this.groupBox15.Controls.Add(this.comboBoxNumero5Zona4);
            this.groupBox15.Controls.Add(this.comboBoxNumero4Zona4);
            this.groupBox15.Controls.Add(this.comboBoxNumero3Zona4);
            this.groupBox15.Controls.Add(this.comboBoxNumero2Zona4);
            this.groupBox15.Controls.Add(this.comboBoxNumero1Zona4);
            this.groupBox15.Controls.Add(this.textBoxNumero5Zona4);
            this.groupBox15.Controls.Add(this.textBoxNumero4Zona4);
            this.groupBox15.Controls.Add(this.textBoxNumero3Zona4);
            this.groupBox15.Controls.Add(this.textBoxNumero2Zona4);
            this.groupBox15.Controls.Add(this.textBoxNumero1Zona4);
            // This is the bottom-right cell of the tab. Its x matches groupBox13 and its y=152
            // matches groupBox14, so all four groups meet along the same two lines.
            this.groupBox15.Location = new System.Drawing.Point(366, 152);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(223, 204);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "NÚMEROS DE TELÉFONO";
            //
            // comboBoxNumero5Zona4
            //
            this.comboBoxNumero5Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero5Zona4.FormattingEnabled = true;
            // Index 0 is "Llama a", 1 is "Envia SMS a", 2 is "Llama y envia SMS a" and 3 is "No
            // utiliza". Code that reads SelectedIndex depends on this order. Unlike the trigger
            // and relay combos, these combos have no SelectedIndexChanged handler, so picking an
            // item runs no code at that moment.
            this.comboBoxNumero5Zona4.Items.AddRange(new object[] {
                                        "Llama a",
                                        "Envia SMS a",
                                        "Llama y envia SMS a",
                                        "No utiliza"});
            // With x=7 and a width of 127 the combo ends at x=134, which leaves a 4 px gap before
            // the phone box at x=138 on the same row.
            this.comboBoxNumero5Zona4.Location = new System.Drawing.Point(7, 141);
            this.comboBoxNumero5Zona4.Name = "comboBoxNumero5Zona4";
            this.comboBoxNumero5Zona4.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero5Zona4.TabIndex = 20;
            //
            // comboBoxNumero4Zona4
            //
            this.comboBoxNumero4Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero4Zona4.FormattingEnabled = true;
            this.comboBoxNumero4Zona4.Items.AddRange(new object[] {
                                        "Llama a",
                                        "Envia SMS a",
                                        "Llama y envia SMS a",
                                        "No utiliza"});
            this.comboBoxNumero4Zona4.Location = new System.Drawing.Point(7, 114);
            this.comboBoxNumero4Zona4.Name = "comboBoxNumero4Zona4";
            this.comboBoxNumero4Zona4.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero4Zona4.TabIndex = 18;
            //
            // comboBoxNumero3Zona4
            //
            this.comboBoxNumero3Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero3Zona4.FormattingEnabled = true;
            this.comboBoxNumero3Zona4.Items.AddRange(new object[] {
                                        "Llama a",
                                        "Envia SMS a",
                                        "Llama y envia SMS a",
                                        "No utiliza"});
            this.comboBoxNumero3Zona4.Location = new System.Drawing.Point(7, 87);
            this.comboBoxNumero3Zona4.Name = "comboBoxNumero3Zona4";
            this.comboBoxNumero3Zona4.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero3Zona4.TabIndex = 16;
            //
            // comboBoxNumero2Zona4
            //
            this.comboBoxNumero2Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero2Zona4.FormattingEnabled = true;
            this.comboBoxNumero2Zona4.Items.AddRange(new object[] {
                                        "Llama a",
                                        "Envia SMS a",
                                        "Llama y envia SMS a",
                                        "No utiliza"});
            this.comboBoxNumero2Zona4.Location = new System.Drawing.Point(7, 60);
            this.comboBoxNumero2Zona4.Name = "comboBoxNumero2Zona4";
            this.comboBoxNumero2Zona4.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero2Zona4.TabIndex = 14;
            //
            // comboBoxNumero1Zona4
            //
            this.comboBoxNumero1Zona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero1Zona4.FormattingEnabled = true;
            this.comboBoxNumero1Zona4.Items.AddRange(new object[] {
                                        "Llama a",
                                        "Envía SMS a",
                                        "Llama y envía SMS a",
                                        "No utiliza"});
            this.comboBoxNumero1Zona4.Location = new System.Drawing.Point(7, 33);
            this.comboBoxNumero1Zona4.Name = "comboBoxNumero1Zona4";
            this.comboBoxNumero1Zona4.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero1Zona4.TabIndex = 12;
            //
            // textBoxNumero5Zona4
            //
            this.textBoxNumero5Zona4.Location = new System.Drawing.Point(138, 141);
            this.textBoxNumero5Zona4.MaxLength = 16;
            this.textBoxNumero5Zona4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero5Zona4.Name = "textBoxNumero5Zona4";
            this.textBoxNumero5Zona4.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero5Zona4.TabIndex = 21;
            // Every phone box on ZONA 4 uses the same handler pair as on ZONA 3 and in the LISTA
            // BLANCA grid. Because TextChanged also fires when code assigns Text, a number loaded
            // from code passes through eliminanoANSITextChanged as well.
            this.textBoxNumero5Zona4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero5Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero4Zona4
            //
            this.textBoxNumero4Zona4.Location = new System.Drawing.Point(138, 114);
            this.textBoxNumero4Zona4.MaxLength = 16;
            this.textBoxNumero4Zona4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero4Zona4.Name = "textBoxNumero4Zona4";
            this.textBoxNumero4Zona4.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero4Zona4.TabIndex = 19;
            this.textBoxNumero4Zona4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero4Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero3Zona4
            //
            this.textBoxNumero3Zona4.Location = new System.Drawing.Point(138, 87);
            this.textBoxNumero3Zona4.MaxLength = 16;
            this.textBoxNumero3Zona4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero3Zona4.Name = "textBoxNumero3Zona4";
            this.textBoxNumero3Zona4.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero3Zona4.TabIndex = 17;
            this.textBoxNumero3Zona4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero3Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero2Zona4
            //
            this.textBoxNumero2Zona4.Location = new System.Drawing.Point(138, 60);
            this.textBoxNumero2Zona4.MaxLength = 16;
            this.textBoxNumero2Zona4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero2Zona4.Name = "textBoxNumero2Zona4";
            this.textBoxNumero2Zona4.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero2Zona4.TabIndex = 15;
            this.textBoxNumero2Zona4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero2Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // textBoxNumero1Zona4
            //
            this.textBoxNumero1Zona4.Location = new System.Drawing.Point(138, 33);
            this.textBoxNumero1Zona4.MaxLength = 16;
            this.textBoxNumero1Zona4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero1Zona4.Name = "textBoxNumero1Zona4";
            this.textBoxNumero1Zona4.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero1Zona4.TabIndex = 13;
            this.textBoxNumero1Zona4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumero1Zona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.label89);
            // This group has the same controls and Add order as groupBox12, with the labels
            // renumbered (label89 and label78 to label82). A change made to one zone's trigger
            // group needs the matching change in the other.
            this.groupBox16.Controls.Add(this.label78);
            this.groupBox16.Controls.Add(this.label79);
            this.groupBox16.Controls.Add(this.textBoxRetardoZona4);
            this.groupBox16.Controls.Add(this.label80);
            this.groupBox16.Controls.Add(this.textBoxPulsoZona4);
            this.groupBox16.Controls.Add(this.label81);
            this.groupBox16.Controls.Add(this.label82);
            this.groupBox16.Controls.Add(this.comboBoxDisparoZona4);
            // The geometry is identical to groupBox12 on the ZONA 3 tab: (6,6) and 354x146, so the
            // bottom edge at y=152 meets groupBox14.
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(354, 146);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "MODO DE DISPARO";
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(93, 126);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(162, 13);
            this.label89.TabIndex = 11;
            this.label89.Text = "(Con 0 segundos es instantáneo)";
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(11, 77);
            this.label78.MinimumSize = new System.Drawing.Size(0, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(107, 20);
            this.label78.TabIndex = 7;
            this.label78.Text = "Tendrá un retardo de";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(169, 78);
            this.label79.MinimumSize = new System.Drawing.Size(0, 20);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(78, 20);
            this.label79.TabIndex = 6;
            this.label79.Text = "(0 - 64800) seg";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxRetardoZona4
            //
            this.textBoxRetardoZona4.Location = new System.Drawing.Point(124, 78);
            this.textBoxRetardoZona4.Name = "textBoxRetardoZona4";
            this.textBoxRetardoZona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxRetardoZona4.TabIndex = 2;
            // Pulse and delay start at "0" here too, so zone 4 opens with the same zero defaults
            // as zone 3.
            this.textBoxRetardoZona4.Text = "0";
            this.textBoxRetardoZona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRetardoZona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(169, 47);
            this.label80.MinimumSize = new System.Drawing.Size(0, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(78, 20);
            this.label80.TabIndex = 4;
            this.label80.Text = "(0 - 64800) seg";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textBoxPulsoZona4
            //
            this.textBoxPulsoZona4.Location = new System.Drawing.Point(124, 47);
            this.textBoxPulsoZona4.Name = "textBoxPulsoZona4";
            this.textBoxPulsoZona4.Size = new System.Drawing.Size(39, 20);
            this.textBoxPulsoZona4.TabIndex = 1;
            this.textBoxPulsoZona4.Text = "0";
            this.textBoxPulsoZona4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxPulsoZona4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(11, 46);
            this.label81.MinimumSize = new System.Drawing.Size(0, 20);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(107, 20);
            this.label81.TabIndex = 2;
            this.label81.Text = "Necesita un pulso de";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(11, 21);
            this.label82.MinimumSize = new System.Drawing.Size(0, 20);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(61, 20);
            this.label82.TabIndex = 1;
            this.label82.Text = "Dispara por";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBoxDisparoZona4
            //
            this.comboBoxDisparoZona4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisparoZona4.FormattingEnabled = true;
            // This combo has the same three items in the same order as comboBoxDisparoZona3, so
            // one index meaning holds for both zones and for the handler they share.
            this.comboBoxDisparoZona4.Items.AddRange(new object[] {
                                        "Positivo",
                                        "Negativo",
                                        "Cambio de estado"});
            this.comboBoxDisparoZona4.Location = new System.Drawing.Point(124, 19);
            this.comboBoxDisparoZona4.Name = "comboBoxDisparoZona4";
            this.comboBoxDisparoZona4.Size = new System.Drawing.Size(110, 21);
            this.comboBoxDisparoZona4.TabIndex = 0;
            this.comboBoxDisparoZona4.SelectedIndexChanged += new System.EventHandler(this.comboBoxDisparoZona_SelectedIndexChanged);
            //
            // tabPage5
            //
            this.tabPage5.Controls.Add(this.textBoxClave);
            this.tabPage5.Controls.Add(this.checkBoxClave);
            this.tabPage5.Controls.Add(this.checkBoxAtenderOtros);
            this.tabPage5.Controls.Add(this.label130);
            this.tabPage5.Controls.Add(this.tableLayoutPanel1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(597, 364);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "LISTA BLANCA";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            // textBoxClave
            //
            this.textBoxClave.Enabled = false;
            this.textBoxClave.Location = new System.Drawing.Point(278, 260);
            // MaxLength 4 fits the four-character starting text set a few lines below. As with the
            // other boxes, it limits only what is typed or pasted.
            this.textBoxClave.MaxLength = 4;
            this.textBoxClave.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxClave.Name = "textBoxClave";
            this.textBoxClave.Size = new System.Drawing.Size(34, 20);
            // The two checkboxes at 37 and 38 have TabStop set to false, and every grid checkbox
            // is skipped too. Tab therefore goes from the grid's phone boxes straight to this box
            // whenever it is enabled.
            this.textBoxClave.TabIndex = 39;
            this.textBoxClave.Text = "1234";
            // UseSystemPasswordChar masks the characters on screen only. Text still returns the
            // real characters to code.
            this.textBoxClave.UseSystemPasswordChar = true;
            // Four handlers cover the code box: textBoxClave_TextChanged on each edit,
            // textBoxClave_Enter when it gains focus, eliminaLetras (shared with the seconds
            // boxes) on each key, and textBoxClave_Validating when focus tries to leave.
            this.textBoxClave.TextChanged += new System.EventHandler(this.textBoxClave_TextChanged);
            this.textBoxClave.Enter += new System.EventHandler(this.textBoxClave_Enter);
            this.textBoxClave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // Validating uses a CancelEventHandler. If textBoxClave_Validating sets e.Cancel to
            // true, focus stays in the box and the user cannot move to another control until the
            // value is accepted.
            this.textBoxClave.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxClave_Validating);
            //
            // checkBoxClave
            //
            this.checkBoxClave.AutoSize = true;
            // The checkbox sits at y=263, level with textBoxClave at y=260. Its 272 px width
            // reaches x=282, so the code box at x=278 sits right at the end of the caption, which
            // ends in "#".
            this.checkBoxClave.Location = new System.Drawing.Point(10, 263);
            this.checkBoxClave.Name = "checkBoxClave";
            this.checkBoxClave.Size = new System.Drawing.Size(272, 17);
            this.checkBoxClave.TabIndex = 38;
            // TabStop set to false keeps both option checkboxes out of the Tab cycle, the same as
            // the grid checkboxes, so the keyboard path goes through the text boxes only.
            this.checkBoxClave.TabStop = false;
            this.checkBoxClave.Text = "Los números fuera de lista deben ingresar la clave #";
            this.checkBoxClave.UseVisualStyleBackColor = true;
            this.checkBoxClave.CheckedChanged += new System.EventHandler(this.checkBoxClave_CheckedChanged);
            //
            // checkBoxAtenderOtros
            //
            this.checkBoxAtenderOtros.AutoSize = true;
            // Checked and CheckState are both set. For a two-state checkbox they hold the same
            // value, and the form opens with this option on.
            this.checkBoxAtenderOtros.Checked = true;
            this.checkBoxAtenderOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAtenderOtros.Location = new System.Drawing.Point(10, 240);
            this.checkBoxAtenderOtros.Name = "checkBoxAtenderOtros";
            this.checkBoxAtenderOtros.Size = new System.Drawing.Size(327, 17);
            this.checkBoxAtenderOtros.TabIndex = 37;
            this.checkBoxAtenderOtros.TabStop = false;
            this.checkBoxAtenderOtros.Text = "Atender las llamadas y aceptar SMS de los números NO listados";
            this.checkBoxAtenderOtros.UseVisualStyleBackColor = true;
            // checkBoxAtenderOtros_CheckedChanged runs on user clicks and also whenever code sets
            // Checked to a different value.
            this.checkBoxAtenderOtros.CheckedChanged += new System.EventHandler(this.checkBoxAtenderOtros_CheckedChanged);
            //
            // label130
            //
            this.label130.AutoSize = true;
            // The note spans the full 597 px page width from x=1 and sits at y=332 near the bottom
            // of the page. Its 26 px height is two lines, produced by the \r\n inside its text.
            this.label130.Location = new System.Drawing.Point(1, 332);
            this.label130.Margin = new System.Windows.Forms.Padding(3);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(597, 26);
            this.label130.TabIndex = 6;
            // The + operators join constant pieces into one string. Only the \r\n inside it
            // produces a visible line break.
            this.label130.Text = "(Los permisos de \"OTROS\" se aplican a aquellos números fuera de lista incluyendo" +
                " a aquellos que el CRG llama al dispararse\r\n una zona a menos que este se encu" +
                "entre en la lista)";
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            // There are six columns: 0 phone box, 1 activate zones, 2 query zones, 3 activate
            // relays, 4 query relays and 5 locate. There are seven rows: 0 holds the headers, 1 to
            // 5 hold Tel1 to Tel5, and 6 is the "Otros" row headed by label129.
            this.tableLayoutPanel1.ColumnCount = 6;
            // A ColumnStyle built with no arguments uses AutoSize, so each column grows to its
            // widest control. The six entries match ColumnCount one to one.
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // Controls.Add(control, column, row) takes the column first, so (5, 6) is the locate
            // checkbox in the last column of the Otros row. The cell decides where each control
            // appears, not the Location set further down.
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarOtros, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarTel5, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarTel4, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarTel3, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarTel2, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoLocalizarTel1, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesTel1, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasTel1, 2, 1);
            // Only the rows for Tel1 to Tel5 have phone boxes in column 0. Row 6 has label129
            // there instead, so the Otros permissions have no number of their own.
            this.tableLayoutPanel1.Controls.Add(this.textBoxListaBlancaTel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label96, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label128, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label95, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label93, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label127, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label94, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxListaBlancaTel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBoxListaBlancaTel3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBoxListaBlancaTel4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBoxListaBlancaTel5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label129, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasTel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasTel3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasTel4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasTel5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasOtros, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesTel1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesTel2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesTel3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesTel4, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesTel5, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarRelesOtros, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasTel2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasTel3, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasTel4, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasTel5, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarZonasOtros, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesTel2, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesTel3, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesTel4, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesTel5, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoConsultarRelesOtros, 4, 6);
            // The Add calls follow no row or column order. Because each call gives explicit cell
            // coordinates, the order affects only z-order and the index in Controls, not
            // placement.
            this.tableLayoutPanel1.Controls.Add(this.checkBoxPermisoActivarZonasTel1, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // RowCount 7 comes with seven default RowStyle entries, which use AutoSize, so each
            // row is as tall as its tallest control.
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // At (10,18) with a fixed 584x195 size, the grid ends at y=213, above
            // checkBoxAtenderOtros at y=240.
            this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 195);
            this.tableLayoutPanel1.TabIndex = 0;
            //
            // checkBoxPermisoLocalizarOtros
            //
            this.checkBoxPermisoLocalizarOtros.AutoSize = true;
            this.checkBoxPermisoLocalizarOtros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The Otros locate checkbox is the only grid checkbox in this method that starts
            // checked. The Tel rows leave Checked at its default of false.
            this.checkBoxPermisoLocalizarOtros.Checked = true;
            this.checkBoxPermisoLocalizarOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPermisoLocalizarOtros.Location = new System.Drawing.Point(540, 173);
            // A left margin of 25 pushes the 15 px checkbox in from the edge of its AutoSize
            // column, under the "Localizar al CRG" header. The Location above is only where the
            // panel placed it at design time, and the panel recomputes it at layout.
            this.checkBoxPermisoLocalizarOtros.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarOtros.Name = "checkBoxPermisoLocalizarOtros";
            this.checkBoxPermisoLocalizarOtros.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarOtros.TabIndex = 36;
            // TabStop is set to false on every grid checkbox, so Tab does not step through the
            // thirty checkboxes (six rows by five permission columns).
            this.checkBoxPermisoLocalizarOtros.TabStop = false;
            this.checkBoxPermisoLocalizarOtros.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoLocalizarTel5
            //
            this.checkBoxPermisoLocalizarTel5.AutoSize = true;
            // With no Text set, CheckAlign only places the box inside the 15x14 control.
            this.checkBoxPermisoLocalizarTel5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The locate checkboxes sit 28 px apart, at y=33, 61, 89, 117, 145 and 173, one per
            // row from Tel1 to Otros.
            this.checkBoxPermisoLocalizarTel5.Location = new System.Drawing.Point(540, 145);
            this.checkBoxPermisoLocalizarTel5.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarTel5.Name = "checkBoxPermisoLocalizarTel5";
            this.checkBoxPermisoLocalizarTel5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarTel5.TabIndex = 30;
            this.checkBoxPermisoLocalizarTel5.TabStop = false;
            this.checkBoxPermisoLocalizarTel5.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoLocalizarTel4
            //
            this.checkBoxPermisoLocalizarTel4.AutoSize = true;
            this.checkBoxPermisoLocalizarTel4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoLocalizarTel4.Location = new System.Drawing.Point(540, 117);
            this.checkBoxPermisoLocalizarTel4.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarTel4.Name = "checkBoxPermisoLocalizarTel4";
            this.checkBoxPermisoLocalizarTel4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarTel4.TabIndex = 24;
            this.checkBoxPermisoLocalizarTel4.TabStop = false;
            this.checkBoxPermisoLocalizarTel4.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoLocalizarTel3
            //
            this.checkBoxPermisoLocalizarTel3.AutoSize = true;
            this.checkBoxPermisoLocalizarTel3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoLocalizarTel3.Location = new System.Drawing.Point(540, 89);
            this.checkBoxPermisoLocalizarTel3.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarTel3.Name = "checkBoxPermisoLocalizarTel3";
            this.checkBoxPermisoLocalizarTel3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarTel3.TabIndex = 18;
            this.checkBoxPermisoLocalizarTel3.TabStop = false;
            this.checkBoxPermisoLocalizarTel3.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoLocalizarTel2
            //
            this.checkBoxPermisoLocalizarTel2.AutoSize = true;
            this.checkBoxPermisoLocalizarTel2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoLocalizarTel2.Location = new System.Drawing.Point(540, 61);
            this.checkBoxPermisoLocalizarTel2.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarTel2.Name = "checkBoxPermisoLocalizarTel2";
            this.checkBoxPermisoLocalizarTel2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarTel2.TabIndex = 12;
            this.checkBoxPermisoLocalizarTel2.TabStop = false;
            this.checkBoxPermisoLocalizarTel2.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoLocalizarTel1
            //
            this.checkBoxPermisoLocalizarTel1.AutoSize = true;
            this.checkBoxPermisoLocalizarTel1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoLocalizarTel1.Location = new System.Drawing.Point(540, 33);
            this.checkBoxPermisoLocalizarTel1.Margin = new System.Windows.Forms.Padding(25, 3, 3, 3);
            this.checkBoxPermisoLocalizarTel1.Name = "checkBoxPermisoLocalizarTel1";
            this.checkBoxPermisoLocalizarTel1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoLocalizarTel1.TabIndex = 6;
            this.checkBoxPermisoLocalizarTel1.TabStop = false;
            this.checkBoxPermisoLocalizarTel1.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoConsultarRelesTel1
            //
            this.checkBoxPermisoConsultarRelesTel1.AutoSize = true;
            this.checkBoxPermisoConsultarRelesTel1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoConsultarRelesTel1.Location = new System.Drawing.Point(450, 33);
            // The query columns use a 40 px left margin instead of 25. Their headers are wider (97
            // px for label95 against 60 px for label96), and the larger margin moves the box
            // further into the column.
            this.checkBoxPermisoConsultarRelesTel1.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesTel1.Name = "checkBoxPermisoConsultarRelesTel1";
            this.checkBoxPermisoConsultarRelesTel1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesTel1.TabIndex = 5;
            this.checkBoxPermisoConsultarRelesTel1.TabStop = false;
            this.checkBoxPermisoConsultarRelesTel1.UseVisualStyleBackColor = true;
            //
            // checkBoxPermisoConsultarZonasTel1
            //
            this.checkBoxPermisoConsultarZonasTel1.AutoSize = true;
            this.checkBoxPermisoConsultarZonasTel1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoConsultarZonasTel1.Location = new System.Drawing.Point(236, 33);
            this.checkBoxPermisoConsultarZonasTel1.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasTel1.Name = "checkBoxPermisoConsultarZonasTel1";
            this.checkBoxPermisoConsultarZonasTel1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasTel1.TabIndex = 3;
            this.checkBoxPermisoConsultarZonasTel1.TabStop = false;
            this.checkBoxPermisoConsultarZonasTel1.UseVisualStyleBackColor = true;
            //
            // textBoxListaBlancaTel1
            //
            this.textBoxListaBlancaTel1.Location = new System.Drawing.Point(5, 33);
            // MaxLength 16 matches the zone phone boxes, so a number that fits a zone also fits
            // here. The box gets the same handler pair as those boxes.
            this.textBoxListaBlancaTel1.MaxLength = 16;
            this.textBoxListaBlancaTel1.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxListaBlancaTel1.Name = "textBoxListaBlancaTel1";
            this.textBoxListaBlancaTel1.Size = new System.Drawing.Size(77, 20);
            // Phone boxes are the only grid controls Tab can reach. Within the panel Tel1 has
            // TabIndex 1.
            this.textBoxListaBlancaTel1.TabIndex = 1;
            this.textBoxListaBlancaTel1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxListaBlancaTel1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(518, 2);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(60, 26);
            this.label96.TabIndex = 4;
            // The \r\n splits the header over two lines, which gives the 26 px height (two 13 px
            // lines) recorded in Size. label128 and label95 use the same two-line form.
            this.label96.Text = "Localizar al\r\nCRG";
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(304, 2);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(101, 26);
            this.label128.TabIndex = 6;
            this.label128.Text = "Activar o desactivar\r\nlos reles";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(413, 2);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(97, 26);
            this.label95.TabIndex = 3;
            this.label95.Text = "Consultar el estado\r\nde los reles";
            //
            // label93
            //
            this.label93.AutoSize = true;
            // As with every control in the grid, this Location is replaced by the position of cell
            // (0,0) when the panel lays out its children.
            this.label93.Location = new System.Drawing.Point(10, 8);
        }
    }
}
