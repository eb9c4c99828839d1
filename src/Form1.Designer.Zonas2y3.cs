/*
 * Assigns positions, sizes, captions, tab order and event subscriptions for several groups of
 * controls: the trigger-mode rows that end the ZONA 1 tab, the whole ZONA 2 tab, and the SMS,
 * relay and phone-number boxes of the ZONA 3 tab. Each zone tab is a two-by-two grid of group
 * boxes. Trigger mode is top left, SMS texts top right, relays bottom left and phone numbers
 * bottom right. All seconds fields share the eliminaLetrasCero and eliminaLetras pair, and all
 * phone fields share eliminanoANSITextChanged and eliminanoANSI. The trigger combos of all zones
 * share one SelectedIndexChanged handler, and the relay combos share another. Nothing here reads a
 * value back; it only prepares controls that the rest of the form works with.
 */
using System.Windows.Forms;

namespace paneldeconfiguracion {
    public partial class Form1 : Form {

        /// <summary>
        /// Lays out the end of the ZONA 1 tab and the ZONA 2 and ZONA 3 tabs; every control must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentZonas2y3() {

            //label12
            // 
            this.label12.Location = new System.Drawing.Point(11, 77);
            // MinimumSize gives the caption at least a 20-pixel band, and MiddleLeft centres the
            // text vertically in it. That lines the caption up with the 20-high delay box starting
            // at y 78. The label starts one pixel higher, at y 77, the same offset used by the
            // pulse row.
            this.label12.MinimumSize = new System.Drawing.Size(0, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 20);
            this.label12.TabIndex = 7;
            // The caption, the delay box and the unit caption read as one sentence across the row.
            // The caption runs from x 11 to 118 (11 + 107), the box starts at 124 and the unit
            // text starts at 169.
            this.label12.Text = "Tendrá un retardo de";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(169, 78);
            this.label13.MinimumSize = new System.Drawing.Size(0, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 20);
            this.label13.TabIndex = 6;
            // No property set on the delay box limits its value to 0 to 64800 seconds. The range
            // is only stated to the user through this caption.
            this.label13.Text = "(0 - 64800) seg";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRetardoZona1
            // 
            this.textBoxRetardoZona1.Location = new System.Drawing.Point(124, 78);
            this.textBoxRetardoZona1.Name = "textBoxRetardoZona1";
            // At width 39 the box runs from x 124 to 163, leaving a 6-pixel gap before the unit
            // caption at 169. Widening it beyond 45 would make it run into that caption.
            this.textBoxRetardoZona1.Size = new System.Drawing.Size(39, 20);
            // TabIndex 2 makes the delay box the third focus stop in its group, after the trigger
            // combo (0) and the pulse box (1). The TabIndex values on labels play no part, because
            // labels never take focus.
            this.textBoxRetardoZona1.TabIndex = 2;
            // The default "0" is assigned before the TextChanged subscription below, so
            // eliminaLetrasCero does not run for this initial value. Subscribing first would make
            // it run once while the form is still being built.
            this.textBoxRetardoZona1.Text = "0";

            // TextChanged is raised for every change to Text, including a paste from the context
            // menu and assignments made in code. None of those raise KeyPress, so this
            // subscription is the only one of the two that sees them.
            this.textBoxRetardoZona1.TextChanged += new System.EventHandler(eliminaLetrasCero);
            // KeyPress is raised before a typed character is inserted, so a handler can reject the
            // character by setting Handled on its event arguments. Running this method a second
            // time would subscribe both handlers again, and each would then run twice per event.
            this.textBoxRetardoZona1.KeyPress += new KeyPressEventHandler(eliminaLetras);


            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(169, 47);
            this.label14.MinimumSize = new System.Drawing.Size(0, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 20);
            this.label14.TabIndex = 4;
            // This caption belongs to the pulse row at y 47, not the delay row configured above
            // it. Both rows use the same 0 to 64800 second text, and neither box enforces that
            // range.
            this.label14.Text = "(0 - 64800) seg";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxPulsoZona1
            // 
            this.textBoxPulsoZona1.Location = new System.Drawing.Point(124, 47);
            this.textBoxPulsoZona1.Name = "textBoxPulsoZona1";
            this.textBoxPulsoZona1.Size = new System.Drawing.Size(39, 20);
            // TabIndex 1 makes the pulse box the second focus stop, between the trigger combo (0)
            // and the delay box (2), even though it is configured after the delay box here.
            this.textBoxPulsoZona1.TabIndex = 1;
            // As with the delay box, the initial zero is assigned before the handlers are
            // attached, so neither handler runs for it.
            this.textBoxPulsoZona1.Text = "0";

            // This handler pair is the same one used by the delay box and every other seconds
            // field on the zone tabs. A change to either handler therefore affects all of those
            // boxes at once.
            this.textBoxPulsoZona1.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxPulsoZona1.KeyPress += new KeyPressEventHandler(eliminaLetras);


            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 46);
            this.label15.MinimumSize = new System.Drawing.Size(0, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(107, 20);
            this.label15.TabIndex = 2;
            // Opens the pulse row. As in the delay row, the caption sits one pixel above its box
            // (46 against 47), and the MinimumSize and MiddleLeft settings centre the text against
            // the 20-high box.
            this.label15.Text = "Necesita un pulso de";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 21);
            this.label16.MinimumSize = new System.Drawing.Size(0, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(61, 20);
            this.label16.TabIndex = 1;
            // The row header for the trigger combo is 61 pixels wide and ends at x 72. The combo
            // still starts at 124, so all three rows share the caption column from 11 to 118
            // whatever their caption length.
            this.label16.Text = "Dispara por";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // comboBoxDisparoZona1
            // 
            this.comboBoxDisparoZona1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList prevents free typing, so the only values are the three items added
            // below. Nothing in this method sets SelectedIndex. The combo therefore starts at -1
            // with an empty display until code or the user picks an item.
            this.comboBoxDisparoZona1.FormattingEnabled = true;
            // Item order fixes the indexes: Positivo is 0, Negativo is 1 and Cambio de estado is
            // 2. Any code that turns SelectedIndex into a setting depends on this order.
            // Reordering or inserting items changes what a given index means.
            this.comboBoxDisparoZona1.Items.AddRange(new object[] { "Positivo", "Negativo", "Cambio de estado" });
            this.comboBoxDisparoZona1.Location = new System.Drawing.Point(124, 19);
            this.comboBoxDisparoZona1.Name = "comboBoxDisparoZona1";
            this.comboBoxDisparoZona1.Size = new System.Drawing.Size(110, 21);
            this.comboBoxDisparoZona1.TabIndex = 0;

            // The same handler is subscribed by comboBoxDisparoZona2 further down, so it receives
            // changes from both zones and can tell them apart only through its sender. It runs for
            // user choices and for SelectedIndex assignments in code. Adding items to the empty
            // list leaves the index at -1 and does not trigger it.
            this.comboBoxDisparoZona1.SelectedIndexChanged +=
                new System.EventHandler(this.comboBoxDisparoZona_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            // The four group boxes form the tab's grid: groupBox8 at (6, 6), groupBox5 at (366,
            // 6), groupBox6 at (6, 152) and groupBox7 at (366, 152). Add order only sets z-order
            // among them. Keyboard order comes from each box's TabIndex.
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            // The grid fits inside this page with small margins. The right column ends at 366 +
            // 223 = 589 of 597 pixels, and the bottom row ends at 152 + 204 = 356 of 364.
            this.tabPage2.Size = new System.Drawing.Size(597, 364);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ZONA 2";
            // UseVisualStyleBackColor makes the page paint its background with the current visual
            // style rather than a plain BackColor. The group boxes then sit on the same surface as
            // the tab headers.
            this.tabPage2.UseVisualStyleBackColor = true;

            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBoxSMSNegativoZona2);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.textBoxSMSPositivoZona2);
            this.groupBox5.Controls.Add(this.label124);
            this.groupBox5.Location = new System.Drawing.Point(366, 6);
            this.groupBox5.Name = "groupBox5";
            // At 146 pixels high, the SMS box matches the trigger-mode box beside it. Both top-row
            // boxes end at y 152, where the lower row begins.
            this.groupBox5.Size = new System.Drawing.Size(223, 146);
            this.groupBox5.TabIndex = 2;
            // A group box takes no focus of its own. With TabStop false, Tab moves straight into
            // its children, following their TabIndex values.
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "SMS";

            // 
            // textBoxSMSNegativoZona2
            // 
            this.textBoxSMSNegativoZona2.Location = new System.Drawing.Point(21, 87);
            // MaxLength 20 matches the "(Max 20 caracteres)" caption in this group. It limits what
            // the user types or pastes; the control does not shorten text assigned to Text in
            // code.
            this.textBoxSMSNegativoZona2.MaxLength = 20;
            // Multiline lets the 32-pixel height set below take effect. A single-line box sizes
            // its own height from the font and would not keep 32.
            this.textBoxSMSNegativoZona2.Multiline = true;
            this.textBoxSMSNegativoZona2.Name = "textBoxSMSNegativoZona2";
            this.textBoxSMSNegativoZona2.Size = new System.Drawing.Size(181, 32);
            // TabIndex 13 puts the negative SMS text after the positive one (11) in keyboard
            // order, even though this box is added to the group first.
            this.textBoxSMSNegativoZona2.TabIndex = 13;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(52, 69);
            this.label17.MinimumSize = new System.Drawing.Size(0, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(121, 15);
            this.label17.TabIndex = 12;
            this.label17.Text = "Texto del SMS negativo";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(64, 126);
            this.label18.MinimumSize = new System.Drawing.Size(0, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 20);
            this.label18.TabIndex = 7;
            // The note sits at y 126, below both text boxes (34 to 66 and 87 to 119). The
            // 20-character limit it states therefore applies to the positive and the negative
            // texts alike.
            this.label18.Text = "(Max 20 caracteres)";
            // 
            // textBoxSMSPositivoZona2
            // 
            this.textBoxSMSPositivoZona2.Location = new System.Drawing.Point(21, 34);
            this.textBoxSMSPositivoZona2.MaxLength = 20;
            this.textBoxSMSPositivoZona2.Multiline = true;
            this.textBoxSMSPositivoZona2.Name = "textBoxSMSPositivoZona2";
            this.textBoxSMSPositivoZona2.Size = new System.Drawing.Size(181, 32);
            this.textBoxSMSPositivoZona2.TabIndex = 11;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            // Each SMS caption sits 18 pixels above its box: the positive caption at y 16 over the
            // box at 34, and the negative caption at y 69 over the box at 87.
            this.label124.Location = new System.Drawing.Point(52, 16);
            this.label124.MinimumSize = new System.Drawing.Size(0, 15);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(119, 15);
            this.label124.TabIndex = 5;
            this.label124.Text = "Texto del SMS positivo ";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label92);
            this.groupBox6.Controls.Add(this.label19);
            // The group has twenty-two children: four relay rows of five controls each (number
            // caption, combo, "y se apaga en" caption, time box, unit caption), plus the group
            // header and the zero-seconds note. Add order has no effect on tab order.
            this.groupBox6.Controls.Add(this.comboBoxRele1Zona2);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.textBoxRele1Zona2);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.comboBoxRele2Zona2);
            this.groupBox6.Controls.Add(this.comboBoxRele4Zona2);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.comboBoxRele3Zona2);
            this.groupBox6.Controls.Add(this.textBoxRele4Zona2);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.textBoxRele2Zona2);
            this.groupBox6.Controls.Add(this.textBoxRele3Zona2);
            this.groupBox6.Controls.Add(this.label31);
            // Placed at y 152, exactly where the trigger-mode box above ends (6 + 146), so the
            // left column has no gap between its two boxes.
            this.groupBox6.Location = new System.Drawing.Point(6, 152);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(354, 204);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "RELES";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(101, 184);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(152, 13);
            this.label92.TabIndex = 38;
            // The note says that with 0 seconds the relay does not switch off. It sits at y 184,
            // below the last relay row (134 + 21 = 155), and covers all four time boxes. The
            // meaning of zero is only stated to the user here; no property enforces it.
            this.label92.Text = "(Con 0 segundos no se apaga)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(271, 74);
            this.label19.MinimumSize = new System.Drawing.Size(0, 21);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 21);
            this.label19.TabIndex = 34;
            this.label19.Text = "(0 - 64800) seg";
            // The unit captions form a column at x 271, one per row at y 44, 74, 104 and 134.
            // label19 is the relay 2 caption, while label22 is the relay 1 caption, so label
            // numbers do not follow row order.
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele1Zona2
            // 
            this.comboBoxRele1Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1Zona2.FormattingEnabled = true;
            // Index 0 is "se enciende", 1 is "se apaga" and 2 is "no se afecta". The list is the
            // same in all eight relay combos of both zones, so any code reading SelectedIndex can
            // treat each index the same way for every relay.
            this.comboBoxRele1Zona2.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele1Zona2.Location = new System.Drawing.Point(57, 44);
            this.comboBoxRele1Zona2.Name = "comboBoxRele1Zona2";
            this.comboBoxRele1Zona2.Size = new System.Drawing.Size(86, 21);
            // Relay rows take their focus stops in pairs: combo 3 then box 4 for relay 1, then 5
            // and 6, 7 and 8, and 9 and 10. Tab therefore moves across a row before going down to
            // the next.
            this.comboBoxRele1Zona2.TabIndex = 3;

            // One comboBoxRele_SelectedIndexChanged handler serves the four relay combos here and
            // the four on ZONA 3. The sender argument is its only way to learn which relay and
            // zone changed.
            this.comboBoxRele1Zona2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);

            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 44);
            this.label20.MinimumSize = new System.Drawing.Size(0, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 21);
            this.label20.TabIndex = 18;
            this.label20.Text = "El rele 1";
            // Each relay row runs left to right without overlap: "El rele N" from 11 to 56, the
            // combo from 57 to 143, "y se apaga en" from 144 to 221, the time box from 227 to 266,
            // and the unit caption from 271.
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(271, 104);
            this.label21.MinimumSize = new System.Drawing.Size(0, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 21);
            this.label21.TabIndex = 33;
            this.label21.Text = "(0 - 64800) seg";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(271, 44);
            this.label22.MinimumSize = new System.Drawing.Size(0, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 21);
            this.label22.TabIndex = 5;
            this.label22.Text = "(0 - 64800) seg";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele1Zona2
            // 
            this.textBoxRele1Zona2.Location = new System.Drawing.Point(227, 44);
            // MinimumSize keeps the box at least 21 high, matching the labels and combos in its
            // row, even though the Size assigned next asks for a height of 20.
            this.textBoxRele1Zona2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1Zona2.Name = "textBoxRele1Zona2";
            this.textBoxRele1Zona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1Zona2.TabIndex = 4;
            // Zero is the default shown in every relay time box. It is assigned before the
            // handlers are subscribed, so they do not run for it during construction.
            this.textBoxRele1Zona2.Text = "0";

            // Same numeric handler pair as the trigger-mode boxes. All eight relay time boxes
            // across ZONA 2 and ZONA 3 subscribe to it, so one change to it reaches every one of
            // them.
            this.textBoxRele1Zona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRele1Zona2.KeyPress += new KeyPressEventHandler(eliminaLetras);

            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(271, 134);
            this.label23.MinimumSize = new System.Drawing.Size(0, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 21);
            this.label23.TabIndex = 32;
            this.label23.Text = "(0 - 64800) seg";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(144, 44);
            this.label24.MinimumSize = new System.Drawing.Size(0, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 21);
            this.label24.TabIndex = 2;
            this.label24.Text = "y se apaga en ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 21);
            this.label25.MinimumSize = new System.Drawing.Size(0, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(93, 20);
            this.label25.TabIndex = 0;
            // "Al disparar la zona" heads the relay group at y 21, above the first relay row at y
            // 44. It introduces all four rows and has no input control of its own.
            this.label25.Text = "Al disparar la zona";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(144, 104);
            this.label26.MinimumSize = new System.Drawing.Size(0, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 21);
            this.label26.TabIndex = 31;
            this.label26.Text = "y se apaga en ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele2Zona2
            // 
            this.comboBoxRele2Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2Zona2.FormattingEnabled = true;
            this.comboBoxRele2Zona2.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele2Zona2.Location = new System.Drawing.Point(57, 74);
            this.comboBoxRele2Zona2.Name = "comboBoxRele2Zona2";
            this.comboBoxRele2Zona2.Size = new System.Drawing.Size(86, 21);
            // TabIndex 5 makes this combo the first focus stop of the relay 2 row, followed by
            // textBoxRele2Zona2 at 6.
            this.comboBoxRele2Zona2.TabIndex = 5;

            this.comboBoxRele2Zona2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);


            // 
            // comboBoxRele4Zona2
            // 
            this.comboBoxRele4Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4Zona2.FormattingEnabled = true;
            this.comboBoxRele4Zona2.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele4Zona2.Location = new System.Drawing.Point(57, 134);
            this.comboBoxRele4Zona2.Name = "comboBoxRele4Zona2";
            this.comboBoxRele4Zona2.Size = new System.Drawing.Size(86, 21);
            // Relay 4 is the bottom row at y 134; the rows step down by 30 pixels (44, 74, 104,
            // 134). Relay 4 is configured before relay 3 here, but that has no effect, because
            // position comes from Location and keyboard order from TabIndex.
            this.comboBoxRele4Zona2.TabIndex = 9;

            this.comboBoxRele4Zona2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(144, 134);
            this.label27.MinimumSize = new System.Drawing.Size(0, 21);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 21);
            this.label27.TabIndex = 30;
            this.label27.Text = "y se apaga en ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(11, 74);
            this.label28.MinimumSize = new System.Drawing.Size(0, 21);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(45, 21);
            this.label28.TabIndex = 26;
            this.label28.Text = "El rele 2";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele3Zona2
            // 
            this.comboBoxRele3Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3Zona2.FormattingEnabled = true;
            this.comboBoxRele3Zona2.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele3Zona2.Location = new System.Drawing.Point(57, 104);
            this.comboBoxRele3Zona2.Name = "comboBoxRele3Zona2";
            this.comboBoxRele3Zona2.Size = new System.Drawing.Size(86, 21);
            // TabIndex 7 places relay 3 between relay 2 (5 and 6) and relay 4 (9 and 10), matching
            // its position at y 104.
            this.comboBoxRele3Zona2.TabIndex = 7;

            this.comboBoxRele3Zona2.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // textBoxRele4Zona2
            // 
            this.textBoxRele4Zona2.Location = new System.Drawing.Point(227, 134);
            this.textBoxRele4Zona2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4Zona2.Name = "textBoxRele4Zona2";
            this.textBoxRele4Zona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4Zona2.TabIndex = 10;
            // Relay 4's time box starts at zero like the others. TabIndex 10 makes it the last
            // focus stop in the relay group.
            this.textBoxRele4Zona2.Text = "0";

            this.textBoxRele4Zona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRele4Zona2.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(144, 74);
            this.label29.MinimumSize = new System.Drawing.Size(0, 21);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 21);
            this.label29.TabIndex = 29;
            this.label29.Text = "y se apaga en ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 134);
            this.label30.MinimumSize = new System.Drawing.Size(0, 21);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(45, 21);
            this.label30.TabIndex = 27;
            this.label30.Text = "El rele 4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele2Zona2
            // 
            this.textBoxRele2Zona2.Location = new System.Drawing.Point(227, 74);
            this.textBoxRele2Zona2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2Zona2.Name = "textBoxRele2Zona2";
            this.textBoxRele2Zona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2Zona2.TabIndex = 6;
            this.textBoxRele2Zona2.Text = "0";

            this.textBoxRele2Zona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            // Relay 2's time box uses the shared numeric pair. Its TabIndex of 6 follows its combo
            // at 5, so Tab moves from the relay 2 choice to its time.
            this.textBoxRele2Zona2.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // textBoxRele3Zona2
            // 
            this.textBoxRele3Zona2.Location = new System.Drawing.Point(227, 104);
            this.textBoxRele3Zona2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3Zona2.Name = "textBoxRele3Zona2";
            this.textBoxRele3Zona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3Zona2.TabIndex = 8;
            this.textBoxRele3Zona2.Text = "0";

            this.textBoxRele3Zona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRele3Zona2.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 104);
            this.label31.MinimumSize = new System.Drawing.Size(0, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(45, 21);
            this.label31.TabIndex = 28;
            this.label31.Text = "El rele 3";
            // The relay number captions for rows 1 to 4 are label20, label28, label31 and label30.
            // Label numbers here do not match row order, so find a row by its Location and Text,
            // not by its name.
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBoxNumero5Zona2);
            this.groupBox7.Controls.Add(this.comboBoxNumero4Zona2);
            this.groupBox7.Controls.Add(this.comboBoxNumero3Zona2);
            this.groupBox7.Controls.Add(this.comboBoxNumero2Zona2);
            this.groupBox7.Controls.Add(this.comboBoxNumero1Zona2);
            this.groupBox7.Controls.Add(this.textBoxNumero5Zona2);
            this.groupBox7.Controls.Add(this.textBoxNumero4Zona2);
            this.groupBox7.Controls.Add(this.textBoxNumero3Zona2);
            this.groupBox7.Controls.Add(this.textBoxNumero2Zona2);
            this.groupBox7.Controls.Add(this.textBoxNumero1Zona2);
            // At (366, 152), this box lines up with the relay box horizontally and ends at x 589.
            // TabIndex 3 makes it the last group on the tab to receive focus.
            this.groupBox7.Location = new System.Drawing.Point(366, 152);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(223, 204);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // Holds ten children: a combo and a text box for each of five phone slots, with no
            // separate captions. Each combo's chosen item serves as the caption for the number
            // beside it.
            this.groupBox7.Text = "NÚMEROS DE TELÉFONO";
            // 
            // comboBoxNumero5Zona2
            // 
            this.comboBoxNumero5Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero5Zona2.FormattingEnabled = true;
            // Index 0 is "Llama a", 1 is "Envia SMS a", 2 is "Llama y envia SMS a" and 3 is "No
            // utiliza". Code reading SelectedIndex depends on this order. No SelectedIndexChanged
            // handler is subscribed for the phone combos in this method.
            this.comboBoxNumero5Zona2.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero5Zona2.Location = new System.Drawing.Point(7, 141);
            this.comboBoxNumero5Zona2.Name = "comboBoxNumero5Zona2";
            this.comboBoxNumero5Zona2.Size = new System.Drawing.Size(127, 21);
            // Phone slots take their focus stops in pairs, combo then number: 12 and 13 for slot
            // 1, up to 20 and 21 for slot 5. Tab therefore fills in each slot across before moving
            // down.
            this.comboBoxNumero5Zona2.TabIndex = 20;
            // 
            // comboBoxNumero4Zona2
            // 
            this.comboBoxNumero4Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero4Zona2.FormattingEnabled = true;
            this.comboBoxNumero4Zona2.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero4Zona2.Location = new System.Drawing.Point(7, 114);
            this.comboBoxNumero4Zona2.Name = "comboBoxNumero4Zona2";
            this.comboBoxNumero4Zona2.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero4Zona2.TabIndex = 18;
            // 
            // comboBoxNumero3Zona2
            // 
            this.comboBoxNumero3Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero3Zona2.FormattingEnabled = true;
            this.comboBoxNumero3Zona2.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero3Zona2.Location = new System.Drawing.Point(7, 87);
            this.comboBoxNumero3Zona2.Name = "comboBoxNumero3Zona2";
            this.comboBoxNumero3Zona2.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero3Zona2.TabIndex = 16;
            // 
            // comboBoxNumero2Zona2
            // 
            this.comboBoxNumero2Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero2Zona2.FormattingEnabled = true;
            this.comboBoxNumero2Zona2.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero2Zona2.Location = new System.Drawing.Point(7, 60);
            this.comboBoxNumero2Zona2.Name = "comboBoxNumero2Zona2";
            this.comboBoxNumero2Zona2.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero2Zona2.TabIndex = 14;
            // 
            // comboBoxNumero1Zona2
            // 
            this.comboBoxNumero1Zona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero1Zona2.FormattingEnabled = true;
            this.comboBoxNumero1Zona2.Items.AddRange(new object[] {
            "Llama a",
            "Envía SMS a",
            "Llama y envía SMS a",
            "No utiliza"});
            // Slot 1 sits at y 33, and the slots step down by 27 pixels to slot 5 at 141. That
            // last row ends at 162, well inside the 204-high group.
            this.comboBoxNumero1Zona2.Location = new System.Drawing.Point(7, 33);
            this.comboBoxNumero1Zona2.Name = "comboBoxNumero1Zona2";
            this.comboBoxNumero1Zona2.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero1Zona2.TabIndex = 12;
            // 
            // textBoxNumero5Zona2
            // 
            this.textBoxNumero5Zona2.Location = new System.Drawing.Point(138, 141);
            // MaxLength 16 limits a typed or pasted number to 16 characters. Text assigned in code
            // is not shortened by the control.
            this.textBoxNumero5Zona2.MaxLength = 16;
            this.textBoxNumero5Zona2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero5Zona2.Name = "textBoxNumero5Zona2";
            // The number box runs from x 138 to 215 (138 + 77), four pixels to the right of its
            // combo, which ends at 134. It stays inside the group's 223-pixel width.
            this.textBoxNumero5Zona2.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero5Zona2.TabIndex = 21;
            // No initial Text is assigned, so the number boxes start empty, while the seconds
            // boxes start at "0". Every change to Text, including a paste or an assignment in
            // code, reaches eliminanoANSITextChanged.
            this.textBoxNumero5Zona2.TextChanged += new System.EventHandler(eliminanoANSITextChanged);
            // Keystrokes go to eliminanoANSI, which is separate from the seconds boxes'
            // eliminaLetras. A change to either handler leaves the other kind of field untouched.
            this.textBoxNumero5Zona2.KeyPress += new KeyPressEventHandler(eliminanoANSI);
            // 
            // textBoxNumero4Zona2
            // 
            this.textBoxNumero4Zona2.Location = new System.Drawing.Point(138, 114);
            this.textBoxNumero4Zona2.MaxLength = 16;
            this.textBoxNumero4Zona2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero4Zona2.Name = "textBoxNumero4Zona2";
            this.textBoxNumero4Zona2.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero4Zona2.TabIndex = 19;
            this.textBoxNumero4Zona2.TextChanged += new System.EventHandler(eliminanoANSITextChanged);
            this.textBoxNumero4Zona2.KeyPress += new KeyPressEventHandler(eliminanoANSI);
            // 
            // textBoxNumero3Zona2
            // 
            this.textBoxNumero3Zona2.Location = new System.Drawing.Point(138, 87);
            this.textBoxNumero3Zona2.MaxLength = 16;
            this.textBoxNumero3Zona2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero3Zona2.Name = "textBoxNumero3Zona2";
            this.textBoxNumero3Zona2.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero3Zona2.TabIndex = 17;
            this.textBoxNumero3Zona2.TextChanged += new System.EventHandler(eliminanoANSITextChanged);
            this.textBoxNumero3Zona2.KeyPress += new KeyPressEventHandler(eliminanoANSI);
            // 
            // textBoxNumero2Zona2
            // 
            this.textBoxNumero2Zona2.Location = new System.Drawing.Point(138, 60);
            this.textBoxNumero2Zona2.MaxLength = 16;
            this.textBoxNumero2Zona2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero2Zona2.Name = "textBoxNumero2Zona2";
            this.textBoxNumero2Zona2.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero2Zona2.TabIndex = 15;
            this.textBoxNumero2Zona2.TextChanged += new System.EventHandler(eliminanoANSITextChanged);
            this.textBoxNumero2Zona2.KeyPress += new KeyPressEventHandler(eliminanoANSI);
            // 
            // textBoxNumero1Zona2
            // 
            this.textBoxNumero1Zona2.Location = new System.Drawing.Point(138, 33);
            this.textBoxNumero1Zona2.MaxLength = 16;
            this.textBoxNumero1Zona2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxNumero1Zona2.Name = "textBoxNumero1Zona2";
            this.textBoxNumero1Zona2.Size = new System.Drawing.Size(77, 20);
            this.textBoxNumero1Zona2.TabIndex = 13;
            this.textBoxNumero1Zona2.TextChanged += new System.EventHandler(eliminanoANSITextChanged);
            // Slot 1's box gets TabIndex 13, directly after its combo at 12. It is the second
            // focus stop of the phone-number group.
            this.textBoxNumero1Zona2.KeyPress += new KeyPressEventHandler(eliminanoANSI);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label87);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.textBoxRetardoZona2);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.textBoxPulsoZona2);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.comboBoxDisparoZona2);
            // TabIndex 0 puts the trigger-mode group first in the tab's keyboard order, and the
            // trigger combo inside it is also 0. The trigger choice is therefore the first control
            // Tab reaches on ZONA 2.
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(354, 146);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            // The controls inside this group reuse the coordinates of the ZONA 1 trigger rows; for
            // example, label32 at (11, 77) matches label12. The two tabs therefore line up exactly
            // when the user switches between them.
            this.groupBox8.Text = "MODO DE DISPARO";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(93, 126);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(162, 13);
            this.label87.TabIndex = 11;
            // The note says that 0 seconds means instantaneous. It sits at y 126, below the delay
            // row, and like the relay note it states a meaning that no property here enforces.
            this.label87.Text = "(Con 0 segundos es instantáneo)";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 77);
            this.label32.MinimumSize = new System.Drawing.Size(0, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(107, 20);
            this.label32.TabIndex = 7;
            this.label32.Text = "Tendrá un retardo de";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(169, 78);
            this.label33.MinimumSize = new System.Drawing.Size(0, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 20);
            this.label33.TabIndex = 6;
            this.label33.Text = "(0 - 64800) seg";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRetardoZona2
            // 
            this.textBoxRetardoZona2.Location = new System.Drawing.Point(124, 78);
            this.textBoxRetardoZona2.Name = "textBoxRetardoZona2";
            this.textBoxRetardoZona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxRetardoZona2.TabIndex = 2;
            // The initial zero is assigned before the subscriptions that follow, so the handlers
            // do not run for it during construction.
            this.textBoxRetardoZona2.Text = "0";

            this.textBoxRetardoZona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRetardoZona2.KeyPress += new KeyPressEventHandler(eliminaLetras);

            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(169, 47);
            this.label34.MinimumSize = new System.Drawing.Size(0, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 20);
            this.label34.TabIndex = 4;
            this.label34.Text = "(0 - 64800) seg";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxPulsoZona2
            // 
            this.textBoxPulsoZona2.Location = new System.Drawing.Point(124, 47);
            this.textBoxPulsoZona2.Name = "textBoxPulsoZona2";
            this.textBoxPulsoZona2.Size = new System.Drawing.Size(39, 20);
            this.textBoxPulsoZona2.TabIndex = 1;
            this.textBoxPulsoZona2.Text = "0";
            // The handlers follow the Text assignment directly. Putting the subscription above
            // that assignment would make eliminaLetrasCero run once for the initial zero while the
            // form is being built.
            this.textBoxPulsoZona2.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxPulsoZona2.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 46);
            this.label35.MinimumSize = new System.Drawing.Size(0, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(107, 20);
            this.label35.TabIndex = 2;
            this.label35.Text = "Necesita un pulso de";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(11, 21);
            this.label36.MinimumSize = new System.Drawing.Size(0, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(61, 20);
            this.label36.TabIndex = 1;
            this.label36.Text = "Dispara por";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxDisparoZona2
            // 
            this.comboBoxDisparoZona2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisparoZona2.FormattingEnabled = true;
            // The same three items in the same order as the ZONA 1 trigger combo, so a given
            // SelectedIndex means the same trigger in both zones.
            this.comboBoxDisparoZona2.Items.AddRange(new object[] {
            "Positivo",
            "Negativo",
            "Cambio de estado"});
            this.comboBoxDisparoZona2.Location = new System.Drawing.Point(124, 19);
            this.comboBoxDisparoZona2.Name = "comboBoxDisparoZona2";
            this.comboBoxDisparoZona2.Size = new System.Drawing.Size(110, 21);
            this.comboBoxDisparoZona2.TabIndex = 0;
            // This is the second subscriber to comboBoxDisparoZona_SelectedIndexChanged. The
            // handler serves both zones and can tell them apart only through its sender.
            this.comboBoxDisparoZona2.SelectedIndexChanged += new System.EventHandler(this.comboBoxDisparoZona_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox9);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.groupBox12);
            // ZONA 3 uses the same page bounds and the same four-box grid as ZONA 2. Every ZONA 3
            // control configured below repeats the position of its ZONA 2 counterpart.
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(597, 364);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ZONA 3";
            this.tabPage3.UseVisualStyleBackColor = true;



            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.textBoxSMSNegativoZona3);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.textBoxSMSPositivoZona3);
            this.groupBox9.Controls.Add(this.label125);
            // groupBox9 takes the same top-right position as groupBox5 on ZONA 2, at (366, 6) with
            // the same 223 by 146 size.
            this.groupBox9.Location = new System.Drawing.Point(366, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(223, 146);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "SMS";
            // 
            // textBoxSMSNegativoZona3
            // 
            this.textBoxSMSNegativoZona3.Location = new System.Drawing.Point(21, 87);
            // The negative SMS text for ZONA 3 has the same 20-character limit as the positive
            // one. The limit applies only to what the user types or pastes.
            this.textBoxSMSNegativoZona3.MaxLength = 20;
            this.textBoxSMSNegativoZona3.Multiline = true;
            this.textBoxSMSNegativoZona3.Name = "textBoxSMSNegativoZona3";
            this.textBoxSMSNegativoZona3.Size = new System.Drawing.Size(181, 32);
            this.textBoxSMSNegativoZona3.TabIndex = 13;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(52, 69);
            this.label37.MinimumSize = new System.Drawing.Size(0, 15);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(121, 15);
            this.label37.TabIndex = 12;
            this.label37.Text = "Texto del SMS negativo";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(64, 126);
            this.label38.MinimumSize = new System.Drawing.Size(0, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 20);
            this.label38.TabIndex = 7;
            // The same 20-character note as on ZONA 2, placed at y 126 below both SMS boxes so it
            // covers both texts.
            this.label38.Text = "(Max 20 caracteres)";
            // 
            // textBoxSMSPositivoZona3
            // 
            this.textBoxSMSPositivoZona3.Location = new System.Drawing.Point(21, 34);
            this.textBoxSMSPositivoZona3.MaxLength = 20;
            this.textBoxSMSPositivoZona3.Multiline = true;
            this.textBoxSMSPositivoZona3.Name = "textBoxSMSPositivoZona3";
            this.textBoxSMSPositivoZona3.Size = new System.Drawing.Size(181, 32);
            // TabIndex 11 puts the positive text before the negative one (13), the same order as
            // on ZONA 2.
            this.textBoxSMSPositivoZona3.TabIndex = 11;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(52, 16);
            this.label125.MinimumSize = new System.Drawing.Size(0, 15);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(119, 15);
            this.label125.TabIndex = 5;
            this.label125.Text = "Texto del SMS positivo ";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Controls.Add(this.label90);
            this.groupBox10.Controls.Add(this.comboBoxRele1Zona3);
            this.groupBox10.Controls.Add(this.label40);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.textBoxRele1Zona3);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.comboBoxRele2Zona3);
            this.groupBox10.Controls.Add(this.comboBoxRele4Zona3);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.label48);
            this.groupBox10.Controls.Add(this.comboBoxRele3Zona3);
            this.groupBox10.Controls.Add(this.textBoxRele4Zona3);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.textBoxRele2Zona3);
            this.groupBox10.Controls.Add(this.textBoxRele3Zona3);
            this.groupBox10.Controls.Add(this.label51);
            // groupBox10 takes the bottom-left position at (6, 152) with the same 354 by 204 size
            // as groupBox6, so its relay rows line up with ZONA 2's.
            this.groupBox10.Location = new System.Drawing.Point(6, 152);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(354, 204);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "RELES";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(271, 74);
            this.label39.MinimumSize = new System.Drawing.Size(0, 21);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 21);
            this.label39.TabIndex = 34;
            this.label39.Text = "(0 - 64800) seg";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(101, 184);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(152, 13);
            this.label90.TabIndex = 36;
            // The same zero-seconds note as label92. Its TabIndex differs (36 against 38), which
            // has no effect, because labels never take focus.
            this.label90.Text = "(Con 0 segundos no se apaga)";
            // 
            // comboBoxRele1Zona3
            // 
            this.comboBoxRele1Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1Zona3.FormattingEnabled = true;
            // The same three relay items in the same order as on ZONA 2, so a relay index means
            // the same action in both zones.
            this.comboBoxRele1Zona3.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele1Zona3.Location = new System.Drawing.Point(57, 44);
            this.comboBoxRele1Zona3.Name = "comboBoxRele1Zona3";
            this.comboBoxRele1Zona3.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele1Zona3.TabIndex = 3;

            // Shares comboBoxRele_SelectedIndexChanged with the ZONA 2 relay combos. The handler
            // receives this control as sender, which is its only way to know that a ZONA 3 relay
            // changed.
            this.comboBoxRele1Zona3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);

            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(11, 44);
            this.label40.MinimumSize = new System.Drawing.Size(0, 21);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(45, 21);
            this.label40.TabIndex = 18;
            this.label40.Text = "El rele 1";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(271, 104);
            this.label41.MinimumSize = new System.Drawing.Size(0, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 21);
            this.label41.TabIndex = 33;
            this.label41.Text = "(0 - 64800) seg";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(271, 44);
            this.label42.MinimumSize = new System.Drawing.Size(0, 21);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(78, 21);
            this.label42.TabIndex = 5;
            this.label42.Text = "(0 - 64800) seg";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele1Zona3
            // 
            this.textBoxRele1Zona3.Location = new System.Drawing.Point(227, 44);
            this.textBoxRele1Zona3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1Zona3.Name = "textBoxRele1Zona3";
            this.textBoxRele1Zona3.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1Zona3.TabIndex = 4;
            // Starts at zero, set before the subscriptions below, so the handlers do not run for
            // the default value.
            this.textBoxRele1Zona3.Text = "0";

            // The same handler pair as every other seconds field. With Text already "0", the first
            // call to the TextChanged handler comes from the next edit or assignment in code.
            this.textBoxRele1Zona3.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRele1Zona3.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(271, 134);
            this.label43.MinimumSize = new System.Drawing.Size(0, 21);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 21);
            this.label43.TabIndex = 32;
            this.label43.Text = "(0 - 64800) seg";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(144, 44);
            this.label44.MinimumSize = new System.Drawing.Size(0, 21);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 21);
            this.label44.TabIndex = 2;
            this.label44.Text = "y se apaga en ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(11, 21);
            this.label45.MinimumSize = new System.Drawing.Size(0, 20);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(93, 20);
            this.label45.TabIndex = 0;
            // Header for the ZONA 3 relay rows at y 21, placed exactly like label25 on ZONA 2.
            this.label45.Text = "Al disparar la zona";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(144, 104);
            this.label46.MinimumSize = new System.Drawing.Size(0, 21);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 21);
            this.label46.TabIndex = 31;
            this.label46.Text = "y se apaga en ";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele2Zona3
            // 
            this.comboBoxRele2Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2Zona3.FormattingEnabled = true;
            this.comboBoxRele2Zona3.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele2Zona3.Location = new System.Drawing.Point(57, 74);
            this.comboBoxRele2Zona3.Name = "comboBoxRele2Zona3";
            this.comboBoxRele2Zona3.Size = new System.Drawing.Size(86, 21);
            // TabIndex 5 opens the relay 2 row. The combo-then-box pattern of the ZONA 2 relays
            // repeats, with 5 and 6 here.
            this.comboBoxRele2Zona3.TabIndex = 5;

            this.comboBoxRele2Zona3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // comboBoxRele4Zona3
            // 
            this.comboBoxRele4Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4Zona3.FormattingEnabled = true;
            this.comboBoxRele4Zona3.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele4Zona3.Location = new System.Drawing.Point(57, 134);
            this.comboBoxRele4Zona3.Name = "comboBoxRele4Zona3";
            this.comboBoxRele4Zona3.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele4Zona3.TabIndex = 9;

            // Relay 4 of ZONA 3 joins the other relay combos on the shared handler.
            this.comboBoxRele4Zona3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(144, 134);
            this.label47.MinimumSize = new System.Drawing.Size(0, 21);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 21);
            this.label47.TabIndex = 30;
            this.label47.Text = "y se apaga en ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(11, 74);
            this.label48.MinimumSize = new System.Drawing.Size(0, 21);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(45, 21);
            this.label48.TabIndex = 26;
            this.label48.Text = "El rele 2";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele3Zona3
            // 
            this.comboBoxRele3Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3Zona3.FormattingEnabled = true;
            this.comboBoxRele3Zona3.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele3Zona3.Location = new System.Drawing.Point(57, 104);
            this.comboBoxRele3Zona3.Name = "comboBoxRele3Zona3";
            this.comboBoxRele3Zona3.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele3Zona3.TabIndex = 7;

            this.comboBoxRele3Zona3.SelectedIndexChanged += new System.EventHandler(this.comboBoxRele_SelectedIndexChanged);
            // 
            // textBoxRele4Zona3
            // 
            this.textBoxRele4Zona3.Location = new System.Drawing.Point(227, 134);
            this.textBoxRele4Zona3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4Zona3.Name = "textBoxRele4Zona3";
            this.textBoxRele4Zona3.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4Zona3.TabIndex = 10;
            // Relay 4's time box starts at zero and holds TabIndex 10, the last focus stop in the
            // ZONA 3 relay group.
            this.textBoxRele4Zona3.Text = "0";

            this.textBoxRele4Zona3.TextChanged += new System.EventHandler(eliminaLetrasCero);
            this.textBoxRele4Zona3.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(144, 74);
            this.label49.MinimumSize = new System.Drawing.Size(0, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 21);
            this.label49.TabIndex = 29;
            this.label49.Text = "y se apaga en ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(11, 134);
            this.label50.MinimumSize = new System.Drawing.Size(0, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(45, 21);
            this.label50.TabIndex = 27;
            this.label50.Text = "El rele 4";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele2Zona3
            // 
            this.textBoxRele2Zona3.Location = new System.Drawing.Point(227, 74);
            this.textBoxRele2Zona3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2Zona3.Name = "textBoxRele2Zona3";
            this.textBoxRele2Zona3.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2Zona3.TabIndex = 6;
            this.textBoxRele2Zona3.Text = "0";

            this.textBoxRele2Zona3.TextChanged += new System.EventHandler(eliminaLetrasCero);
            // Relay 2's time box uses the shared numeric handlers. Because a subscription adds a
            // call each time it runs, this method must run only once per form.
            this.textBoxRele2Zona3.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // textBoxRele3Zona3
            // 
            this.textBoxRele3Zona3.Location = new System.Drawing.Point(227, 104);
            this.textBoxRele3Zona3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3Zona3.Name = "textBoxRele3Zona3";
            this.textBoxRele3Zona3.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3Zona3.TabIndex = 8;
            this.textBoxRele3Zona3.Text = "0";

            this.textBoxRele3Zona3.TextChanged += new System.EventHandler(eliminaLetrasCero);
            // Relay 3's time box completes the four ZONA 3 relay fields. All four are 39 pixels
            // wide at x 227 and use the same handler pair.
            this.textBoxRele3Zona3.KeyPress += new KeyPressEventHandler(eliminaLetras);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(11, 104);
            this.label51.MinimumSize = new System.Drawing.Size(0, 21);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(45, 21);
            this.label51.TabIndex = 28;
            this.label51.Text = "El rele 3";
            // label51 is the relay 3 caption at y 104, matching label31 on ZONA 2. Its TabIndex of
            // 28 has no effect on focus.
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBoxNumero5Zona3);
            this.groupBox11.Controls.Add(this.comboBoxNumero4Zona3);
            this.groupBox11.Controls.Add(this.comboBoxNumero3Zona3);
            this.groupBox11.Controls.Add(this.comboBoxNumero2Zona3);
            this.groupBox11.Controls.Add(this.comboBoxNumero1Zona3);
            this.groupBox11.Controls.Add(this.textBoxNumero5Zona3);
            this.groupBox11.Controls.Add(this.textBoxNumero4Zona3);
            this.groupBox11.Controls.Add(this.textBoxNumero3Zona3);
            this.groupBox11.Controls.Add(this.textBoxNumero2Zona3);
            this.groupBox11.Controls.Add(this.textBoxNumero1Zona3);
            // groupBox11 takes the bottom-right position at (366, 152), and TabIndex 3 makes it
            // the last group in the ZONA 3 keyboard order.
            this.groupBox11.Location = new System.Drawing.Point(366, 152);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(223, 204);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "NÚMEROS DE TELÉFONO";
            // 
            // comboBoxNumero5Zona3
            // 
            this.comboBoxNumero5Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero5Zona3.FormattingEnabled = true;
            // The same four phone actions in the same order as ZONA 2, so index 3 ("No utiliza")
            // means the same in every slot of both zones.
            this.comboBoxNumero5Zona3.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero5Zona3.Location = new System.Drawing.Point(7, 141);
            this.comboBoxNumero5Zona3.Name = "comboBoxNumero5Zona3";
            this.comboBoxNumero5Zona3.Size = new System.Drawing.Size(127, 21);
            // Slot 5's combo at TabIndex 20 comes just before its number box in keyboard order,
            // which ends the group's focus sequence.
            this.comboBoxNumero5Zona3.TabIndex = 20;
            // 
            // comboBoxNumero4Zona3
            // 
            this.comboBoxNumero4Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero4Zona3.FormattingEnabled = true;
            this.comboBoxNumero4Zona3.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero4Zona3.Location = new System.Drawing.Point(7, 114);
            this.comboBoxNumero4Zona3.Name = "comboBoxNumero4Zona3";
            this.comboBoxNumero4Zona3.Size = new System.Drawing.Size(127, 21);
            // Slot 4 sits at y 114, one 27-pixel step above slot 5. It takes focus stop 18, with
            // its number box following at 19.
            this.comboBoxNumero4Zona3.TabIndex = 18;
            // 
            // comboBoxNumero3Zona3
            // 
            this.comboBoxNumero3Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero3Zona3.FormattingEnabled = true;
            this.comboBoxNumero3Zona3.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero3Zona3.Location = new System.Drawing.Point(7, 87);
            this.comboBoxNumero3Zona3.Name = "comboBoxNumero3Zona3";
            this.comboBoxNumero3Zona3.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero3Zona3.TabIndex = 16;
            // 
            // comboBoxNumero2Zona3
            // 
            this.comboBoxNumero2Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero2Zona3.FormattingEnabled = true;
            this.comboBoxNumero2Zona3.Items.AddRange(new object[] {
            "Llama a",
            "Envia SMS a",
            "Llama y envia SMS a",
            "No utiliza"});
            this.comboBoxNumero2Zona3.Location = new System.Drawing.Point(7, 60);
            this.comboBoxNumero2Zona3.Name = "comboBoxNumero2Zona3";
            this.comboBoxNumero2Zona3.Size = new System.Drawing.Size(127, 21);
            this.comboBoxNumero2Zona3.TabIndex = 14;
            // 
            // comboBoxNumero1Zona3
            // 
            this.comboBoxNumero1Zona3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumero1Zona3.FormattingEnabled = true;
            // Slot 1's list uses the accented spellings "Envía" and "envía", while slots 2 to 5
            // use "Envia". Code that compares the selected item's text instead of its index would
            // see different strings for the same position.
            this.comboBoxNumero1Zona3.Items.AddRange(new object[] {
            "Llama a",
            "Envía SMS a",
            "Llama y envía SMS a",
            "No utiliza"});
            this.comboBoxNumero1Zona3.Location = new System.Drawing.Point(7, 33);
            this.comboBoxNumero1Zona3.Name = "comboBoxNumero1Zona3";
            this.comboBoxNumero1Zona3.Size = new System.Drawing.Size(127, 21);
            // TabIndex 12 makes slot 1's combo the first focus stop in the ZONA 3 phone-number
            // group. The slot pairs then follow downward through 21.
            this.comboBoxNumero1Zona3.TabIndex = 12;
        }
    }

}
