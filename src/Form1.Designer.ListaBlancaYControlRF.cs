/*
 * Sets the properties of WinForms controls that Form1 declares elsewhere: position, size,
 * input-length limits, default check states and default numeric text. It also wires each editable
 * text box to a pair of input handlers defined on Form1. A control appears only after a
 * Controls.Add call attaches it to its tab page or group box, and every Location is measured from
 * that parent's top-left corner. The method only dereferences existing fields, so it must run
 * after those controls have been constructed and before the form is shown. Inside each container,
 * TabIndex sets the keyboard order and Controls.Add order sets the z-order.
 */
namespace paneldeconfiguracion
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the rest of the LISTA BLANCA tab, the CONTROL RF tab and the start of the VARIOS
        /// tab: "OTROS" permissions checked, RF relay times 0, delays 1.
        /// </summary>
        private void InitializeComponentListaBlancaYControlRF()
        {
            // Margin affects placement only when the parent arranges its children by layout. Under
            // absolute positioning the Location decides where the control goes, so this left
            // margin of 8 and top margin of 6 matter only if the NÚMEROS header sits in a layout
            // container.
            this.label93.Margin = new System.Windows.Forms.Padding(8, 6, 3, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(62, 13);
            this.label93.TabIndex = 1;
            this.label93.Text = "NÚMEROS";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            // x 90 puts this header 37 pixels left of the "activar zonas" check boxes at x 127, so
            // the header sits over that column. The \r\n in its text splits it into two lines,
            // which is why the size is 101 by 26: two lines of 13 pixels each.
            this.label127.Location = new System.Drawing.Point(90, 2);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(101, 26);
            this.label127.TabIndex = 5;
            this.label127.Text = "Activar o desactivar\r\nlas zonas";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            // This header sits 37 pixels left of the "consultar zonas" check boxes at x 236, the
            // same offset the header at x 90 keeps from its column at x 127. It also contains
            // \r\n, which gives a two-line height of 26.
            this.label94.Location = new System.Drawing.Point(199, 2);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(97, 26);
            this.label94.TabIndex = 2;
            this.label94.Text = "Consultar el estado\r\nde las zonas";
            // 
            // textBoxListaBlancaTel2
            // 
            this.textBoxListaBlancaTel2.Location = new System.Drawing.Point(5, 61);
            // MaxLength caps what the user can type or paste at 16 characters. Text assigned from
            // code is not cut to this length, so any code that fills the box must keep to the
            // limit itself.
            this.textBoxListaBlancaTel2.MaxLength = 16;
            // The minimum height of 20 equals the Size height below it, so a later resize cannot
            // make the phone box shorter than it is drawn here.
            this.textBoxListaBlancaTel2.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxListaBlancaTel2.Name = "textBoxListaBlancaTel2";
            this.textBoxListaBlancaTel2.Size = new System.Drawing.Size(77, 20);
            // Each phone box's TabIndex is six more than the one above it: Tel2 7, Tel3 13, Tel4
            // 19, Tel5 25. That leaves the four permission boxes of the same row at +1 to +4 (8,
            // 9, 10, 11 for Tel2). Those boxes have TabStop off, so Tab moves straight from one
            // phone box to the next.
            this.textBoxListaBlancaTel2.TabIndex = 7;
            // TextChanged also fires when text arrives without a key press, such as a paste or an
            // assignment from code. KeyPress fires only for typed characters. Wiring both means
            // both kinds of input reach a handler.
            this.textBoxListaBlancaTel2.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxListaBlancaTel2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxListaBlancaTel3
            // 
            this.textBoxListaBlancaTel3.Location = new System.Drawing.Point(5, 89);
            this.textBoxListaBlancaTel3.MaxLength = 16;
            this.textBoxListaBlancaTel3.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxListaBlancaTel3.Name = "textBoxListaBlancaTel3";
            this.textBoxListaBlancaTel3.Size = new System.Drawing.Size(77, 20);
            // TabIndex 13 is Tel2's 7 plus the row stride of 6. The next row follows at 19.
            this.textBoxListaBlancaTel3.TabIndex = 13;
            this.textBoxListaBlancaTel3.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxListaBlancaTel3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxListaBlancaTel4
            // 
            this.textBoxListaBlancaTel4.Location = new System.Drawing.Point(5, 117);
            this.textBoxListaBlancaTel4.MaxLength = 16;
            this.textBoxListaBlancaTel4.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxListaBlancaTel4.Name = "textBoxListaBlancaTel4";
            this.textBoxListaBlancaTel4.Size = new System.Drawing.Size(77, 20);
            // TabIndex 19 continues the stride of 6 from Tel3's 13.
            this.textBoxListaBlancaTel4.TabIndex = 19;
            this.textBoxListaBlancaTel4.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxListaBlancaTel4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxListaBlancaTel5
            // 
            this.textBoxListaBlancaTel5.Location = new System.Drawing.Point(5, 145);
            this.textBoxListaBlancaTel5.MaxLength = 16;
            this.textBoxListaBlancaTel5.MinimumSize = new System.Drawing.Size(4, 20);
            this.textBoxListaBlancaTel5.Name = "textBoxListaBlancaTel5";
            this.textBoxListaBlancaTel5.Size = new System.Drawing.Size(77, 20);
            // TabIndex 25 is the last phone box in the stride. The "OTROS" check boxes continue
            // the numbering from 32 to 35.
            this.textBoxListaBlancaTel5.TabIndex = 25;
            this.textBoxListaBlancaTel5.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxListaBlancaTel5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            // Placed at y 176, three pixels below the "OTROS" check boxes at y 173, so the
            // 13-pixel text lines up with their 14-pixel boxes.
            this.label129.Location = new System.Drawing.Point(12, 176);
            // The left margin of 10 differs from the 8 used by the NÚMEROS header. Like that
            // margin, it takes effect only under a layout parent.
            this.label129.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 13);
            this.label129.TabIndex = 31;
            // The escaped quotes make the label show the word OTROS wrapped in literal double
            // quotes.
            this.label129.Text = "\"OTROS\"";
            // 
            // checkBoxPermisoActivarZonasTel2
            // 
            this.checkBoxPermisoActivarZonasTel2.AutoSize = true;
            // The check box has no Text and is AutoSize, so it shrinks to the bare 15 by 14 box.
            // CheckAlign then has no caption to sit beside.
            this.checkBoxPermisoActivarZonasTel2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPermisoActivarZonasTel2.Location = new System.Drawing.Point(127, 61);
            // Every permission check box carries this 40-pixel left margin. It spaces the box from
            // the column before it only when a layout parent uses margins. The fixed x values of
            // 127, 236, 341 and 450 place the columns otherwise.
            this.checkBoxPermisoActivarZonasTel2.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasTel2.Name = "checkBoxPermisoActivarZonasTel2";
            // 15 by 14 is the size AutoSize gives a check box with no caption, so the designer
            // value and the measured value agree.
            this.checkBoxPermisoActivarZonasTel2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarZonasTel2.TabIndex = 8;
            // With TabStop off, the Tab key never lands on this box. Its TabIndex still reserves a
            // slot in the row's numbering but is never reached by keyboard.
            this.checkBoxPermisoActivarZonasTel2.TabStop = false;
            this.checkBoxPermisoActivarZonasTel2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarZonasTel3
            // 
            this.checkBoxPermisoActivarZonasTel3.AutoSize = true;
            this.checkBoxPermisoActivarZonasTel3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row three of the "activar zonas" column, at the shared column x of 127.
            this.checkBoxPermisoActivarZonasTel3.Location = new System.Drawing.Point(127, 89);
            this.checkBoxPermisoActivarZonasTel3.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasTel3.Name = "checkBoxPermisoActivarZonasTel3";
            this.checkBoxPermisoActivarZonasTel3.Size = new System.Drawing.Size(15, 14);
            // TabIndex 14 is Tel3's phone box index 13 plus one, the first permission slot in that
            // row.
            this.checkBoxPermisoActivarZonasTel3.TabIndex = 14;
            this.checkBoxPermisoActivarZonasTel3.TabStop = false;
            this.checkBoxPermisoActivarZonasTel3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarZonasTel4
            // 
            this.checkBoxPermisoActivarZonasTel4.AutoSize = true;
            this.checkBoxPermisoActivarZonasTel4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row four at y 117. Its TabIndex of 20 is the phone box's 19 plus one.
            this.checkBoxPermisoActivarZonasTel4.Location = new System.Drawing.Point(127, 117);
            this.checkBoxPermisoActivarZonasTel4.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasTel4.Name = "checkBoxPermisoActivarZonasTel4";
            this.checkBoxPermisoActivarZonasTel4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarZonasTel4.TabIndex = 20;
            this.checkBoxPermisoActivarZonasTel4.TabStop = false;
            this.checkBoxPermisoActivarZonasTel4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarZonasTel5
            // 
            this.checkBoxPermisoActivarZonasTel5.AutoSize = true;
            this.checkBoxPermisoActivarZonasTel5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row five at y 145. Its TabIndex of 26 is the phone box's 25 plus one.
            this.checkBoxPermisoActivarZonasTel5.Location = new System.Drawing.Point(127, 145);
            this.checkBoxPermisoActivarZonasTel5.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasTel5.Name = "checkBoxPermisoActivarZonasTel5";
            this.checkBoxPermisoActivarZonasTel5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarZonasTel5.TabIndex = 26;
            this.checkBoxPermisoActivarZonasTel5.TabStop = false;
            this.checkBoxPermisoActivarZonasTel5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarZonasOtros
            // 
            this.checkBoxPermisoActivarZonasOtros.AutoSize = true;
            this.checkBoxPermisoActivarZonasOtros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Checked and CheckState are both set here and agree. Setting either one also updates
            // the other, so the later assignment wins if they are ever edited to disagree. Keep
            // them consistent when changing the default.
            this.checkBoxPermisoActivarZonasOtros.Checked = true;
            this.checkBoxPermisoActivarZonasOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            // y 173 puts this box on the "OTROS" row. It is the only box in the "activar zonas"
            // column that starts checked; the numbered Tel rows start cleared.
            this.checkBoxPermisoActivarZonasOtros.Location = new System.Drawing.Point(127, 173);
            this.checkBoxPermisoActivarZonasOtros.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasOtros.Name = "checkBoxPermisoActivarZonasOtros";
            this.checkBoxPermisoActivarZonasOtros.Size = new System.Drawing.Size(15, 14);
            // TabIndex 32 begins the "OTROS" row at 32 to 35, following the same column order as
            // the numbered rows: activar zonas, consultar zonas, activar reles, consultar reles.
            this.checkBoxPermisoActivarZonasOtros.TabIndex = 32;
            this.checkBoxPermisoActivarZonasOtros.TabStop = false;
            this.checkBoxPermisoActivarZonasOtros.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesTel1
            // 
            this.checkBoxPermisoActivarRelesTel1.AutoSize = true;
            this.checkBoxPermisoActivarRelesTel1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // x 341 is the "activar reles" column, the third of four check-box columns. y 33 is
            // the first phone row.
            this.checkBoxPermisoActivarRelesTel1.Location = new System.Drawing.Point(341, 33);
            this.checkBoxPermisoActivarRelesTel1.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesTel1.Name = "checkBoxPermisoActivarRelesTel1";
            this.checkBoxPermisoActivarRelesTel1.Size = new System.Drawing.Size(15, 14);
            // TabIndex 4 is the third slot of row one. The sequence runs activar zonas 2,
            // consultar zonas 3, activar reles 4, consultar reles 5, matching the left-to-right x
            // order of 127, 236, 341 and 450.
            this.checkBoxPermisoActivarRelesTel1.TabIndex = 4;
            this.checkBoxPermisoActivarRelesTel1.TabStop = false;
            this.checkBoxPermisoActivarRelesTel1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesTel2
            // 
            this.checkBoxPermisoActivarRelesTel2.AutoSize = true;
            this.checkBoxPermisoActivarRelesTel2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row two of the "activar reles" column. Its TabIndex of 10 is Tel2's phone box index
            // 7 plus three.
            this.checkBoxPermisoActivarRelesTel2.Location = new System.Drawing.Point(341, 61);
            this.checkBoxPermisoActivarRelesTel2.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesTel2.Name = "checkBoxPermisoActivarRelesTel2";
            this.checkBoxPermisoActivarRelesTel2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarRelesTel2.TabIndex = 10;
            this.checkBoxPermisoActivarRelesTel2.TabStop = false;
            this.checkBoxPermisoActivarRelesTel2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesTel3
            // 
            this.checkBoxPermisoActivarRelesTel3.AutoSize = true;
            this.checkBoxPermisoActivarRelesTel3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row three at y 89. Its TabIndex of 16 is 13 plus three.
            this.checkBoxPermisoActivarRelesTel3.Location = new System.Drawing.Point(341, 89);
            this.checkBoxPermisoActivarRelesTel3.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesTel3.Name = "checkBoxPermisoActivarRelesTel3";
            this.checkBoxPermisoActivarRelesTel3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarRelesTel3.TabIndex = 16;
            this.checkBoxPermisoActivarRelesTel3.TabStop = false;
            this.checkBoxPermisoActivarRelesTel3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesTel4
            // 
            this.checkBoxPermisoActivarRelesTel4.AutoSize = true;
            this.checkBoxPermisoActivarRelesTel4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row four at y 117. Its TabIndex of 22 is 19 plus three.
            this.checkBoxPermisoActivarRelesTel4.Location = new System.Drawing.Point(341, 117);
            this.checkBoxPermisoActivarRelesTel4.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesTel4.Name = "checkBoxPermisoActivarRelesTel4";
            this.checkBoxPermisoActivarRelesTel4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarRelesTel4.TabIndex = 22;
            this.checkBoxPermisoActivarRelesTel4.TabStop = false;
            this.checkBoxPermisoActivarRelesTel4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesTel5
            // 
            this.checkBoxPermisoActivarRelesTel5.AutoSize = true;
            this.checkBoxPermisoActivarRelesTel5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row five at y 145. Its TabIndex of 28 is 25 plus three.
            this.checkBoxPermisoActivarRelesTel5.Location = new System.Drawing.Point(341, 145);
            this.checkBoxPermisoActivarRelesTel5.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesTel5.Name = "checkBoxPermisoActivarRelesTel5";
            this.checkBoxPermisoActivarRelesTel5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarRelesTel5.TabIndex = 28;
            this.checkBoxPermisoActivarRelesTel5.TabStop = false;
            this.checkBoxPermisoActivarRelesTel5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarRelesOtros
            // 
            this.checkBoxPermisoActivarRelesOtros.AutoSize = true;
            this.checkBoxPermisoActivarRelesOtros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Starts checked, like the other three "OTROS" boxes, so the "OTROS" row has every
            // permission set on a new form.
            this.checkBoxPermisoActivarRelesOtros.Checked = true;
            this.checkBoxPermisoActivarRelesOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPermisoActivarRelesOtros.Location = new System.Drawing.Point(341, 173);
            this.checkBoxPermisoActivarRelesOtros.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarRelesOtros.Name = "checkBoxPermisoActivarRelesOtros";
            this.checkBoxPermisoActivarRelesOtros.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarRelesOtros.TabIndex = 34;
            this.checkBoxPermisoActivarRelesOtros.TabStop = false;
            this.checkBoxPermisoActivarRelesOtros.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarZonasTel2
            // 
            this.checkBoxPermisoConsultarZonasTel2.AutoSize = true;
            this.checkBoxPermisoConsultarZonasTel2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // x 236 is the "consultar zonas" column, 109 pixels right of the "activar zonas"
            // column at 127. Its TabIndex of 9 is Tel2's phone box plus two.
            this.checkBoxPermisoConsultarZonasTel2.Location = new System.Drawing.Point(236, 61);
            this.checkBoxPermisoConsultarZonasTel2.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasTel2.Name = "checkBoxPermisoConsultarZonasTel2";
            this.checkBoxPermisoConsultarZonasTel2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasTel2.TabIndex = 9;
            this.checkBoxPermisoConsultarZonasTel2.TabStop = false;
            this.checkBoxPermisoConsultarZonasTel2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarZonasTel3
            // 
            this.checkBoxPermisoConsultarZonasTel3.AutoSize = true;
            this.checkBoxPermisoConsultarZonasTel3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row three of "consultar zonas". Its TabIndex of 15 is 13 plus two.
            this.checkBoxPermisoConsultarZonasTel3.Location = new System.Drawing.Point(236, 89);
            this.checkBoxPermisoConsultarZonasTel3.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasTel3.Name = "checkBoxPermisoConsultarZonasTel3";
            this.checkBoxPermisoConsultarZonasTel3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasTel3.TabIndex = 15;
            this.checkBoxPermisoConsultarZonasTel3.TabStop = false;
            this.checkBoxPermisoConsultarZonasTel3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarZonasTel4
            // 
            this.checkBoxPermisoConsultarZonasTel4.AutoSize = true;
            this.checkBoxPermisoConsultarZonasTel4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row four of "consultar zonas". Its TabIndex of 21 is 19 plus two.
            this.checkBoxPermisoConsultarZonasTel4.Location = new System.Drawing.Point(236, 117);
            this.checkBoxPermisoConsultarZonasTel4.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasTel4.Name = "checkBoxPermisoConsultarZonasTel4";
            this.checkBoxPermisoConsultarZonasTel4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasTel4.TabIndex = 21;
            this.checkBoxPermisoConsultarZonasTel4.TabStop = false;
            this.checkBoxPermisoConsultarZonasTel4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarZonasTel5
            // 
            this.checkBoxPermisoConsultarZonasTel5.AutoSize = true;
            this.checkBoxPermisoConsultarZonasTel5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row five of "consultar zonas". Its TabIndex of 27 is 25 plus two.
            this.checkBoxPermisoConsultarZonasTel5.Location = new System.Drawing.Point(236, 145);
            this.checkBoxPermisoConsultarZonasTel5.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasTel5.Name = "checkBoxPermisoConsultarZonasTel5";
            this.checkBoxPermisoConsultarZonasTel5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasTel5.TabIndex = 27;
            this.checkBoxPermisoConsultarZonasTel5.TabStop = false;
            this.checkBoxPermisoConsultarZonasTel5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarZonasOtros
            // 
            this.checkBoxPermisoConsultarZonasOtros.AutoSize = true;
            this.checkBoxPermisoConsultarZonasOtros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // This is the checked "OTROS" entry of the "consultar zonas" column. Its TabIndex is
            // 33.
            this.checkBoxPermisoConsultarZonasOtros.Checked = true;
            this.checkBoxPermisoConsultarZonasOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPermisoConsultarZonasOtros.Location = new System.Drawing.Point(236, 173);
            this.checkBoxPermisoConsultarZonasOtros.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarZonasOtros.Name = "checkBoxPermisoConsultarZonasOtros";
            this.checkBoxPermisoConsultarZonasOtros.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarZonasOtros.TabIndex = 33;
            this.checkBoxPermisoConsultarZonasOtros.TabStop = false;
            this.checkBoxPermisoConsultarZonasOtros.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarRelesTel2
            // 
            this.checkBoxPermisoConsultarRelesTel2.AutoSize = true;
            this.checkBoxPermisoConsultarRelesTel2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // x 450 is the rightmost permission column. With the 15-pixel box width, it ends at x
            // 465. Its TabIndex of 11 is Tel2's phone box plus four, the last slot of that row.
            this.checkBoxPermisoConsultarRelesTel2.Location = new System.Drawing.Point(450, 61);
            this.checkBoxPermisoConsultarRelesTel2.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesTel2.Name = "checkBoxPermisoConsultarRelesTel2";
            this.checkBoxPermisoConsultarRelesTel2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesTel2.TabIndex = 11;
            this.checkBoxPermisoConsultarRelesTel2.TabStop = false;
            this.checkBoxPermisoConsultarRelesTel2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarRelesTel3
            // 
            this.checkBoxPermisoConsultarRelesTel3.AutoSize = true;
            this.checkBoxPermisoConsultarRelesTel3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row three of "consultar reles". Its TabIndex of 17 closes that row before Tel4's
            // phone box at 19.
            this.checkBoxPermisoConsultarRelesTel3.Location = new System.Drawing.Point(450, 89);
            this.checkBoxPermisoConsultarRelesTel3.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesTel3.Name = "checkBoxPermisoConsultarRelesTel3";
            this.checkBoxPermisoConsultarRelesTel3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesTel3.TabIndex = 17;
            this.checkBoxPermisoConsultarRelesTel3.TabStop = false;
            this.checkBoxPermisoConsultarRelesTel3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarRelesTel4
            // 
            this.checkBoxPermisoConsultarRelesTel4.AutoSize = true;
            this.checkBoxPermisoConsultarRelesTel4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row four of "consultar reles". Its TabIndex of 23 closes that row.
            this.checkBoxPermisoConsultarRelesTel4.Location = new System.Drawing.Point(450, 117);
            this.checkBoxPermisoConsultarRelesTel4.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesTel4.Name = "checkBoxPermisoConsultarRelesTel4";
            this.checkBoxPermisoConsultarRelesTel4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesTel4.TabIndex = 23;
            this.checkBoxPermisoConsultarRelesTel4.TabStop = false;
            this.checkBoxPermisoConsultarRelesTel4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarRelesTel5
            // 
            this.checkBoxPermisoConsultarRelesTel5.AutoSize = true;
            this.checkBoxPermisoConsultarRelesTel5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Row five of "consultar reles". Its TabIndex of 29 closes the last numbered row.
            this.checkBoxPermisoConsultarRelesTel5.Location = new System.Drawing.Point(450, 145);
            this.checkBoxPermisoConsultarRelesTel5.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesTel5.Name = "checkBoxPermisoConsultarRelesTel5";
            this.checkBoxPermisoConsultarRelesTel5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesTel5.TabIndex = 29;
            this.checkBoxPermisoConsultarRelesTel5.TabStop = false;
            this.checkBoxPermisoConsultarRelesTel5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoConsultarRelesOtros
            // 
            this.checkBoxPermisoConsultarRelesOtros.AutoSize = true;
            this.checkBoxPermisoConsultarRelesOtros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // This is the checked "OTROS" entry of the rightmost column. Its TabIndex of 35 is the
            // highest in the permission grid.
            this.checkBoxPermisoConsultarRelesOtros.Checked = true;
            this.checkBoxPermisoConsultarRelesOtros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPermisoConsultarRelesOtros.Location = new System.Drawing.Point(450, 173);
            this.checkBoxPermisoConsultarRelesOtros.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoConsultarRelesOtros.Name = "checkBoxPermisoConsultarRelesOtros";
            this.checkBoxPermisoConsultarRelesOtros.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoConsultarRelesOtros.TabIndex = 35;
            this.checkBoxPermisoConsultarRelesOtros.TabStop = false;
            this.checkBoxPermisoConsultarRelesOtros.UseVisualStyleBackColor = true;
            // 
            // checkBoxPermisoActivarZonasTel1
            // 
            this.checkBoxPermisoActivarZonasTel1.AutoSize = true;
            this.checkBoxPermisoActivarZonasTel1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // This box sits at the top-left cell of the permission grid, at (127, 33). Its
            // TabIndex of 2 places it right after the NÚMEROS header's index of 1.
            this.checkBoxPermisoActivarZonasTel1.Location = new System.Drawing.Point(127, 33);
            this.checkBoxPermisoActivarZonasTel1.Margin = new System.Windows.Forms.Padding(40, 3, 3, 3);
            this.checkBoxPermisoActivarZonasTel1.Name = "checkBoxPermisoActivarZonasTel1";
            this.checkBoxPermisoActivarZonasTel1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPermisoActivarZonasTel1.TabIndex = 2;
            this.checkBoxPermisoActivarZonasTel1.TabStop = false;
            this.checkBoxPermisoActivarZonasTel1.UseVisualStyleBackColor = true;

            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox27);
            // The order of Controls.Add sets the z-order on the page, with the first control added
            // in front. No controls here overlap, so the order affects only painting, not what can
            // be clicked.
            this.tabPage6.Controls.Add(this.label143);
            this.tabPage6.Controls.Add(this.label142);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.checkBoxDesactivarDesdeRF);
            this.tabPage6.Controls.Add(this.groupBox21);
            // (4, 22) and 597 by 364 are the same bounds used for the VARIOS page. These bounds
            // are the client area inside the tab control's tab strip and border.
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(597, 364);
            // A TabControl shows its pages in the order of its TabPages collection, not by
            // TabIndex. So this 6 does not make CONTROL RF appear after VARIOS, whose TabIndex is
            // 4.
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "CONTROL RF";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.checkBoxDesarmeParcialZona4);
            this.groupBox27.Controls.Add(this.checkBoxDesarmeParcialZona3);
            this.groupBox27.Controls.Add(this.checkBoxDesarmeParcialZona2);
            this.groupBox27.Controls.Add(this.checkBoxDesarmeParcialZona1);
            // Right edge at 422 + 169 = 591, inside the 597-wide page. The RELES group box ends at
            // 6 + 410 = 416, leaving a 6-pixel gap between the two boxes.
            this.groupBox27.Location = new System.Drawing.Point(422, 30);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(169, 171);
            this.groupBox27.TabIndex = 45;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "DESARME PARCIAL";
            // 
            // checkBoxDesarmeParcialZona4
            // 
            this.checkBoxDesarmeParcialZona4.AutoSize = true;
            // The zone rows are 23 pixels apart: y 32, 55, 78, 101. Zones 1 and 2 sit at x 7 and
            // zones 3 and 4 at x 6.
            this.checkBoxDesarmeParcialZona4.Location = new System.Drawing.Point(6, 101);
            this.checkBoxDesarmeParcialZona4.Name = "checkBoxDesarmeParcialZona4";
            this.checkBoxDesarmeParcialZona4.Size = new System.Drawing.Size(65, 17);
            this.checkBoxDesarmeParcialZona4.TabIndex = 3;
            this.checkBoxDesarmeParcialZona4.Text = "ZONA 4";
            this.checkBoxDesarmeParcialZona4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDesarmeParcialZona3
            // 
            this.checkBoxDesarmeParcialZona3.AutoSize = true;
            this.checkBoxDesarmeParcialZona3.Location = new System.Drawing.Point(6, 78);
            this.checkBoxDesarmeParcialZona3.Name = "checkBoxDesarmeParcialZona3";
            this.checkBoxDesarmeParcialZona3.Size = new System.Drawing.Size(65, 17);
            this.checkBoxDesarmeParcialZona3.TabIndex = 2;
            this.checkBoxDesarmeParcialZona3.Text = "ZONA 3";
            this.checkBoxDesarmeParcialZona3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDesarmeParcialZona2
            // 
            this.checkBoxDesarmeParcialZona2.AutoSize = true;
            this.checkBoxDesarmeParcialZona2.Location = new System.Drawing.Point(7, 55);
            this.checkBoxDesarmeParcialZona2.Name = "checkBoxDesarmeParcialZona2";
            this.checkBoxDesarmeParcialZona2.Size = new System.Drawing.Size(65, 17);
            this.checkBoxDesarmeParcialZona2.TabIndex = 1;
            this.checkBoxDesarmeParcialZona2.Text = "ZONA 2";
            this.checkBoxDesarmeParcialZona2.UseVisualStyleBackColor = true;
            // 
            // checkBoxDesarmeParcialZona1
            // 
            this.checkBoxDesarmeParcialZona1.AutoSize = true;
            this.checkBoxDesarmeParcialZona1.Location = new System.Drawing.Point(7, 32);
            this.checkBoxDesarmeParcialZona1.Name = "checkBoxDesarmeParcialZona1";
            this.checkBoxDesarmeParcialZona1.Size = new System.Drawing.Size(65, 17);
            this.checkBoxDesarmeParcialZona1.TabIndex = 0;
            this.checkBoxDesarmeParcialZona1.Text = "ZONA 1";
            this.checkBoxDesarmeParcialZona1.UseVisualStyleBackColor = true;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            // AutoSize measures the text with this 9-point bold underlined font, which gives the
            // width of 404. Changing the font changes that width and moves the label off centre.
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 96 centres the label: (597 − 404) / 2 = 96.5, rounded down.
            this.label143.Location = new System.Drawing.Point(96, 10);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(404, 15);
            this.label143.TabIndex = 44;
            this.label143.Text = "(ESTAS OPCIONES REQUIEREN EL MODULO RECEPTOR RF)";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            // Bottom at 344 + 13 = 357, seven pixels above the page's 364-pixel height, so this is
            // the lowest control on the page.
            this.label142.Location = new System.Drawing.Point(51, 344);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(495, 13);
            this.label142.TabIndex = 43;
            // The + joins two string literals into one constant when the code is compiled. The
            // line break exists only in the source; the label shows a single line.
            this.label142.Text = "(La función de reportar batería baja solo funciona con sensores compatibles con l" +
    "a norma SPECTRUM)";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.checkBoxSMSBateriaBaja);
            this.groupBox22.Controls.Add(this.textBoxNumerosBateriaBaja2);
            this.groupBox22.Controls.Add(this.textBoxNumerosBateriaBaja1);
            // y 207 is six pixels below the RELES and DESARME PARCIAL boxes, which both end at 30
            // + 171 = 201.
            this.groupBox22.Location = new System.Drawing.Point(6, 207);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(332, 83);
            this.groupBox22.TabIndex = 42;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "TELEFONOS BATERIA BAJA";
            // 
            // checkBoxSMSBateriaBaja
            // 
            this.checkBoxSMSBateriaBaja.AutoSize = true;
            this.checkBoxSMSBateriaBaja.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSMSBateriaBaja.Name = "checkBoxSMSBateriaBaja";
            this.checkBoxSMSBateriaBaja.Size = new System.Drawing.Size(314, 17);
            this.checkBoxSMSBateriaBaja.TabIndex = 43;
            // TabStop is off, so Tab skips this check box. Its TabIndex of 43 therefore never
            // takes effect among its siblings.
            this.checkBoxSMSBateriaBaja.TabStop = false;
            this.checkBoxSMSBateriaBaja.Text = "Enviar SMS reportando batería baja a los siguientes números";
            this.checkBoxSMSBateriaBaja.UseVisualStyleBackColor = true;
            // 
            // textBoxNumerosBateriaBaja2
            // 
            this.textBoxNumerosBateriaBaja2.Location = new System.Drawing.Point(184, 40);
            // The 16-character cap matches the white-list phone boxes, so a number that fits there
            // also fits here.
            this.textBoxNumerosBateriaBaja2.MaxLength = 16;
            this.textBoxNumerosBateriaBaja2.Name = "textBoxNumerosBateriaBaja2";
            this.textBoxNumerosBateriaBaja2.Size = new System.Drawing.Size(132, 20);
            this.textBoxNumerosBateriaBaja2.TabIndex = 1;
            // Same pair of handlers as the white-list phone boxes, so low-battery numbers get the
            // same treatment whether typed, pasted or set from code.
            this.textBoxNumerosBateriaBaja2.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumerosBateriaBaja2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxNumerosBateriaBaja1
            // 
            this.textBoxNumerosBateriaBaja1.Location = new System.Drawing.Point(7, 40);
            this.textBoxNumerosBateriaBaja1.MaxLength = 16;
            this.textBoxNumerosBateriaBaja1.Name = "textBoxNumerosBateriaBaja1";
            this.textBoxNumerosBateriaBaja1.Size = new System.Drawing.Size(132, 20);
            // TabIndex only orders siblings, so 0 and 1 here apply inside this group box and do
            // not compete with indices on the page.
            this.textBoxNumerosBateriaBaja1.TabIndex = 0;
            this.textBoxNumerosBateriaBaja1.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxNumerosBateriaBaja1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // checkBoxDesactivarDesdeRF
            // 
            this.checkBoxDesactivarDesdeRF.AutoSize = true;
            // Starts checked. At y 314 it sits between the battery group box's bottom at 290 and
            // the note at 344.
            this.checkBoxDesactivarDesdeRF.Checked = true;
            this.checkBoxDesactivarDesdeRF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDesactivarDesdeRF.Location = new System.Drawing.Point(12, 314);
            this.checkBoxDesactivarDesdeRF.Name = "checkBoxDesactivarDesdeRF";
            this.checkBoxDesactivarDesdeRF.Size = new System.Drawing.Size(301, 17);
            this.checkBoxDesactivarDesdeRF.TabIndex = 41;
            this.checkBoxDesactivarDesdeRF.TabStop = false;
            this.checkBoxDesactivarDesdeRF.Text = "Permitir desactivación o activación de las zonas desde RF";
            this.checkBoxDesactivarDesdeRF.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label131);
            this.groupBox21.Controls.Add(this.label132);
            this.groupBox21.Controls.Add(this.textBoxDurRF4);
            this.groupBox21.Controls.Add(this.label133);
            this.groupBox21.Controls.Add(this.label134);
            this.groupBox21.Controls.Add(this.textBoxDurRF2);
            this.groupBox21.Controls.Add(this.label135);
            this.groupBox21.Controls.Add(this.label136);
            this.groupBox21.Controls.Add(this.textBoxDurRF3);
            this.groupBox21.Controls.Add(this.label137);
            this.groupBox21.Controls.Add(this.label138);
            this.groupBox21.Controls.Add(this.textBoxDurRF1);
            this.groupBox21.Controls.Add(this.label139);
            // Spans x 6 to 416 and y 30 to 201. It shares its top and height with DESARME PARCIAL,
            // so the two line up.
            this.groupBox21.Location = new System.Drawing.Point(6, 30);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(410, 171);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "RELES";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            // At y 151, below the fourth relay row, which ends around y 130.
            this.label131.Location = new System.Drawing.Point(97, 151);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(152, 13);
            this.label131.TabIndex = 37;
            this.label131.Text = "(Con 0 segundos no se apaga)";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(324, 108);
            // The range labels have a minimum height of 20 and MiddleLeft alignment. This centres
            // their one line of text vertically against the neighbouring boxes, which are about 20
            // to 21 pixels tall.
            this.label132.MinimumSize = new System.Drawing.Size(0, 20);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(78, 20);
            this.label132.TabIndex = 17;
            this.label132.Text = "(0 - 64800) seg";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurRF4
            // 
            this.textBoxDurRF4.Location = new System.Drawing.Point(279, 110);
            // The minimum height of 21 is one more than the Size height of 20 below. The minimum
            // wins, so the box is never shorter than 21.
            this.textBoxDurRF4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurRF4.Name = "textBoxDurRF4";
            // The box is 39 pixels wide, about enough for the five digits of 64800. No MaxLength
            // is set, so the TextBox default of 32767 characters applies.
            this.textBoxDurRF4.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurRF4.TabIndex = 8;
            // Text is assigned before the handlers are attached on the next lines, so putting in
            // the default "0" does not run eliminaLetrasCero.
            this.textBoxDurRF4.Text = "0";
            // Boxes whose range label starts at 0 get eliminaLetrasCero and boxes whose range
            // starts at 1 get eliminaLetrasUno. KeyPress goes to eliminaLetras in both cases.
            this.textBoxDurRF4.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurRF4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            // This is the relay 4 row. Its description, box and range label sit at y 109 to 110,
            // 30 pixels below row three.
            this.label133.Location = new System.Drawing.Point(6, 109);
            this.label133.MinimumSize = new System.Drawing.Size(0, 21);
            this.label133.Name = "label133";
            // All four relay descriptions are 267 wide because their text differs only in the
            // relay digit, so the boxes at x 279 line up in one column.
            this.label133.Size = new System.Drawing.Size(267, 21);
            this.label133.TabIndex = 15;
            this.label133.Text = "Al encender el rele 4 desde el control éste se apaga en";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(324, 50);
            this.label134.MinimumSize = new System.Drawing.Size(0, 20);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(78, 20);
            this.label134.TabIndex = 14;
            this.label134.Text = "(0 - 64800) seg";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurRF2
            // 
            this.textBoxDurRF2.Location = new System.Drawing.Point(279, 49);
            // Row two at y 49, 30 pixels below row one's y 19. The rows keep this pitch: 19, 49,
            // 79, 109.
            this.textBoxDurRF2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurRF2.Name = "textBoxDurRF2";
            this.textBoxDurRF2.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurRF2.TabIndex = 6;
            // Defaults to "0", the lower end of the 0 to 64800 range shown next to it.
            this.textBoxDurRF2.Text = "0";
            this.textBoxDurRF2.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurRF2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 49);
            this.label135.MinimumSize = new System.Drawing.Size(0, 21);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(267, 21);
            this.label135.TabIndex = 12;
            this.label135.Text = "Al encender el rele 2 desde el control éste se apaga en";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(324, 79);
            this.label136.MinimumSize = new System.Drawing.Size(0, 20);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(78, 20);
            this.label136.TabIndex = 11;
            this.label136.Text = "(0 - 64800) seg";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurRF3
            // 
            this.textBoxDurRF3.Location = new System.Drawing.Point(279, 79);
            this.textBoxDurRF3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurRF3.Name = "textBoxDurRF3";
            this.textBoxDurRF3.Size = new System.Drawing.Size(39, 20);
            // TabIndex 7 sits between DurRF2's 6 and DurRF4's 8, so Tab runs relay 1 to relay 4
            // from top to bottom.
            this.textBoxDurRF3.TabIndex = 7;
            this.textBoxDurRF3.Text = "0";
            this.textBoxDurRF3.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurRF3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 79);
            this.label137.MinimumSize = new System.Drawing.Size(0, 21);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(267, 21);
            this.label137.TabIndex = 9;
            this.label137.Text = "Al encender el rele 3 desde el control éste se apaga en";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(324, 20);
            this.label138.MinimumSize = new System.Drawing.Size(0, 20);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(78, 20);
            this.label138.TabIndex = 8;
            this.label138.Text = "(0 - 64800) seg";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurRF1
            // 
            this.textBoxDurRF1.Location = new System.Drawing.Point(279, 19);
            this.textBoxDurRF1.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurRF1.Name = "textBoxDurRF1";
            this.textBoxDurRF1.Size = new System.Drawing.Size(39, 20);
            // TabIndex 5 is the first relay box. The indices go 5, 6, 7, 8 from relay 1 to relay
            // 4.
            this.textBoxDurRF1.TabIndex = 5;
            this.textBoxDurRF1.Text = "0";
            this.textBoxDurRF1.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxDurRF1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 19);
            this.label139.MinimumSize = new System.Drawing.Size(0, 21);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(267, 21);
            this.label139.TabIndex = 0;
            // The relay 1 description has TabIndex 0. Labels take no focus, so this only comes
            // into play for a mnemonic key, which this text does not have.
            this.label139.Text = "Al encender el rele 1 desde el control éste se apaga en";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox20);
            this.tabPage7.Controls.Add(this.groupBox19);
            this.tabPage7.Controls.Add(this.groupBox18);
            this.tabPage7.Controls.Add(this.groupBox17);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(597, 364);
            // As with CONTROL RF, this TabIndex does not set the tab's position in the strip.
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "VARIOS";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.textBoxClaveGPRS);
            this.groupBox20.Controls.Add(this.textBoxUsuarioGPRS);
            this.groupBox20.Controls.Add(this.textBoxAPN);
            this.groupBox20.Controls.Add(this.label122);
            this.groupBox20.Controls.Add(this.label121);
            this.groupBox20.Controls.Add(this.label120);
            // Spans x 357 to 582 and y 181 to 352. Its right edge matches the activation-time
            // group at 281 + 301 = 582, and its top is six pixels below that group's bottom at
            // 175.
            this.groupBox20.Location = new System.Drawing.Point(357, 181);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(225, 171);
            this.groupBox20.TabIndex = 3;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "GPRS";
            // 
            // textBoxClaveGPRS
            // 
            this.textBoxClaveGPRS.Location = new System.Drawing.Point(13, 137);
            // The limits differ per field: APN 35, user 25, password 15 characters. Each caps
            // typed and pasted input only.
            this.textBoxClaveGPRS.MaxLength = 15;
            this.textBoxClaveGPRS.Name = "textBoxClaveGPRS";
            // At 203 wide from x 13, each box ends at 216, inside the group box's width of 225.
            this.textBoxClaveGPRS.Size = new System.Drawing.Size(203, 20);
            // TabIndex 4, 5 and 6 run APN, user, password from top to bottom, following the y
            // order rather than this block's order.
            this.textBoxClaveGPRS.TabIndex = 6;
            // The GPRS fields share the phone boxes' handler pair, so the same input treatment
            // applies to the APN, user and password.
            this.textBoxClaveGPRS.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxClaveGPRS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxUsuarioGPRS
            // 
            this.textBoxUsuarioGPRS.Location = new System.Drawing.Point(13, 90);
            this.textBoxUsuarioGPRS.MaxLength = 25;
            this.textBoxUsuarioGPRS.Name = "textBoxUsuarioGPRS";
            this.textBoxUsuarioGPRS.Size = new System.Drawing.Size(203, 20);
            this.textBoxUsuarioGPRS.TabIndex = 5;
            this.textBoxUsuarioGPRS.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxUsuarioGPRS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // textBoxAPN
            // 
            this.textBoxAPN.Location = new System.Drawing.Point(13, 43);
            this.textBoxAPN.MaxLength = 35;
            this.textBoxAPN.Name = "textBoxAPN";
            this.textBoxAPN.Size = new System.Drawing.Size(203, 20);
            this.textBoxAPN.TabIndex = 4;
            this.textBoxAPN.TextChanged += new System.EventHandler(this.eliminanoANSITextChanged);
            this.textBoxAPN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminanoANSI);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            // The caption ends at 113 + 21 = 134, three pixels above the password box at 137.
            this.label122.Location = new System.Drawing.Point(10, 113);
            this.label122.MinimumSize = new System.Drawing.Size(0, 21);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 21);
            this.label122.TabIndex = 3;
            this.label122.Text = "Clave";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 66);
            this.label121.MinimumSize = new System.Drawing.Size(0, 21);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(43, 21);
            this.label121.TabIndex = 2;
            this.label121.Text = "Usuario";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 19);
            this.label120.MinimumSize = new System.Drawing.Size(0, 21);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(29, 21);
            this.label120.TabIndex = 1;
            this.label120.Text = "APN";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label140);
            this.groupBox19.Controls.Add(this.textBoxTiempoSalidaRF);
            this.groupBox19.Controls.Add(this.label141);
            this.groupBox19.Controls.Add(this.label119);
            this.groupBox19.Controls.Add(this.label118);
            this.groupBox19.Controls.Add(this.label117);
            this.groupBox19.Controls.Add(this.label116);
            this.groupBox19.Controls.Add(this.textBoxTiempoSalidaAs99);
            this.groupBox19.Controls.Add(this.textBoxTiempoSalidaPulsador);
            this.groupBox19.Controls.Add(this.textBoxTiempoSalidaAlimentacion);
            this.groupBox19.Controls.Add(this.label115);
            this.groupBox19.Controls.Add(this.label114);
            this.groupBox19.Controls.Add(this.label113);
            this.groupBox19.Controls.Add(this.label112);
            // Spans x 281 to 582, starting six pixels right of the PULSO group's right edge at 6 +
            // 269 = 275.
            this.groupBox19.Location = new System.Drawing.Point(281, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(301, 169);
            this.groupBox19.TabIndex = 2;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "TIEMPO DE ACTIVACIÓN DE ZONAS";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            // The RF row's range starts at 1, which matches the eliminaLetrasUno handler on its
            // box.
            this.label140.Location = new System.Drawing.Point(217, 109);
            this.label140.MinimumSize = new System.Drawing.Size(0, 20);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(78, 20);
            this.label140.TabIndex = 41;
            this.label140.Text = "(1 - 64800) seg";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxTiempoSalidaRF
            // 
            this.textBoxTiempoSalidaRF.Location = new System.Drawing.Point(166, 109);
            this.textBoxTiempoSalidaRF.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxTiempoSalidaRF.Name = "textBoxTiempoSalidaRF";
            this.textBoxTiempoSalidaRF.Size = new System.Drawing.Size(39, 20);
            // TabIndex 40 only has to exceed its siblings' 9 to 11. The gap does not matter, and
            // the RF box comes last in Tab order inside this group.
            this.textBoxTiempoSalidaRF.TabIndex = 40;
            // Defaults to "1", the lower end of its 1 to 64800 range.
            this.textBoxTiempoSalidaRF.Text = "1";
            this.textBoxTiempoSalidaRF.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxTiempoSalidaRF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(12, 109);
            this.label141.MinimumSize = new System.Drawing.Size(0, 21);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(140, 21);
            this.label141.TabIndex = 39;
            this.label141.Text = "Al activarse desde el control";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            // Placed at y 133, below the RF row that ends around y 130. The \r\n in its text gives
            // two lines, hence the height of 26.
            this.label119.Location = new System.Drawing.Point(12, 133);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(281, 26);
            this.label119.TabIndex = 38;
            // The + joins two literals when the code is compiled. Only the \r\n breaks the line on
            // screen; the source line break does not.
            this.label119.Text = "(Si el tiempo al alimentar es 0 no testea las zonas al iniciar \r\n por lo que deb" +
    "en activarse desde el pulsador o el celular)";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(217, 79);
            this.label118.MinimumSize = new System.Drawing.Size(0, 20);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(78, 20);
            this.label118.TabIndex = 15;
            this.label118.Text = "(1 - 64800) seg";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(217, 49);
            this.label117.MinimumSize = new System.Drawing.Size(0, 20);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(78, 20);
            this.label117.TabIndex = 14;
            this.label117.Text = "(1 - 64800) seg";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            // This range label starts at 0, unlike the other three rows in the group, and it sits
            // on the power-up row at y 19.
            this.label116.Location = new System.Drawing.Point(217, 19);
            this.label116.MinimumSize = new System.Drawing.Size(0, 20);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(78, 20);
            this.label116.TabIndex = 13;
            this.label116.Text = "(0 - 64800) seg";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxTiempoSalidaAs99
            // 
            this.textBoxTiempoSalidaAs99.Location = new System.Drawing.Point(166, 79);
            this.textBoxTiempoSalidaAs99.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxTiempoSalidaAs99.Name = "textBoxTiempoSalidaAs99";
            this.textBoxTiempoSalidaAs99.Size = new System.Drawing.Size(39, 20);
            this.textBoxTiempoSalidaAs99.TabIndex = 11;
            // Defaults to "1", the lower end of the 1 to 64800 range on its row.
            this.textBoxTiempoSalidaAs99.Text = "1";
            this.textBoxTiempoSalidaAs99.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxTiempoSalidaAs99.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // textBoxTiempoSalidaPulsador
            // 
            this.textBoxTiempoSalidaPulsador.Location = new System.Drawing.Point(166, 49);
            this.textBoxTiempoSalidaPulsador.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxTiempoSalidaPulsador.Name = "textBoxTiempoSalidaPulsador";
            this.textBoxTiempoSalidaPulsador.Size = new System.Drawing.Size(39, 20);
            this.textBoxTiempoSalidaPulsador.TabIndex = 10;
            this.textBoxTiempoSalidaPulsador.Text = "1";
            this.textBoxTiempoSalidaPulsador.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxTiempoSalidaPulsador.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // textBoxTiempoSalidaAlimentacion
            // 
            this.textBoxTiempoSalidaAlimentacion.Location = new System.Drawing.Point(166, 19);
            this.textBoxTiempoSalidaAlimentacion.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxTiempoSalidaAlimentacion.Name = "textBoxTiempoSalidaAlimentacion";
            this.textBoxTiempoSalidaAlimentacion.Size = new System.Drawing.Size(39, 20);
            this.textBoxTiempoSalidaAlimentacion.TabIndex = 9;
            // The default is "1" even though this row's range label allows 0, so a new form starts
            // with the smallest non-zero time.
            this.textBoxTiempoSalidaAlimentacion.Text = "1";
            // This is the only box in the group wired to eliminaLetrasCero. That matches its range
            // label, the only one in the group starting at 0.
            this.textBoxTiempoSalidaAlimentacion.TextChanged += new System.EventHandler(this.eliminaLetrasCero);
            this.textBoxTiempoSalidaAlimentacion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            // Labels this row's box, textBoxTiempoSalidaAs99, at the same y of 79.
            this.label115.Location = new System.Drawing.Point(12, 79);
            this.label115.MinimumSize = new System.Drawing.Size(0, 21);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(102, 21);
            this.label115.TabIndex = 9;
            this.label115.Text = "Al activarse con *90";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 49);
            this.label114.MinimumSize = new System.Drawing.Size(0, 21);
            this.label114.Name = "label114";
            // The widest description in the group at 148, ending at 160, six pixels before the
            // boxes at x 166.
            this.label114.Size = new System.Drawing.Size(148, 21);
            this.label114.TabIndex = 8;
            this.label114.Text = "Al activarse desde el pulsador";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(12, 19);
            this.label113.MinimumSize = new System.Drawing.Size(0, 21);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(132, 21);
            this.label113.TabIndex = 7;
            this.label113.Text = "Al alimentar el CRG";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(6, 19);
            this.label112.MinimumSize = new System.Drawing.Size(0, 21);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(0, 21);
            this.label112.TabIndex = 6;
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label109);
            this.groupBox18.Controls.Add(this.textBoxDurPulso4);
            this.groupBox18.Controls.Add(this.label110);
            this.groupBox18.Controls.Add(this.label107);
            this.groupBox18.Controls.Add(this.textBoxDurPulso3);
            this.groupBox18.Controls.Add(this.label108);
            this.groupBox18.Controls.Add(this.label105);
            this.groupBox18.Controls.Add(this.textBoxDurPulso2);
            this.groupBox18.Controls.Add(this.label106);
            this.groupBox18.Controls.Add(this.label85);
            this.groupBox18.Controls.Add(this.textBoxDurPulso1);
            this.groupBox18.Controls.Add(this.label84);
            // Spans x 6 to 275 and y 6 to 175, sharing its top and height of 169 with the
            // activation-time group on its right.
            this.groupBox18.Location = new System.Drawing.Point(6, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(269, 169);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "PULSO *2X";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            // The *24 row is the lowest, at y 109. The rows above it sit at 79 and 49, keeping the
            // 30-pixel pitch.
            this.label109.Location = new System.Drawing.Point(6, 109);
            this.label109.MinimumSize = new System.Drawing.Size(0, 21);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(121, 21);
            this.label109.TabIndex = 14;
            this.label109.Text = "El pulso al usar *24 dura";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulso4
            // 
            this.textBoxDurPulso4.Location = new System.Drawing.Point(133, 108);
            this.textBoxDurPulso4.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulso4.Name = "textBoxDurPulso4";
            this.textBoxDurPulso4.Size = new System.Drawing.Size(39, 20);
            // DurPulso2, 3 and 4 take TabIndex 2, 3 and 4, so Tab runs down the pulse rows in
            // command order.
            this.textBoxDurPulso4.TabIndex = 4;
            // Defaults to "1", the lower end of the 1 to 64800 range shown beside it.
            this.textBoxDurPulso4.Text = "1";
            // Paired with eliminaLetrasUno because this row's range starts at 1.
            this.textBoxDurPulso4.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxDurPulso4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            // x 178 = 133 + 39 + 6, six pixels right of the duration box. At 78 wide it ends at
            // 256, inside the group's width of 269.
            this.label110.Location = new System.Drawing.Point(178, 109);
            this.label110.MinimumSize = new System.Drawing.Size(0, 20);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 20);
            this.label110.TabIndex = 16;
            this.label110.Text = "(1 - 64800) seg";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 79);
            this.label107.MinimumSize = new System.Drawing.Size(0, 21);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(121, 21);
            this.label107.TabIndex = 11;
            this.label107.Text = "El pulso al usar *23 dura";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulso3
            // 
            this.textBoxDurPulso3.Location = new System.Drawing.Point(133, 78);
            // Row three sits one pixel above its description at y 79, the same offset the other
            // pulse rows keep.
            this.textBoxDurPulso3.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulso3.Name = "textBoxDurPulso3";
            this.textBoxDurPulso3.Size = new System.Drawing.Size(39, 20);
            this.textBoxDurPulso3.TabIndex = 3;
            this.textBoxDurPulso3.Text = "1";
            this.textBoxDurPulso3.TextChanged += new System.EventHandler(this.eliminaLetrasUno);
            this.textBoxDurPulso3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eliminaLetras);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(178, 79);
            this.label108.MinimumSize = new System.Drawing.Size(0, 20);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(78, 20);
            this.label108.TabIndex = 13;
            this.label108.Text = "(1 - 64800) seg";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 49);
            this.label105.MinimumSize = new System.Drawing.Size(0, 21);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(121, 21);
            this.label105.TabIndex = 8;
            this.label105.Text = "El pulso al usar *22 dura";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDurPulso2
            // 
            this.textBoxDurPulso2.Location = new System.Drawing.Point(133, 48);
            // The *22 row at y 48, 30 pixels above the *23 row at 78.
            this.textBoxDurPulso2.MinimumSize = new System.Drawing.Size(4, 21);
            this.textBoxDurPulso2.Name = "textBoxDurPulso2";
            this.textBoxDurPulso2.Size = new System.Drawing.Size(39, 20);
            // TabIndex 2 comes before DurPulso3's 3 and DurPulso4's 4.
            this.textBoxDurPulso2.TabIndex = 2;
        }
    }
}
