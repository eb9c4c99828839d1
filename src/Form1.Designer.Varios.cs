/*
 * Builds part of a Windows Forms settings form in code. It sets the position, size, text, tab
 * order and starting value of labels, text boxes, drop-down lists and check boxes, and nests them
 * inside group boxes, tab pages and a table layout. It also subscribes the editable controls to
 * handlers defined elsewhere in the partial Form1 class. Every control field is used here but
 * never created, so each must already hold an instance when InitializeComponentVarios runs;
 * otherwise the first member access throws NullReferenceException. The method only sets properties
 * and attaches events, and because every subscription uses +=, running it twice on one form would
 * attach each handler twice.
 */
using System.Windows.Forms;

namespace paneldeconfiguracion
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the rest of the VARIOS tab, the VARIOS 2 tab and the start of the VARIOS 3 tab:
        /// pulse times default to 1 and relay times to 0, matching their labelled ranges.
        /// </summary>
        private void InitializeComponentVarios()
        {
            // Text is assigned before the two handlers below are subscribed, so this starting
            // value is put in place without raising eliminaLetrasUno. Moving a subscription above
            // this line would make that handler run during form construction, because the change
            // from an empty box to "1" counts as a text change.
            this.textBoxDurPulso2.Text = "1";
            // textBoxDurPulso2 gets the same starting value and the same pair of handlers as
            // textBoxDurPulso1 further down. Its TextChanged handler is eliminaLetrasUno, while
            // every relay-time box in this method uses eliminaLetrasCero instead, matching the
            // lower bounds of 1 and 0 printed by the range labels beside them.
            this.textBoxDurPulso2.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            // KeyPress is raised for a character key before that character reaches the box, so
            // eliminaLetras sees each typed character first. All fourteen text boxes in this
            // method share this one handler, and the box being typed into reaches it only through
            // the sender argument.
            this.textBoxDurPulso2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            // At x 178 this range label sits just right of a 39-pixel box starting at x 133 (133 +
            // 39 = 172, a 6-pixel gap). Its y of 49 puts it one 30-pixel row below the first pulse
            // row at y 19, the same row pitch the PULSADORES group uses.
            this.label106.Location = new System.Drawing.Point(178, 49);
            // The 20-pixel MinimumSize keeps the auto-sized label about as tall as the text box
            // beside it, where AutoSize alone would shrink it to its 13-pixel text height.
            // MiddleLeft alignment then centres the single line of text in that taller area, so
            // label and field read on the same line.
            this.label106.MinimumSize = new System.Drawing.Size(0, 20);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(78, 20);
            this.label106.TabIndex = 10;
            // 64800 seconds is 18 hours. The label only displays the range, and nothing in this
            // method limits the value typed into the box to it.
            this.label106.Text = "(1 - 64800) seg";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 19);
            // label85 opens the first row at x 6, followed by textBoxDurPulso1 at x 133 and
            // label84 at x 178, so the three read left to right as one sentence. With AutoSize on,
            // a longer text would widen this label past its current 121 pixels (ending at 127) and
            // run into the box unless the box and range label are moved right too.
            this.label85.MinimumSize = new System.Drawing.Size(0, 21);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(121, 21);
            this.label85.TabIndex = 5;
            this.label85.Text = "El pulso al usar *21 dura";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulso1
            // 
            this.textBoxDurPulso1.Location = new System.Drawing.Point(133, 19);
            // WinForms never lets a control be smaller than its MinimumSize, so the 21-pixel
            // minimum height wins over the stored height of 20. The box therefore matches label85,
            // which has the same 21-pixel minimum, and the two line up in the row.
            this.textBoxDurPulso1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulso1.Name = "textBoxDurPulso1";
            this.textBoxDurPulso1.Size = new System.Drawing.Size(39, 20);
            // TabIndex is compared only among controls with the same parent. That is why this 1
            // and the 5 to 8 used inside PULSADORES do not clash with the equal numbers used
            // inside the other group boxes.
            this.textBoxDurPulso1.TabIndex = 1;
            this.textBoxDurPulso1.Text = "1";
            // A new field meant to behave like the two pulse boxes needs both subscriptions shown
            // here, eliminaLetrasUno on TextChanged and eliminaLetras on KeyPress. Both must be
            // attached after its Text is set, keeping the same order as above.
            this.textBoxDurPulso1.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxDurPulso1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            // label84 sits at y 18, one pixel above its text box at y 19. With a 20-pixel minimum
            // height and MiddleLeft alignment, its text centre lands at about y 28, within two
            // pixels of the 21-pixel box's centre at 29.5.
            this.label84.Location = new System.Drawing.Point(178, 18);
            this.label84.MinimumSize = new System.Drawing.Size(0, 20);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(78, 20);
            this.label84.TabIndex = 7;
            this.label84.Text = "(1 - 64800) seg";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label111);
            this.groupBox17.Controls.Add(this.label103);
            // Rows are added in a mixed order (4, 2, 3, 1), each as label, box and range label.
            // Only Location decides where a row appears, so rearranging these Add calls does not
            // move anything on screen.
            this.groupBox17.Controls.Add(this.textBoxDurPulsador4);
            this.groupBox17.Controls.Add(this.label104);
            this.groupBox17.Controls.Add(this.label101);
            this.groupBox17.Controls.Add(this.textBoxDurPulsador2);
            this.groupBox17.Controls.Add(this.label102);
            this.groupBox17.Controls.Add(this.label99);
            this.groupBox17.Controls.Add(this.textBoxDurPulsador3);
            this.groupBox17.Controls.Add(this.label100);
            this.groupBox17.Controls.Add(this.label98);
            this.groupBox17.Controls.Add(this.textBoxDurPulsador1);
            this.groupBox17.Controls.Add(this.label97);
            // At (6, 181) with height 171, the group ends at y 352. Child Locations are relative
            // to the group box, so changing this one Location moves all thirteen children
            // together.
            this.groupBox17.Location = new System.Drawing.Point(6, 181);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(345, 171);
            this.groupBox17.TabIndex = 1;
            // TabStop false keeps the group box itself out of keyboard navigation, so focus passes
            // straight to the text boxes inside it.
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "PULSADORES";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            // label111 sits at y 151, below the fourth row at y 109, so its note covers all four
            // pulsador rows. It is the only label in this group without a MinimumSize, so it keeps
            // its natural 13-pixel height.
            this.label111.Location = new System.Drawing.Point(97, 151);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(152, 13);
            this.label111.TabIndex = 37;
            // The note tells the user that 0 seconds leaves the relay on. That is the value all
            // four PULSADORES boxes start with, and the lower end of their printed range.
            this.label111.Text = "(Con 0 segundos no se apaga)";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            // Range labels in this group are at x 261. The text boxes at x 216 are 39 wide and end
            // at 255, which leaves a 6-pixel gap, the same spacing used in the pulse rows.
            this.label103.Location = new System.Drawing.Point(261, 109);
            this.label103.MinimumSize = new System.Drawing.Size(0, 20);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(78, 20);
            this.label103.TabIndex = 17;
            this.label103.Text = "(0 - 64800) seg";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulsador4
            // 
            this.textBoxDurPulsador4.Location = new System.Drawing.Point(216, 109);
            this.textBoxDurPulsador4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulsador4.Name = "textBoxDurPulsador4";
            this.textBoxDurPulsador4.Size = new System.Drawing.Size(39, 20);
            // TabIndex 5 to 8 on textBoxDurPulsador1 to 4 gives top-to-bottom keyboard order. The
            // labels in this group also carry indexes, but labels do not take focus, so only these
            // four numbers decide where Tab goes.
            this.textBoxDurPulsador4.TabIndex = 8;
            // The box starts at 0 but still accepts typed text. Nothing in this method holds the
            // value to the 0 to 64800 range shown in label103.
            this.textBoxDurPulsador4.Text = "0";
            // The four PULSADORES boxes and the eight relay boxes in groupBox23 all share
            // eliminaLetrasCero. The sender argument is the only thing that tells the handler
            // which of these twelve boxes changed.
            this.textBoxDurPulsador4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurPulsador4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 109);
            this.label104.MinimumSize = new System.Drawing.Size(0, 21);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(204, 21);
            this.label104.TabIndex = 15;
            // Each PULSADORES row pairs a pulsador with the relay of the same number. The
            // 204-pixel label at x 6 ends at 210, which is why every box in this group starts at x
            // 216.
            this.label104.Text = "Al usar el pulsador 4 el rele 4 se apaga en";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(261, 49);
            this.label101.MinimumSize = new System.Drawing.Size(0, 20);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(78, 20);
            this.label101.TabIndex = 14;
            this.label101.Text = "(0 - 64800) seg";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulsador2
            // 
            this.textBoxDurPulsador2.Location = new System.Drawing.Point(216, 49);
            this.textBoxDurPulsador2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulsador2.Name = "textBoxDurPulsador2";
            this.textBoxDurPulsador2.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurPulsador2.TabIndex = 6;
            this.textBoxDurPulsador2.Text = "0";
            this.textBoxDurPulsador2.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurPulsador2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 49);
            this.label102.MinimumSize = new System.Drawing.Size(0, 21);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(204, 21);
            this.label102.TabIndex = 12;
            this.label102.Text = "Al usar el pulsador 2 el rele 2 se apaga en";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(261, 79);
            this.label99.MinimumSize = new System.Drawing.Size(0, 20);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(78, 20);
            this.label99.TabIndex = 11;
            this.label99.Text = "(0 - 64800) seg";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulsador3
            // 
            this.textBoxDurPulsador3.Location = new System.Drawing.Point(216, 79);
            this.textBoxDurPulsador3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulsador3.Name = "textBoxDurPulsador3";
            this.textBoxDurPulsador3.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurPulsador3.TabIndex = 7;
            this.textBoxDurPulsador3.Text = "0";
            this.textBoxDurPulsador3.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurPulsador3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 79);
            this.label100.MinimumSize = new System.Drawing.Size(0, 21);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(204, 21);
            this.label100.TabIndex = 9;
            this.label100.Text = "Al usar el pulsador 3 el rele 3 se apaga en";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(261, 19);
            this.label98.MinimumSize = new System.Drawing.Size(0, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(78, 20);
            this.label98.TabIndex = 8;
            this.label98.Text = "(0 - 64800) seg";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulsador1
            // 
            this.textBoxDurPulsador1.Location = new System.Drawing.Point(216, 19);
            this.textBoxDurPulsador1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulsador1.Name = "textBoxDurPulsador1";
            this.textBoxDurPulsador1.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurPulsador1.TabIndex = 5;
            this.textBoxDurPulsador1.Text = "0";
            this.textBoxDurPulsador1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurPulsador1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            // label97 is the top row at y 19. The other rows follow at 30-pixel steps, and each of
            // their range labels uses the same x 261.
            this.label97.Location = new System.Drawing.Point(6, 19);
            this.label97.MinimumSize = new System.Drawing.Size(0, 21);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(204, 21);
            this.label97.TabIndex = 0;
            this.label97.Text = "Al usar el pulsador 1 el rele 1 se apaga en";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox25);
            this.tabPage8.Controls.Add(this.groupBox24);
            this.tabPage8.Controls.Add(this.groupBox23);
            // (4, 22) and 597 by 364 match tabPage9 below. Both pages therefore occupy the same
            // client area of their TabControl.
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            // Padding only shifts docked or auto-laid-out children. These group boxes use absolute
            // Locations, so the 3-pixel padding does not move them.
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(597, 364);
            // A TabControl shows its pages in the order of its TabPages collection, not by
            // TabIndex. This 7 and tabPage9's 8 affect only focus order among sibling controls.
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "VARIOS 2";
            // UseVisualStyleBackColor draws the page with the current visual-style background
            // instead of a flat BackColor, so it matches the theme of the surrounding tab control.
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label159);
            // The four MODO VECINAL boxes are added 4, 3, 2, 1, and all of them have TabIndex 0.
            // Among siblings with equal TabIndex the order within Controls decides keyboard order,
            // so changing this add order can change which zone Tab reaches first.
            this.groupBox25.Controls.Add(this.checkBoxVecinalZona4);
            this.groupBox25.Controls.Add(this.checkBoxVecinalZona3);
            this.groupBox25.Controls.Add(this.checkBoxVecinalZona2);
            this.groupBox25.Controls.Add(this.checkBoxVecinalZona1);
            // At (366, 185) with height 173, the group ends at y 358. That is the same bottom edge
            // as groupBox23 (6 + 352), and the group starts 6 pixels below groupBox24, which ends
            // at 6 + 173 = 179.
            this.groupBox25.Location = new System.Drawing.Point(366, 185);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(222, 173);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "MODO VECINAL";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            // label159 is a static hint with no linked control. It sits at y 16, above the first
            // zone check box at y 47.
            this.label159.Location = new System.Drawing.Point(6, 16);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(65, 13);
            this.label159.TabIndex = 1;
            this.label159.Text = "Leer manual";
            // 
            // checkBoxVecinalZona4
            // 
            this.checkBoxVecinalZona4.Location = new System.Drawing.Point(6, 116);
            this.checkBoxVecinalZona4.Name = "checkBoxVecinalZona4";
            this.checkBoxVecinalZona4.Size = new System.Drawing.Size(80, 17);
            this.checkBoxVecinalZona4.TabIndex = 0;
            this.checkBoxVecinalZona4.Text = "ZONA 4";
            // Nothing in this method subscribes to CheckedChanged on these boxes or on any other
            // check box, so each starts unchecked, the CheckBox default. Their state matters only
            // to code that reads Checked.
            this.checkBoxVecinalZona4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVecinalZona3
            // 
            this.checkBoxVecinalZona3.Location = new System.Drawing.Point(6, 93);
            this.checkBoxVecinalZona3.Name = "checkBoxVecinalZona3";
            this.checkBoxVecinalZona3.Size = new System.Drawing.Size(80, 17);
            this.checkBoxVecinalZona3.TabIndex = 0;
            this.checkBoxVecinalZona3.Text = "ZONA 3";
            this.checkBoxVecinalZona3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVecinalZona2
            // 
            this.checkBoxVecinalZona2.Location = new System.Drawing.Point(6, 70);
            this.checkBoxVecinalZona2.Name = "checkBoxVecinalZona2";
            this.checkBoxVecinalZona2.Size = new System.Drawing.Size(80, 17);
            this.checkBoxVecinalZona2.TabIndex = 0;
            this.checkBoxVecinalZona2.Text = "ZONA 2";
            this.checkBoxVecinalZona2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVecinalZona1
            // 
            this.checkBoxVecinalZona1.Location = new System.Drawing.Point(6, 47);
            this.checkBoxVecinalZona1.Name = "checkBoxVecinalZona1";
            this.checkBoxVecinalZona1.Size = new System.Drawing.Size(80, 17);
            this.checkBoxVecinalZona1.TabIndex = 0;
            this.checkBoxVecinalZona1.Text = "ZONA 1";
            this.checkBoxVecinalZona1.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.checkBoxRele4AvisoBeep);
            this.groupBox24.Controls.Add(this.checkBoxRele3AvisoBeep);
            this.groupBox24.Controls.Add(this.checkBoxRele2AvisoBeep);
            this.groupBox24.Controls.Add(this.checkBoxRele1AvisoBeep);
            this.groupBox24.Controls.Add(this.label158);
            // groupBox24 shares its top edge (y 6) with groupBox23 and its left edge (x 366) with
            // groupBox25, so the right-hand column of the page lines up.
            this.groupBox24.Location = new System.Drawing.Point(366, 6);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(222, 173);
            this.groupBox24.TabIndex = 3;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "AVISO BEEP";
            // 
            // checkBoxRele4AvisoBeep
            // 
            this.checkBoxRele4AvisoBeep.AutoSize = true;
            // Rows at 59, 82, 105 and 128 are 23 pixels apart, the same pitch as the zone boxes.
            // They start at 59 instead of 47 to leave room for the two-line label158 above.
            this.checkBoxRele4AvisoBeep.Location = new System.Drawing.Point(7, 128);
            this.checkBoxRele4AvisoBeep.Name = "checkBoxRele4AvisoBeep";
            // With AutoSize on, this stored 63 by 17 size is recalculated from the "RELE 4" text
            // and font when the form lays out, so it is a snapshot rather than a fixed size.
            this.checkBoxRele4AvisoBeep.Size = new System.Drawing.Size(63, 17);
            this.checkBoxRele4AvisoBeep.TabIndex = 5;
            this.checkBoxRele4AvisoBeep.Text = "RELE 4";
            this.checkBoxRele4AvisoBeep.UseVisualStyleBackColor = true;
            // 
            // checkBoxRele3AvisoBeep
            // 
            this.checkBoxRele3AvisoBeep.AutoSize = true;
            this.checkBoxRele3AvisoBeep.Location = new System.Drawing.Point(7, 105);
            this.checkBoxRele3AvisoBeep.Name = "checkBoxRele3AvisoBeep";
            this.checkBoxRele3AvisoBeep.Size = new System.Drawing.Size(63, 17);
            this.checkBoxRele3AvisoBeep.TabIndex = 4;
            this.checkBoxRele3AvisoBeep.Text = "RELE 3";
            this.checkBoxRele3AvisoBeep.UseVisualStyleBackColor = true;
            // 
            // checkBoxRele2AvisoBeep
            // 
            this.checkBoxRele2AvisoBeep.AutoSize = true;
            this.checkBoxRele2AvisoBeep.Location = new System.Drawing.Point(7, 82);
            this.checkBoxRele2AvisoBeep.Name = "checkBoxRele2AvisoBeep";
            this.checkBoxRele2AvisoBeep.Size = new System.Drawing.Size(63, 17);
            this.checkBoxRele2AvisoBeep.TabIndex = 3;
            this.checkBoxRele2AvisoBeep.Text = "RELE 2";
            this.checkBoxRele2AvisoBeep.UseVisualStyleBackColor = true;
            // 
            // checkBoxRele1AvisoBeep
            // 
            this.checkBoxRele1AvisoBeep.AutoSize = true;
            this.checkBoxRele1AvisoBeep.Location = new System.Drawing.Point(7, 59);
            this.checkBoxRele1AvisoBeep.Name = "checkBoxRele1AvisoBeep";
            this.checkBoxRele1AvisoBeep.Size = new System.Drawing.Size(63, 17);
            this.checkBoxRele1AvisoBeep.TabIndex = 2;
            this.checkBoxRele1AvisoBeep.Text = "RELE 1";
            this.checkBoxRele1AvisoBeep.UseVisualStyleBackColor = true;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            // label158 starts at the same (6, 16) offset as label159 in groupBox25, so the hint
            // texts of the two right-hand groups line up.
            this.label158.Location = new System.Drawing.Point(6, 16);
            this.label158.MinimumSize = new System.Drawing.Size(0, 20);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(204, 26);
            this.label158.TabIndex = 1;
            // \r\n splits the message into two lines. With AutoSize on, the label grows to 26
            // pixels, two 13-pixel lines, which is taller than its 20-pixel MinimumSize. The form
            // only displays this message and does not act on it.
            this.label158.Text = "Al desactivar las zonas se emitira 2 pulsos\r\ny al activar 1 pulso en los reles";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label160);
            this.groupBox23.Controls.Add(this.comboBoxRele1EncendidoAlarma);
            this.groupBox23.Controls.Add(this.label161);
            this.groupBox23.Controls.Add(this.label162);
            this.groupBox23.Controls.Add(this.label163);
            this.groupBox23.Controls.Add(this.textBoxRele1EncendidoAlarma);
            this.groupBox23.Controls.Add(this.label164);
            this.groupBox23.Controls.Add(this.label165);
            this.groupBox23.Controls.Add(this.label166);
            this.groupBox23.Controls.Add(this.label167);
            this.groupBox23.Controls.Add(this.comboBoxRele2EncendidoAlarma);
            this.groupBox23.Controls.Add(this.comboBoxRele4EncendidoAlarma);
            this.groupBox23.Controls.Add(this.label168);
            this.groupBox23.Controls.Add(this.label169);
            this.groupBox23.Controls.Add(this.comboBoxRele3EncendidoAlarma);
            this.groupBox23.Controls.Add(this.textBoxRele4EncendidoAlarma);
            this.groupBox23.Controls.Add(this.label170);
            this.groupBox23.Controls.Add(this.label171);
            this.groupBox23.Controls.Add(this.textBoxRele2EncendidoAlarma);
            this.groupBox23.Controls.Add(this.textBoxRele3EncendidoAlarma);
            this.groupBox23.Controls.Add(this.label172);
            this.groupBox23.Controls.Add(this.label144);
            this.groupBox23.Controls.Add(this.label145);
            this.groupBox23.Controls.Add(this.comboBoxRele1ApagadoAlarma);
            this.groupBox23.Controls.Add(this.label146);
            this.groupBox23.Controls.Add(this.label147);
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Controls.Add(this.textBoxRele1ApagadoAlarma);
            this.groupBox23.Controls.Add(this.label149);
            this.groupBox23.Controls.Add(this.label150);
            this.groupBox23.Controls.Add(this.label151);
            this.groupBox23.Controls.Add(this.label152);
            this.groupBox23.Controls.Add(this.comboBoxRele2ApagadoAlarma);
            this.groupBox23.Controls.Add(this.comboBoxRele4ApagadoAlarma);
            this.groupBox23.Controls.Add(this.label153);
            this.groupBox23.Controls.Add(this.label154);
            this.groupBox23.Controls.Add(this.comboBoxRele3ApagadoAlarma);
            this.groupBox23.Controls.Add(this.textBoxRele4ApagadoAlarma);
            this.groupBox23.Controls.Add(this.label155);
            this.groupBox23.Controls.Add(this.label156);
            this.groupBox23.Controls.Add(this.textBoxRele2ApagadoAlarma);
            this.groupBox23.Controls.Add(this.textBoxRele3ApagadoAlarma);
            this.groupBox23.Controls.Add(this.label157);
            // At (6, 6) with size 354 by 352, the group ends at x 360 and y 358, inside the 597 by
            // 364 page. This leaves a 6-pixel margin before groupBox24 at x 366.
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(354, 352);
            this.groupBox23.TabIndex = 2;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "RELES AL ACTIVAR Y DESACTIVAR LAS ZONAS";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            // Range labels in this group sit at x 271, 5 pixels right of the seconds boxes, which
            // end at 227 + 39 = 266. That is one pixel closer than in PULSADORES, where the gap is
            // 6.
            this.label160.Location = new System.Drawing.Point(271, 77);
            this.label160.MinimumSize = new System.Drawing.Size(0, 21);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(78, 21);
            this.label160.TabIndex = 56;
            this.label160.Text = "(0 - 64800) seg";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele1EncendidoAlarma
            // 
            this.comboBoxRele1EncendidoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1EncendidoAlarma.FormattingEnabled = true;
            // Item order defines what each index means: 0 "se enciende", 1 "se apaga", 2 "no se
            // afecta". All eight relay drop-downs list these three items in the same order, so
            // reordering any one list changes what its index means for that relay alone.
            this.comboBoxRele1EncendidoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele1EncendidoAlarma.Location = new System.Drawing.Point(57, 47);
            this.comboBoxRele1EncendidoAlarma.Name = "comboBoxRele1EncendidoAlarma";
            this.comboBoxRele1EncendidoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele1EncendidoAlarma.TabIndex = 38;
            // The four activation drop-downs share
            // comboBoxReleEncendidoAlarma_SelectedIndexChanged, and the four deactivation ones
            // share comboBoxReleApagadoAlarma_SelectedIndexChanged; each handler receives the
            // changed drop-down as sender. The subscription comes after AddRange, and adding items
            // does not change the selection, so no SelectedIndexChanged fires during this setup.
            this.comboBoxRele1EncendidoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleEncendidoAlarma_SelectedIndexChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            // "El rele 1" at x 11 is 45 pixels wide and ends at 56, one pixel before the drop-down
            // at x 57. The 86-pixel drop-down then ends at 143, one pixel before "y se apaga en"
            // at x 144.
            this.label161.Location = new System.Drawing.Point(11, 47);
            this.label161.MinimumSize = new System.Drawing.Size(0, 21);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(45, 21);
            this.label161.TabIndex = 47;
            this.label161.Text = "El rele 1";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(271, 107);
            this.label162.MinimumSize = new System.Drawing.Size(0, 21);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(78, 21);
            this.label162.TabIndex = 55;
            this.label162.Text = "(0 - 64800) seg";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            // The range labels 160, 162, 163 and 164 are numbered out of row order: they fall in
            // rows 2, 3, 1 and 4. Match them to relays by their y values 77, 107, 47 and 137, not
            // by their names.
            this.label163.Location = new System.Drawing.Point(271, 47);
            this.label163.MinimumSize = new System.Drawing.Size(0, 21);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(78, 21);
            this.label163.TabIndex = 41;
            this.label163.Text = "(0 - 64800) seg";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele1EncendidoAlarma
            // 
            this.textBoxRele1EncendidoAlarma.Location = new System.Drawing.Point(227, 47);
            this.textBoxRele1EncendidoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1EncendidoAlarma.Name = "textBoxRele1EncendidoAlarma";
            this.textBoxRele1EncendidoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1EncendidoAlarma.TabIndex = 39;
            // Starting at 0 puts every relay-time box at the value that label144, at the bottom of
            // the group, says does not switch the relay off.
            this.textBoxRele1EncendidoAlarma.Text = "0";
            this.textBoxRele1EncendidoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele1EncendidoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(271, 137);
            this.label164.MinimumSize = new System.Drawing.Size(0, 21);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(78, 21);
            this.label164.TabIndex = 54;
            this.label164.Text = "(0 - 64800) seg";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            // The text ends with a space that AutoSize keeps in the measured width of 77. From x
            // 144 that reaches 221, leaving 6 pixels before the seconds box at 227.
            this.label165.Location = new System.Drawing.Point(144, 47);
            this.label165.MinimumSize = new System.Drawing.Size(0, 21);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(77, 21);
            this.label165.TabIndex = 37;
            // The same "y se apaga en " text appears in all eight rows. Each row has its own label
            // instance, so changing the wording means editing all eight.
            this.label165.Text = "y se apaga en ";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            // The heading sits at y 22, 25 pixels above the first activation row at y 47, and it
            // has no linked control.
            this.label166.Location = new System.Drawing.Point(11, 22);
            this.label166.MinimumSize = new System.Drawing.Size(0, 20);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(98, 20);
            this.label166.TabIndex = 36;
            this.label166.Text = "Al activar las zonas";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            // label167 sits at y 107 in row 3 of the activation block. As with the range labels,
            // the middle-column labels 165, 170, 167 and 168 map to rows by their y values 47, 77,
            // 107 and 137.
            this.label167.Location = new System.Drawing.Point(144, 107);
            this.label167.MinimumSize = new System.Drawing.Size(0, 21);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(77, 21);
            this.label167.TabIndex = 53;
            this.label167.Text = "y se apaga en ";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele2EncendidoAlarma
            // 
            this.comboBoxRele2EncendidoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2EncendidoAlarma.FormattingEnabled = true;
            this.comboBoxRele2EncendidoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele2EncendidoAlarma.Location = new System.Drawing.Point(57, 77);
            this.comboBoxRele2EncendidoAlarma.Name = "comboBoxRele2EncendidoAlarma";
            this.comboBoxRele2EncendidoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele2EncendidoAlarma.TabIndex = 40;
            // Relay 2's drop-down gets the same three items and the same shared Encendido handler
            // as relay 1. Only Location and TabIndex differ between the four activation
            // drop-downs.
            this.comboBoxRele2EncendidoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleEncendidoAlarma_SelectedIndexChanged);
            // 
            // comboBoxRele4EncendidoAlarma
            // 
            this.comboBoxRele4EncendidoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4EncendidoAlarma.FormattingEnabled = true;
            this.comboBoxRele4EncendidoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele4EncendidoAlarma.Location = new System.Drawing.Point(57, 137);
            this.comboBoxRele4EncendidoAlarma.Name = "comboBoxRele4EncendidoAlarma";
            this.comboBoxRele4EncendidoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele4EncendidoAlarma.TabIndex = 45;
            this.comboBoxRele4EncendidoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleEncendidoAlarma_SelectedIndexChanged);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(144, 137);
            this.label168.MinimumSize = new System.Drawing.Size(0, 21);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(77, 21);
            this.label168.TabIndex = 52;
            this.label168.Text = "y se apaga en ";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(11, 77);
            this.label169.MinimumSize = new System.Drawing.Size(0, 21);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(45, 21);
            this.label169.TabIndex = 48;
            this.label169.Text = "El rele 2";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele3EncendidoAlarma
            // 
            this.comboBoxRele3EncendidoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3EncendidoAlarma.FormattingEnabled = true;
            this.comboBoxRele3EncendidoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele3EncendidoAlarma.Location = new System.Drawing.Point(57, 107);
            this.comboBoxRele3EncendidoAlarma.Name = "comboBoxRele3EncendidoAlarma";
            this.comboBoxRele3EncendidoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele3EncendidoAlarma.TabIndex = 43;
            this.comboBoxRele3EncendidoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleEncendidoAlarma_SelectedIndexChanged);
            // 
            // textBoxRele4EncendidoAlarma
            // 
            this.textBoxRele4EncendidoAlarma.Location = new System.Drawing.Point(227, 137);
            this.textBoxRele4EncendidoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4EncendidoAlarma.Name = "textBoxRele4EncendidoAlarma";
            this.textBoxRele4EncendidoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4EncendidoAlarma.TabIndex = 46;
            this.textBoxRele4EncendidoAlarma.Text = "0";
            this.textBoxRele4EncendidoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele4EncendidoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(144, 77);
            this.label170.MinimumSize = new System.Drawing.Size(0, 21);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(77, 21);
            this.label170.TabIndex = 51;
            this.label170.Text = "y se apaga en ";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(11, 137);
            this.label171.MinimumSize = new System.Drawing.Size(0, 21);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(45, 21);
            this.label171.TabIndex = 49;
            this.label171.Text = "El rele 4";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele2EncendidoAlarma
            // 
            this.textBoxRele2EncendidoAlarma.Location = new System.Drawing.Point(227, 77);
            this.textBoxRele2EncendidoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2EncendidoAlarma.Name = "textBoxRele2EncendidoAlarma";
            this.textBoxRele2EncendidoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2EncendidoAlarma.TabIndex = 42;
            this.textBoxRele2EncendidoAlarma.Text = "0";
            this.textBoxRele2EncendidoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele2EncendidoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // textBoxRele3EncendidoAlarma
            // 
            this.textBoxRele3EncendidoAlarma.Location = new System.Drawing.Point(227, 107);
            this.textBoxRele3EncendidoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3EncendidoAlarma.Name = "textBoxRele3EncendidoAlarma";
            this.textBoxRele3EncendidoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3EncendidoAlarma.TabIndex = 44;
            this.textBoxRele3EncendidoAlarma.Text = "0";
            this.textBoxRele3EncendidoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele3EncendidoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(11, 107);
            this.label172.MinimumSize = new System.Drawing.Size(0, 21);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(45, 21);
            this.label172.TabIndex = 50;
            this.label172.Text = "El rele 3";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            // A single "(Con 0 segundos no se apaga)" note serves both blocks. It sits at y 333,
            // 28 pixels below the last deactivation row at y 305, and uses its natural 13-pixel
            // height.
            this.label144.Location = new System.Drawing.Point(101, 333);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(152, 13);
            this.label144.TabIndex = 35;
            this.label144.Text = "(Con 0 segundos no se apaga)";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            // label145 is the range label of relay 2 in the deactivation block (y 245). As in the
            // upper block, the label numbers do not follow row order.
            this.label145.Location = new System.Drawing.Point(271, 245);
            this.label145.MinimumSize = new System.Drawing.Size(0, 21);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(78, 21);
            this.label145.TabIndex = 34;
            this.label145.Text = "(0 - 64800) seg";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele1ApagadoAlarma
            // 
            this.comboBoxRele1ApagadoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele1ApagadoAlarma.FormattingEnabled = true;
            this.comboBoxRele1ApagadoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            // The deactivation rows at y 215, 245, 275 and 305 are the activation rows shifted
            // down 168 pixels (47 + 168 = 215). They keep the same x columns, so the two blocks
            // line up vertically.
            this.comboBoxRele1ApagadoAlarma.Location = new System.Drawing.Point(57, 215);
            this.comboBoxRele1ApagadoAlarma.Name = "comboBoxRele1ApagadoAlarma";
            this.comboBoxRele1ApagadoAlarma.Size = new System.Drawing.Size(86, 21);
            // The deactivation controls use TabIndex 3 to 10, while the activation ones use 38 to
            // 46. Within this group, Tab therefore visits the lower block before the upper one,
            // even though the upper block is drawn first.
            this.comboBoxRele1ApagadoAlarma.TabIndex = 3;
            // All four deactivation drop-downs are wired to
            // comboBoxReleApagadoAlarma_SelectedIndexChanged. A separate handler from the
            // activation block keeps the two sets of choices apart, while the sender still tells
            // the handler which relay changed.
            this.comboBoxRele1ApagadoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleApagadoAlarma_SelectedIndexChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(11, 215);
            this.label146.MinimumSize = new System.Drawing.Size(0, 21);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(45, 21);
            this.label146.TabIndex = 18;
            this.label146.Text = "El rele 1";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(271, 275);
            this.label147.MinimumSize = new System.Drawing.Size(0, 21);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(78, 21);
            this.label147.TabIndex = 33;
            this.label147.Text = "(0 - 64800) seg";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(271, 215);
            this.label148.MinimumSize = new System.Drawing.Size(0, 21);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(78, 21);
            this.label148.TabIndex = 5;
            this.label148.Text = "(0 - 64800) seg";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele1ApagadoAlarma
            // 
            this.textBoxRele1ApagadoAlarma.Location = new System.Drawing.Point(227, 215);
            this.textBoxRele1ApagadoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele1ApagadoAlarma.Name = "textBoxRele1ApagadoAlarma";
            this.textBoxRele1ApagadoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele1ApagadoAlarma.TabIndex = 4;
            // Like every relay-time box here, this one starts at 0 and is wired to
            // eliminaLetrasCero and eliminaLetras, in that order, after its Text is set.
            this.textBoxRele1ApagadoAlarma.Text = "0";
            this.textBoxRele1ApagadoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele1ApagadoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(271, 305);
            this.label149.MinimumSize = new System.Drawing.Size(0, 21);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(78, 21);
            this.label149.TabIndex = 32;
            this.label149.Text = "(0 - 64800) seg";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(144, 215);
            this.label150.MinimumSize = new System.Drawing.Size(0, 21);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(77, 21);
            this.label150.TabIndex = 2;
            this.label150.Text = "y se apaga en ";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            // The deactivation heading sits at y 184, 31 pixels above its first row at 215, nearly
            // the same 25-pixel offset the activation heading keeps above row 47.
            this.label151.Location = new System.Drawing.Point(11, 184);
            this.label151.MinimumSize = new System.Drawing.Size(0, 20);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(115, 20);
            this.label151.TabIndex = 0;
            this.label151.Text = "Al desactivar las zonas";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(144, 275);
            this.label152.MinimumSize = new System.Drawing.Size(0, 21);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(77, 21);
            this.label152.TabIndex = 31;
            this.label152.Text = "y se apaga en ";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele2ApagadoAlarma
            // 
            this.comboBoxRele2ApagadoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele2ApagadoAlarma.FormattingEnabled = true;
            this.comboBoxRele2ApagadoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele2ApagadoAlarma.Location = new System.Drawing.Point(57, 245);
            this.comboBoxRele2ApagadoAlarma.Name = "comboBoxRele2ApagadoAlarma";
            this.comboBoxRele2ApagadoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele2ApagadoAlarma.TabIndex = 5;
            this.comboBoxRele2ApagadoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleApagadoAlarma_SelectedIndexChanged);
            // 
            // comboBoxRele4ApagadoAlarma
            // 
            this.comboBoxRele4ApagadoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele4ApagadoAlarma.FormattingEnabled = true;
            this.comboBoxRele4ApagadoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            // Relay 4's deactivation drop-down at y 305 is the last row of the lower block. Its
            // TabIndex of 9 is followed by its box's 10, the highest index in this block.
            this.comboBoxRele4ApagadoAlarma.Location = new System.Drawing.Point(57, 305);
            this.comboBoxRele4ApagadoAlarma.Name = "comboBoxRele4ApagadoAlarma";
            this.comboBoxRele4ApagadoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele4ApagadoAlarma.TabIndex = 9;
            this.comboBoxRele4ApagadoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleApagadoAlarma_SelectedIndexChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(144, 305);
            this.label153.MinimumSize = new System.Drawing.Size(0, 21);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(77, 21);
            this.label153.TabIndex = 30;
            this.label153.Text = "y se apaga en ";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(11, 245);
            this.label154.MinimumSize = new System.Drawing.Size(0, 21);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(45, 21);
            this.label154.TabIndex = 26;
            this.label154.Text = "El rele 2";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxRele3ApagadoAlarma
            // 
            this.comboBoxRele3ApagadoAlarma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRele3ApagadoAlarma.FormattingEnabled = true;
            this.comboBoxRele3ApagadoAlarma.Items.AddRange(new object[] {
            "se enciende",
            "se apaga",
            "no se afecta"});
            this.comboBoxRele3ApagadoAlarma.Location = new System.Drawing.Point(57, 275);
            this.comboBoxRele3ApagadoAlarma.Name = "comboBoxRele3ApagadoAlarma";
            this.comboBoxRele3ApagadoAlarma.Size = new System.Drawing.Size(86, 21);
            this.comboBoxRele3ApagadoAlarma.TabIndex = 7;
            this.comboBoxRele3ApagadoAlarma.SelectedIndexChanged += new System.EventHandler(this.comboBoxReleApagadoAlarma_SelectedIndexChanged);
            // 
            // textBoxRele4ApagadoAlarma
            // 
            this.textBoxRele4ApagadoAlarma.Location = new System.Drawing.Point(227, 305);
            this.textBoxRele4ApagadoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele4ApagadoAlarma.Name = "textBoxRele4ApagadoAlarma";
            this.textBoxRele4ApagadoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele4ApagadoAlarma.TabIndex = 10;
            // Starting value and handlers are identical for all eight relay boxes, so they differ
            // only in Location, Name and TabIndex.
            this.textBoxRele4ApagadoAlarma.Text = "0";
            this.textBoxRele4ApagadoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele4ApagadoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(144, 245);
            this.label155.MinimumSize = new System.Drawing.Size(0, 21);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(77, 21);
            this.label155.TabIndex = 29;
            this.label155.Text = "y se apaga en ";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(11, 305);
            this.label156.MinimumSize = new System.Drawing.Size(0, 21);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(45, 21);
            this.label156.TabIndex = 27;
            this.label156.Text = "El rele 4";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxRele2ApagadoAlarma
            // 
            this.textBoxRele2ApagadoAlarma.Location = new System.Drawing.Point(227, 245);
            this.textBoxRele2ApagadoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele2ApagadoAlarma.Name = "textBoxRele2ApagadoAlarma";
            this.textBoxRele2ApagadoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele2ApagadoAlarma.TabIndex = 6;
            this.textBoxRele2ApagadoAlarma.Text = "0";
            this.textBoxRele2ApagadoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele2ApagadoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // textBoxRele3ApagadoAlarma
            // 
            this.textBoxRele3ApagadoAlarma.Location = new System.Drawing.Point(227, 275);
            this.textBoxRele3ApagadoAlarma.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxRele3ApagadoAlarma.Name = "textBoxRele3ApagadoAlarma";
            this.textBoxRele3ApagadoAlarma.Size = new System.Drawing.Size(39, 20);
            this.textBoxRele3ApagadoAlarma.TabIndex = 8;
            this.textBoxRele3ApagadoAlarma.Text = "0";
            this.textBoxRele3ApagadoAlarma.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxRele3ApagadoAlarma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(11, 275);
            this.label157.MinimumSize = new System.Drawing.Size(0, 21);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(45, 21);
            this.label157.TabIndex = 28;
            this.label157.Text = "El rele 3";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox28);
            this.tabPage9.Controls.Add(this.groupBox26);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            // Unlike tabPage8, this page sets no Padding. Its children use absolute Locations, so
            // the difference does not move anything.
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(597, 364);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "VARIOS 3";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label183);
            this.groupBox28.Controls.Add(this.tableLayoutPanel2);
            // The group is 209 pixels tall, while the table inside ends at 19 + 155 = 174, leaving
            // 35 pixels at the bottom of the group below the grid.
            this.groupBox28.Location = new System.Drawing.Point(172, 13);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(422, 209);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Disparo Zona";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // Column 0 is a fixed 85 pixels for the row headings, and columns 1 to 4 split the
            // rest at 25% each. With the panel 410 wide: 410 - 85 - 6 border pixels = 319, and 319
            // / 4 is about 79.75 pixels per column, matching the roughly 80-pixel step between the
            // check boxes' x values 119, 199, 279 and 360.
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // Controls.Add with two numbers takes the column first, then the row, so
            // checkBoxPanico4Zona3 goes to column 3, row 4. Row 0 holds label179 to label182 in
            // columns 1 to 4, and column 0 holds label178, label176, label177 and label175 in rows
            // 1 to 4. Cell (column z, row p) holds checkBoxPanico{p}Zona{z} for p and z from 1 to
            // 4.
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico4Zona3, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico4Zona2, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico4Zona1, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico3Zona4, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico3Zona3, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico3Zona2, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico3Zona1, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico2Zona4, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico2Zona3, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico2Zona2, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico2Zona1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico1Zona4, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico1Zona3, 3, 1);
            // The row headings are added in the order 175, 177, 176, 178. Their row comes only
            // from the second number, not from add order or name, so label176 lands in row 2 and
            // label177 in row 3.
            this.tableLayoutPanel2.Controls.Add(this.label175, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label177, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label176, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label178, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label179, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label180, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label181, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label182, 4, 0);
            // checkBoxPanico1Zona1, 1Zona2 and 4Zona4 are added last, out of reading order. Their
            // cell arguments still place them at (1, 1), (2, 1) and (4, 4), which completes all 16
            // check-box cells.
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico1Zona1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico1Zona2, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxPanico4Zona4, 4, 4);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // Five rows at 20% each add up to 100%. With 155 - 6 border pixels = 149, each row is
            // about 29.8 pixels tall, which matches the roughly 30-pixel steps in the check boxes'
            // y values (68, 98, 130).
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            // All cell sizes above are derived from this 410 by 155 size. Changing it rescales the
            // four zone columns and all five rows, while column 0 stays at 85 pixels.
            this.tableLayoutPanel2.Size = new System.Drawing.Size(410, 155);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // checkBoxPanico4Zona3
            // 
            this.checkBoxPanico4Zona3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Anchor None centres each check box in its cell, so the Locations stored below are
            // what the table computes, not free positions. For column 1 the cell starts at 1 + 85
            // + 1 = 87 and its centre is near 87 + 40 = 127; subtracting 7.5, half the 15-pixel
            // box, gives the stored x of 119.
            this.checkBoxPanico4Zona3.AutoSize = true;
            // Row 4 is the last row, so its check boxes sit lowest at y 130. This value is
            // recomputed by the table whenever the panel lays out.
            this.checkBoxPanico4Zona3.Location = new System.Drawing.Point(279, 130);
            this.checkBoxPanico4Zona3.Name = "checkBoxPanico4Zona3";
            // With no Text, AutoSize shrinks each check box to its 15 by 14 glyph, so the only
            // text in the grid comes from the heading labels in row 0 and column 0.
            this.checkBoxPanico4Zona3.Size = new System.Drawing.Size(15, 14);
            // TabIndex values such as this 25 have no effect on keyboard navigation while TabStop
            // is false.
            this.checkBoxPanico4Zona3.TabIndex = 25;
            // TabStop false on all sixteen grid check boxes keeps them out of the Tab order. They
            // change state by mouse, or by Space once a click has given one focus.
            this.checkBoxPanico4Zona3.TabStop = false;
            this.checkBoxPanico4Zona3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico4Zona2
            // 
            this.checkBoxPanico4Zona2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico4Zona2.AutoSize = true;
            this.checkBoxPanico4Zona2.Location = new System.Drawing.Point(199, 130);
            this.checkBoxPanico4Zona2.Name = "checkBoxPanico4Zona2";
            this.checkBoxPanico4Zona2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico4Zona2.TabIndex = 24;
            this.checkBoxPanico4Zona2.TabStop = false;
            this.checkBoxPanico4Zona2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico4Zona1
            // 
            this.checkBoxPanico4Zona1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico4Zona1.AutoSize = true;
            this.checkBoxPanico4Zona1.Location = new System.Drawing.Point(119, 130);
            this.checkBoxPanico4Zona1.Name = "checkBoxPanico4Zona1";
            this.checkBoxPanico4Zona1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico4Zona1.TabIndex = 23;
            this.checkBoxPanico4Zona1.TabStop = false;
            this.checkBoxPanico4Zona1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico3Zona4
            // 
            this.checkBoxPanico3Zona4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico3Zona4.AutoSize = true;
            // Column 4's x is 360, 81 pixels after column 3's 279 rather than 80, because the
            // 79.75-pixel column widths are rounded to whole pixels.
            this.checkBoxPanico3Zona4.Location = new System.Drawing.Point(360, 98);
            this.checkBoxPanico3Zona4.Name = "checkBoxPanico3Zona4";
            this.checkBoxPanico3Zona4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico3Zona4.TabIndex = 22;
            this.checkBoxPanico3Zona4.TabStop = false;
            this.checkBoxPanico3Zona4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico3Zona3
            // 
            this.checkBoxPanico3Zona3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico3Zona3.AutoSize = true;
            // Row 3 sits at y 98, 30 pixels below row 2 at 68. The fractional row height of about
            // 29.8 plus a 1-pixel border gives these 30- to 32-pixel steps once rounded.
            this.checkBoxPanico3Zona3.Location = new System.Drawing.Point(279, 98);
            this.checkBoxPanico3Zona3.Name = "checkBoxPanico3Zona3";
            this.checkBoxPanico3Zona3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico3Zona3.TabIndex = 21;
            this.checkBoxPanico3Zona3.TabStop = false;
            this.checkBoxPanico3Zona3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico3Zona2
            // 
            this.checkBoxPanico3Zona2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico3Zona2.AutoSize = true;
            this.checkBoxPanico3Zona2.Location = new System.Drawing.Point(199, 98);
            this.checkBoxPanico3Zona2.Name = "checkBoxPanico3Zona2";
            this.checkBoxPanico3Zona2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico3Zona2.TabIndex = 20;
            this.checkBoxPanico3Zona2.TabStop = false;
            this.checkBoxPanico3Zona2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico3Zona1
            // 
            this.checkBoxPanico3Zona1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico3Zona1.AutoSize = true;
            this.checkBoxPanico3Zona1.Location = new System.Drawing.Point(119, 98);
            this.checkBoxPanico3Zona1.Name = "checkBoxPanico3Zona1";
            this.checkBoxPanico3Zona1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico3Zona1.TabIndex = 19;
            this.checkBoxPanico3Zona1.TabStop = false;
            this.checkBoxPanico3Zona1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico2Zona4
            // 
            this.checkBoxPanico2Zona4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico2Zona4.AutoSize = true;
            // Every row lists its zone 4 box at x 360, its zone 3 box at 279, its zone 2 box at
            // 199 and its zone 1 box at 119, so each zone column of the table is one vertical line
            // of boxes.
            this.checkBoxPanico2Zona4.Location = new System.Drawing.Point(360, 68);
            this.checkBoxPanico2Zona4.Name = "checkBoxPanico2Zona4";
            this.checkBoxPanico2Zona4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico2Zona4.TabIndex = 18;
            this.checkBoxPanico2Zona4.TabStop = false;
            this.checkBoxPanico2Zona4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico2Zona3
            // 
            this.checkBoxPanico2Zona3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico2Zona3.AutoSize = true;
            this.checkBoxPanico2Zona3.Location = new System.Drawing.Point(279, 68);
            this.checkBoxPanico2Zona3.Name = "checkBoxPanico2Zona3";
            this.checkBoxPanico2Zona3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico2Zona3.TabIndex = 17;
            this.checkBoxPanico2Zona3.TabStop = false;
            this.checkBoxPanico2Zona3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico2Zona2
            // 
            this.checkBoxPanico2Zona2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico2Zona2.AutoSize = true;
            this.checkBoxPanico2Zona2.Location = new System.Drawing.Point(199, 68);
            this.checkBoxPanico2Zona2.Name = "checkBoxPanico2Zona2";
            this.checkBoxPanico2Zona2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico2Zona2.TabIndex = 16;
            this.checkBoxPanico2Zona2.TabStop = false;
            this.checkBoxPanico2Zona2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico2Zona1
            // 
            this.checkBoxPanico2Zona1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBoxPanico2Zona1.AutoSize = true;
            // Row 2 starts the block of check boxes at y 68. Adding a sixth row would need
            // RowCount 6 and new RowStyles whose percentages still sum to 100, or the existing
            // rows would shrink unevenly.
            this.checkBoxPanico2Zona1.Location = new System.Drawing.Point(119, 68);
            this.checkBoxPanico2Zona1.Name = "checkBoxPanico2Zona1";
            this.checkBoxPanico2Zona1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPanico2Zona1.TabIndex = 15;
            this.checkBoxPanico2Zona1.TabStop = false;
            this.checkBoxPanico2Zona1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPanico1Zona4
            // 
            this.checkBoxPanico1Zona4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // checkBoxPanico1Zona4 takes the same centring anchor and AutoSize as the other grid
            // cells. Its cell is column 4, row 1, from the Controls.Add call above.
            this.checkBoxPanico1Zona4.AutoSize = true;
        }
    }
}
