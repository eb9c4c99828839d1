/*
 * Finishes the main window's layout: it places one tab's panic-zone checkboxes and row labels, the
 * balance-query group, the read and write buttons, the serial-port picker and the version boxes,
 * then sets up the form's own window, icon and events. The buttons, the port list, form load and
 * file drops are tied to handler methods through events, so clicks and drops flow into those
 * methods. The two file dialogs share one filter string whose description|pattern pairs list *.crg
 * first, which makes it the default choice. The serial port gets a 100 millisecond ReadTimeout, so
 * a read that gets no data throws TimeoutException after that time instead of waiting. The method
 * ends by releasing layout on every tab page, group box and table panel and then laying out the
 * form once.
 */
namespace paneldeconfiguracion
{
	public partial class Form1 : System.Windows.Forms.Form{
		/// <summary>
		/// Lays out the rest of the VARIOS 3 tab, the buttons, the port and the form, then resumes
		/// layout for every container, so all controls must already exist.
		/// </summary>
		private void InitializeComponentVarios3()
		{
			// Created for the form's own type, so it reads the resources stored for Form1. In this
			// method it supplies only the window icon near the end.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			// 
			// checkBoxPanico1Zona4
			// 
			checkBoxPanico1Zona4.Location = new System.Drawing.Point(360, 38);
			checkBoxPanico1Zona4.Name = "checkBoxPanico1Zona4";
			// The checkbox columns are centred under the zone headers. A 41-pixel header at x 347
			// plus (41 - 15) / 2 = 13 gives x 360 for this 15-pixel box, and the same 13-pixel
			// offset gives 119, 199 and 279 for zones 1 to 3.
			checkBoxPanico1Zona4.Size = new System.Drawing.Size(15, 14);
			checkBoxPanico1Zona4.TabIndex = 14;
			// With TabStop off, the Tab key skips these checkboxes, so they can only be changed
			// with the mouse or by code setting Checked.
			checkBoxPanico1Zona4.TabStop = false;
			checkBoxPanico1Zona4.UseVisualStyleBackColor = true;
			// 
			// checkBoxPanico1Zona3
			// 
			checkBoxPanico1Zona3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			checkBoxPanico1Zona3.AutoSize = true;
			// Each checkbox sits 3 pixels below its row label, because a 14-pixel box in a
			// 20-pixel row needs (20 - 14) / 2 = 3. So y 38 pairs with label178 at y 35, and
			// checkBoxPanico4Zona4 at 130 pairs with label175 at 127.
			checkBoxPanico1Zona3.Location = new System.Drawing.Point(279, 38);
			checkBoxPanico1Zona3.Name = "checkBoxPanico1Zona3";
			checkBoxPanico1Zona3.Size = new System.Drawing.Size(15, 14);
			checkBoxPanico1Zona3.TabIndex = 13;
			checkBoxPanico1Zona3.TabStop = false;
			checkBoxPanico1Zona3.UseVisualStyleBackColor = true;
			// 
			// label175
			// 
			label175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label175.AutoSize = true;
			label175.Location = new System.Drawing.Point(5, 127);
			// A minimum height of 20 with no minimum width keeps each AutoSize row label 20 pixels
			// tall even though its text is shorter. MiddleLeft then centres the text vertically in
			// that height, and the 3-pixel checkbox offsets depend on this 20.
			label175.MinimumSize = new System.Drawing.Size(0, 20);
			label175.Name = "label175";
			label175.Size = new System.Drawing.Size(76, 20);
			label175.TabIndex = 7;
			// From top to bottom, label178, label176, label177 and label175 sit at y 35, 65, 95
			// and 127, while their TabIndex values are 5, 3, 4 and 7. Labels take no focus, so
			// this order has no effect on keyboard navigation.
			label175.Text = "*64 y RF pin D";
			label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label177
			// 
			label177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label177.AutoSize = true;
			label177.Location = new System.Drawing.Point(6, 95);
			label177.MinimumSize = new System.Drawing.Size(0, 20);
			label177.Name = "label177";
			label177.Size = new System.Drawing.Size(75, 20);
			label177.TabIndex = 4;
			label177.Text = "*63 y RF pin C";
			label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label176
			// 
			label176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label176.AutoSize = true;
			label176.Location = new System.Drawing.Point(6, 65);
			label176.MinimumSize = new System.Drawing.Size(0, 20);
			label176.Name = "label176";
			label176.Size = new System.Drawing.Size(75, 20);
			label176.TabIndex = 3;
			label176.Text = "*62 y RF pin B";
			label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label178
			// 
			label178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label178.AutoSize = true;
			label178.Location = new System.Drawing.Point(6, 35);
			label178.MinimumSize = new System.Drawing.Size(0, 20);
			label178.Name = "label178";
			label178.Size = new System.Drawing.Size(75, 20);
			label178.TabIndex = 5;
			label178.Text = "*61 y RF pin A";
			label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label179
			// 
			label179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label179.AutoSize = true;
			// The four zone headers step by about 80 pixels (106, 186, 266, 347) and share a
			// 41-pixel width, which forms the column grid the checkboxes align to.
			label179.Location = new System.Drawing.Point(106, 5);
			label179.MinimumSize = new System.Drawing.Size(0, 20);
			label179.Name = "label179";
			label179.Size = new System.Drawing.Size(41, 20);
			label179.TabIndex = 6;
			label179.Text = "Zona 1";
			label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label180
			// 
			label180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label180.AutoSize = true;
			label180.Location = new System.Drawing.Point(186, 5);
			label180.MinimumSize = new System.Drawing.Size(0, 20);
			label180.Name = "label180";
			label180.Size = new System.Drawing.Size(41, 20);
			label180.TabIndex = 8;
			label180.Text = "Zona 2";
			label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label181
			// 
			label181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label181.AutoSize = true;
			label181.Location = new System.Drawing.Point(266, 5);
			label181.MinimumSize = new System.Drawing.Size(0, 20);
			label181.Name = "label181";
			label181.Size = new System.Drawing.Size(41, 20);
			label181.TabIndex = 9;
			label181.Text = "Zona 3";
			label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label182
			// 
			label182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			label182.AutoSize = true;
			label182.Location = new System.Drawing.Point(347, 5);
			label182.MinimumSize = new System.Drawing.Size(0, 20);
			label182.Name = "label182";
			label182.Size = new System.Drawing.Size(41, 20);
			label182.TabIndex = 10;
			label182.Text = "Zona 4";
			label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxPanico1Zona1
			// 
			checkBoxPanico1Zona1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			checkBoxPanico1Zona1.AutoSize = true;
			checkBoxPanico1Zona1.Location = new System.Drawing.Point(119, 38);
			checkBoxPanico1Zona1.Name = "checkBoxPanico1Zona1";
			checkBoxPanico1Zona1.Size = new System.Drawing.Size(15, 14);
			checkBoxPanico1Zona1.TabIndex = 11;
			checkBoxPanico1Zona1.TabStop = false;
			checkBoxPanico1Zona1.UseVisualStyleBackColor = true;
			// 
			// checkBoxPanico1Zona2
			// 
			checkBoxPanico1Zona2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			checkBoxPanico1Zona2.AutoSize = true;
			checkBoxPanico1Zona2.Location = new System.Drawing.Point(199, 38);
			checkBoxPanico1Zona2.Name = "checkBoxPanico1Zona2";
			checkBoxPanico1Zona2.Size = new System.Drawing.Size(15, 14);
			checkBoxPanico1Zona2.TabIndex = 12;
			checkBoxPanico1Zona2.TabStop = false;
			checkBoxPanico1Zona2.UseVisualStyleBackColor = true;
			// 
			// checkBoxPanico4Zona4
			// 
			checkBoxPanico4Zona4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			checkBoxPanico4Zona4.AutoSize = true;
			// TabIndex follows row then column: the first row's zones 1 to 4 use 11 to 14, so row
			// 4, zone 4 gets 11 + 3 * 4 + 3 = 26.
			checkBoxPanico4Zona4.Location = new System.Drawing.Point(360, 130);
			checkBoxPanico4Zona4.Name = "checkBoxPanico4Zona4";
			checkBoxPanico4Zona4.Size = new System.Drawing.Size(15, 14);
			checkBoxPanico4Zona4.TabIndex = 26;
			checkBoxPanico4Zona4.TabStop = false;
			checkBoxPanico4Zona4.UseVisualStyleBackColor = true;
			// 
			// groupBox26
			// 
			groupBox26.Controls.Add(label174);
			// Children go into groupBox26 before their own properties are set further down. While
			// the box's layout is suspended these changes cause no layout pass each, and its
			// ResumeLayout and PerformLayout near the end arrange them once.
			groupBox26.Controls.Add(label173);
			groupBox26.Controls.Add(textBoxSMSSaldo);
			groupBox26.Controls.Add(textBoxNumeroSaldo);
			groupBox26.Location = new System.Drawing.Point(8, 13);
			groupBox26.Name = "groupBox26";
			groupBox26.Size = new System.Drawing.Size(158, 100);
			groupBox26.TabIndex = 0;
			groupBox26.TabStop = false;
			groupBox26.Text = "CONSULTÁ DE SALDO";
			// 
			// label174
			// 
			label174.AutoSize = true;
			label174.Location = new System.Drawing.Point(6, 45);
			label174.MinimumSize = new System.Drawing.Size(0, 15);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(30, 15);
			label174.TabIndex = 17;
			label174.Text = "SMS";
			label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label173
			// 
			label173.AutoSize = true;
			label173.Location = new System.Drawing.Point(6, 21);
			label173.MinimumSize = new System.Drawing.Size(0, 15);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(55, 15);
			label173.TabIndex = 16;
			label173.Text = "NÚMERO";
			label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxSMSSaldo
			// 
			textBoxSMSSaldo.Location = new System.Drawing.Point(67, 45);
			// MaxLength limits only what the user types or pastes: 15 characters here and 16 for
			// the number box. Text assigned from code through Text is not cut to these limits.
			textBoxSMSSaldo.MaxLength = 15;
			textBoxSMSSaldo.Name = "textBoxSMSSaldo";
			textBoxSMSSaldo.Size = new System.Drawing.Size(77, 20);
			textBoxSMSSaldo.TabIndex = 15;
			// 
			// textBoxNumeroSaldo
			// 
			textBoxNumeroSaldo.Location = new System.Drawing.Point(67, 19);
			textBoxNumeroSaldo.MaxLength = 16;
			// The 4 by 20 minimum keeps the number box at least 20 pixels tall, the same height
			// its Size gives.
			textBoxNumeroSaldo.MinimumSize = new System.Drawing.Size(4, 20);
			textBoxNumeroSaldo.Name = "textBoxNumeroSaldo";
			textBoxNumeroSaldo.Size = new System.Drawing.Size(77, 20);
			textBoxNumeroSaldo.TabIndex = 14;
			// 
			// buttonLeer
			// 
			buttonLeer.Location = new System.Drawing.Point(270, 434);
			buttonLeer.Name = "buttonLeer";
			buttonLeer.Size = new System.Drawing.Size(106, 52);
			buttonLeer.TabIndex = 3;
			buttonLeer.TabStop = false;
			buttonLeer.Text = "Leer configuración desde el CRG";
			buttonLeer.UseVisualStyleBackColor = true;
			// Clicking runs buttonLeer_Click, and buttonGrabar is wired to buttonGrabar_Click the
			// same way. Both buttons sit at y 434 with height 52, so they end at 486, inside the
			// 493-pixel client height.
			buttonLeer.Click += new System.EventHandler(buttonLeer_Click);
			// 
			// buttonGrabar
			// 
			buttonGrabar.Location = new System.Drawing.Point(389, 434);
			buttonGrabar.Name = "buttonGrabar";
			buttonGrabar.Size = new System.Drawing.Size(94, 52);
			buttonGrabar.TabIndex = 5;
			buttonGrabar.TabStop = false;
			buttonGrabar.Text = "Grabar Configuración";
			buttonGrabar.UseVisualStyleBackColor = true;
			buttonGrabar.Click += new System.EventHandler(buttonGrabar_Click);
			// 
			// comboBoxCOM
			// 
			comboBoxCOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// DropDownList makes the box pick-only, so the user cannot type a port name and can
			// only choose an item already in the list.
			comboBoxCOM.FormattingEnabled = true;
			comboBoxCOM.Location = new System.Drawing.Point(491, 439);
			comboBoxCOM.Name = "comboBoxCOM";
			comboBoxCOM.Size = new System.Drawing.Size(56, 21);
			comboBoxCOM.TabIndex = 6;
			comboBoxCOM.TabStop = false;
			// comboBoxCOM_DropDown runs every time the list is opened, before it appears. Whatever
			// that handler does to the items therefore takes effect on each opening, not once at
			// startup.
			comboBoxCOM.DropDown += new System.EventHandler(comboBoxCOM_DropDown);
			// 
			// label65
			// 
			label65.AutoSize = true;
			// Each version caption pairs with a read-only box by row and sits 3 pixels lower:
			// label66 at y 439 beside textBoxVersionPanel at 436, and label65 at y 469 beside
			// textBoxVersionModulo at 466.
			label65.Location = new System.Drawing.Point(13, 469);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(85, 13);
			label65.TabIndex = 7;
			label65.Text = "Versión del CRG";
			// 
			// textBoxVersionPanel
			// 
			textBoxVersionPanel.BackColor = System.Drawing.SystemColors.Window;
			textBoxVersionPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			textBoxVersionPanel.Location = new System.Drawing.Point(185, 436);
			textBoxVersionPanel.Name = "textBoxVersionPanel";
			// Read-only text can still be selected and copied. Setting BackColor to Window keeps
			// the box from taking the grey look a read-only TextBox gets by default.
			textBoxVersionPanel.ReadOnly = true;
			textBoxVersionPanel.Size = new System.Drawing.Size(39, 20);
			textBoxVersionPanel.TabIndex = 8;
			textBoxVersionPanel.TabStop = false;
			// This fixed text repeats the 4.51 in the window title set below. The two strings are
			// independent, so a version change has to update both.
			textBoxVersionPanel.Text = "4.51";
			// 
			// label66
			// 
			label66.AutoSize = true;
			label66.Location = new System.Drawing.Point(12, 439);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(170, 13);
			label66.TabIndex = 9;
			label66.Text = "Versión del panel de configuración";
			// 
			// textBoxVersionModulo
			// 
			textBoxVersionModulo.BackColor = System.Drawing.SystemColors.Window;
			textBoxVersionModulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			textBoxVersionModulo.Location = new System.Drawing.Point(185, 466);
			textBoxVersionModulo.Name = "textBoxVersionModulo";
			textBoxVersionModulo.ReadOnly = true;
			textBoxVersionModulo.Size = new System.Drawing.Size(39, 20);
			textBoxVersionModulo.TabIndex = 10;
			// No Text is set here, so this box starts empty and shows a value only when other code
			// assigns one.
			textBoxVersionModulo.TabStop = false;
			// 
			// openFileDialogImportar
			// 
			openFileDialogImportar.Filter = "Archivo de configuración(*.crg)|*.crg|Todos los archivos|*.*";
			// 
			// saveFileDialogExportar
			// 
			saveFileDialogExportar.Filter = "Archivo de configuración(*.crg)|*.crg|Todos los archivos|*.*";
			// 
			// serialPort
			// 
			serialPort.ReadTimeout = 100;
			// 
			// label183
			// 
			label183.AutoSize = true;
			label183.Location = new System.Drawing.Point(59, 177);
			label183.Name = "label183";
			// The text uses a CRLF and leading spaces to break into two lines and indent the
			// second. The height of 26 is two 13-pixel lines, and AutoSize recomputes this size
			// from the text.
			label183.Size = new System.Drawing.Size(311, 26);
			label183.TabIndex = 36;
			label183.Text = "(Para la configuración del disparo de zona por RF se debe entrar\r\n                       en el tercer modo de programación)";
			// 
			// Form1
			// 
			this.AllowDrop = true;
			// With Font scaling, 6 by 13 records the average character size of the font the layout
			// was built with. If the running font differs, every size and position here is scaled
			// by the ratio; a 7 by 15 font, for example, scales widths by 7/6 and heights by
			// 15/13.
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.MenuBar;
			this.ClientSize = new System.Drawing.Size(624, 493);
			// Controls added earlier sit in front of later ones in the z-order. So the version
			// boxes, port list and buttons draw above tabControl1 and menuStrip1 wherever they
			// overlap.
			this.Controls.Add(textBoxVersionModulo);
			this.Controls.Add(label66);
			this.Controls.Add(textBoxVersionPanel);
			this.Controls.Add(label65);
			this.Controls.Add(comboBoxCOM);
			this.Controls.Add(buttonGrabar);
			this.Controls.Add(buttonLeer);
			this.Controls.Add(tabControl1);
			this.Controls.Add(menuStrip1);
			// A fixed border with the maximize box off keeps the client area at 624 by 493, the
			// size the absolute pixel positions throughout this method are laid out for.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			// Reads the icon stored under the form's resource key; the cast expects that entry in
			// Form1's resources to be an Icon.
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			// Setting menuStrip1 as the main menu lets the form pass keyboard menu activation,
			// such as the Alt key, to that strip.
			this.MainMenuStrip = menuStrip1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Panel de configuración 4.51";
			// Form1_Load runs once, before the form is first shown and after this layout code has
			// finished.
			this.Load += new System.EventHandler(this.Form1_Load);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form1_DragEnter);
			// Each ResumeLayout(false) balances an earlier SuspendLayout on the same control
			// without running layout yet, and PerformLayout then lays out that container once. A
			// new container that is suspended needs its own matching call here, or its children
			// are never arranged.
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			// Tab pages 1 to 4 and 7 to 9 are resumed without a PerformLayout of their own. Their
			// group boxes and panels each get one, and the final PerformLayout on the form lays
			// out the rest.
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox22.ResumeLayout(false);
			this.groupBox22.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			this.groupBox24.ResumeLayout(false);
			this.groupBox24.PerformLayout();
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			// groupBox26 is the balance-query box built earlier in this method. It is resumed only
			// after its four children have their final positions and sizes.
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			// The form itself is resumed last, after all its containers, so the single
			// PerformLayout that follows arranges the whole window with every child already
			// measured.
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
