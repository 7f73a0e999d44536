/*
 * Sets the layout, value ranges and event wiring of controls on frmQUALALIA_editor: the first row
 * of button 12's panel, the complete editing panels for buttons 11 and 19, the "Page 2" heading
 * with three stacked header images, and the start of the Global tab with its Misc, Custom 1-4 and
 * Custom 5-8 panels. Each button panel repeats one grid: a numbered badge, a name box, four rows
 * of type combo, cc box and ch box, global and steps checkboxes, a group combo and a hidden press
 * combo. Type, group and checkbox events in every panel go to shared handlers, which receive the
 * changed control only through sender. Numeric boxes are bounded to 0-127 for cc and data values
 * and 1-16 for ch, and each panel's children are attached with Controls.Add.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ralsatro {

	public partial class frmQUALALIA_editor : Form {

		/// <summary>
		/// Runs as straight-line property assignments with no branching. Statement order matters in
		/// two places: a NumericUpDown's bounds are set before its Value, and Controls.Add order
		/// fixes the z-order. Every control field it touches must already hold an instance when
		/// this runs, because the first property assignment on a null field throws
		/// NullReferenceException.
		/// </summary>
		private void InitializeComponentPart7 () {
			// Built from the form's own type, so GetObject looks up entries in the form's embedded
			// resources by keys of the form "control.Property". In this method it is used only for
			// the Image and ErrorImage of picMC10_2, picMC5_2 and picMC5jr_2.
			// ResourceManager.GetObject returns null for a key it does not hold, so a renamed key
			// leaves that picture box empty instead of throwing.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (frmQUALALIA_editor));
			// The "ch" header for button 12's first row sits at y 25 with a height of 13. That
			// puts its bottom at 38, exactly where the ch and cc boxes of that row begin.
			this.label114.Location = new System.Drawing.Point (134, 25);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size (18, 13);
			this.label114.TabIndex = 22;
			this.label114.Text = "ch";
			// NumericUpDown defaults to Minimum 0 and Maximum 100. Raising only Maximum gives a
			// 0-127 range, every value that fits in seven bits. The decimal(int[]) form takes low,
			// mid and high words plus a flags word, so { 127, 0, 0, 0 } is exactly 127 with no
			// scale.
			this.numCC1Btn12.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn12.Location = new System.Drawing.Point (97, 38);
			this.numCC1Btn12.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC1Btn12.Name = "numCC1Btn12";
			this.numCC1Btn12.Size = new System.Drawing.Size (35, 18);
			this.numCC1Btn12.TabIndex = 19;
			// Tag stores a string, not a number, so any code that reads it must convert it. Button
			// 12's controls carry "2", while button 11 and button 19 controls carry "1", apart
			// from txtNameBtn19.
			this.numCC1Btn12.Tag = "2";
			// The ch box in column x 137 is 30 wide, ending at 167. That stays inside the
			// 176-pixel panel width.
			this.numCh1Btn12.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn12.Location = new System.Drawing.Point (137, 38);
			// Maximum is assigned before Minimum and Value. If Value were set above the default
			// Maximum of 100 before the new bound, the setter would throw
			// ArgumentOutOfRangeException. For example, Value = 120 first would fail, while
			// Maximum = 127 first accepts it.
			this.numCh1Btn12.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			// Raising Minimum to 1 also lifts the box's default Value of 0 up to 1, because a
			// NumericUpDown keeps Value inside its bounds. The explicit Value of 1 that follows
			// restates that lowest channel.
			this.numCh1Btn12.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh1Btn12.Name = "numCh1Btn12";
			this.numCh1Btn12.Size = new System.Drawing.Size (30, 18);
			this.numCh1Btn12.TabIndex = 21;
			this.numCh1Btn12.Tag = "2";
			this.numCh1Btn12.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			// The "pc/cc" header starts at x 94, three pixels left of the cc boxes at x 97. It
			// shares the y of 25 with the "ch" header, so both column titles form one line above
			// row 1.
			this.lblPcCc12.AutoSize = true;
			this.lblPcCc12.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc12.ForeColor = System.Drawing.Color.White;
			this.lblPcCc12.Location = new System.Drawing.Point (94, 25);
			this.lblPcCc12.Name = "lblPcCc12";
			this.lblPcCc12.Size = new System.Drawing.Size (31, 13);
			this.lblPcCc12.TabIndex = 20;
			this.lblPcCc12.Text = "pc/cc";
			// An RGB of 40,40,40 gives a dark grey panel against the black tab page behind it.
			// pnl11 and pnl19 share x 24 and are each 176 by 160, so pnl11 at y 343 sits 332
			// pixels below pnl19 at y 11.
			this.pnl11.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.pnl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// Controls.Add appends, and index 0 in a Controls collection is frontmost. Controls
			// added earlier are therefore drawn above later ones wherever they overlap, which
			// matters for the badge pushed over the panel's corner. The order does not affect
			// position, which comes only from each control's Location.
			this.pnl11.Controls.Add (this.cmbPressBtn11);
			this.pnl11.Controls.Add (this.lblBtn11);
			this.pnl11.Controls.Add (this.label109);
			this.pnl11.Controls.Add (this.cmbGroupBtn11);
			this.pnl11.Controls.Add (this.label1);
			this.pnl11.Controls.Add (this.cmbType4Btn11);
			this.pnl11.Controls.Add (this.numCC4Btn11);
			this.pnl11.Controls.Add (this.numCh4Btn11);
			this.pnl11.Controls.Add (this.cmbType3Btn11);
			this.pnl11.Controls.Add (this.numCC3Btn11);
			this.pnl11.Controls.Add (this.numCh3Btn11);
			this.pnl11.Controls.Add (this.label211);
			this.pnl11.Controls.Add (this.label212);
			this.pnl11.Controls.Add (this.chkGlobalBtn11);
			this.pnl11.Controls.Add (this.chkStepsBtn11);
			this.pnl11.Controls.Add (this.cmbType2Btn11);
			this.pnl11.Controls.Add (this.numCC2Btn11);
			this.pnl11.Controls.Add (this.numCh2Btn11);
			this.pnl11.Controls.Add (this.label118);
			this.pnl11.Controls.Add (this.txtNameBtn11);
			this.pnl11.Controls.Add (this.cmbType1Btn11);
			this.pnl11.Controls.Add (this.label120);
			this.pnl11.Controls.Add (this.numCC1Btn11);
			this.pnl11.Controls.Add (this.numCh1Btn11);
			this.pnl11.Controls.Add (this.lblPcCc11);
			// With a width of 176 the panel spans x 24 to 200, and with a height of 160 it spans y
			// 343 to 503.
			this.pnl11.Location = new System.Drawing.Point (24, 343);
			this.pnl11.Name = "pnl11";
			this.pnl11.Size = new System.Drawing.Size (176, 160);
			this.pnl11.TabIndex = 44;
			// The panel's Tag is the string "11", matching the badge text. Code that identifies a
			// panel by Tag compares against or parses this string.
			this.pnl11.Tag = "11";
			// The press combo starts both disabled and hidden, as does its "p/h" label. Showing it
			// for use means turning on Visible and Enabled here and Visible on label109. It spans
			// x 113 to 168 on the bottom row at y 135.
			this.cmbPressBtn11.Enabled = false;
			this.cmbPressBtn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn11.FormattingEnabled = true;
			this.cmbPressBtn11.Location = new System.Drawing.Point (113, 135);
			this.cmbPressBtn11.Name = "cmbPressBtn11";
			this.cmbPressBtn11.Size = new System.Drawing.Size (55, 20);
			this.cmbPressBtn11.TabIndex = 93;
			this.cmbPressBtn11.Tag = "1";
			this.cmbPressBtn11.Visible = false;
			// The badge uses an amber of 255,204,0 with black text and a single border, the same
			// amber as the "Page 2" heading. With AutoSize on, its 21 by 15 size follows the text
			// "11".
			this.lblBtn11.AutoSize = true;
			this.lblBtn11.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
			this.lblBtn11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBtn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBtn11.ForeColor = System.Drawing.Color.Black;
			// A Location of (-1, -2) shifts the badge one pixel left and two pixels up. Its edges
			// then cover the panel's own FixedSingle border at the top-left corner instead of
			// sitting just inside it.
			this.lblBtn11.Location = new System.Drawing.Point (-1, -2);
			this.lblBtn11.Name = "lblBtn11";
			this.lblBtn11.Size = new System.Drawing.Size (21, 15);
			this.lblBtn11.TabIndex = 53;
			this.lblBtn11.Tag = "0";
			this.lblBtn11.Text = "11";
			// The "p/h" caption at x 85 is hidden together with cmbPressBtn11 and sits just left
			// of it on the y 135 row.
			this.label109.AutoSize = true;
			this.label109.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label109.ForeColor = System.Drawing.Color.White;
			this.label109.Location = new System.Drawing.Point (85, 135);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size (22, 13);
			this.label109.TabIndex = 92;
			this.label109.Text = "p/h";
			this.label109.Visible = false;
			// The group combo spans x 23 to 74 on the bottom row, right after the "grp" label at x
			// 0. At y 135 with a height of 20, its bottom edge of 155 stays inside the 160-pixel
			// panel.
			this.cmbGroupBtn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbGroupBtn11.FormattingEnabled = true;
			this.cmbGroupBtn11.Location = new System.Drawing.Point (23, 135);
			this.cmbGroupBtn11.Name = "cmbGroupBtn11";
			this.cmbGroupBtn11.Size = new System.Drawing.Size (51, 20);
			this.cmbGroupBtn11.TabIndex = 91;
			this.cmbGroupBtn11.Tag = "1";
			// This one handler is attached to cmbGroupBtn11 and cmbGroupBtn19 here, so it can tell
			// them apart only through sender. SelectedIndexChanged also fires when SelectedIndex
			// is changed from code, so filling these combos from stored data runs the handler too.
			this.cmbGroupBtn11.SelectedIndexChanged += new System.EventHandler (this.cmbGroup_SelectedIndexChanged);
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point (0, 135);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size (22, 13);
			this.label1.TabIndex = 79;
			this.label1.Text = "grp";
			// The four type rows sit at y 38, 62, 86 and 110, 24 pixels apart. Each row is a type
			// combo at x 2 (91 wide, ending at 93), a cc box at x 97 and a ch box at x 137. Row 4,
			// set up here first, mirrors row 1 below.
			this.cmbType4Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType4Btn11.FormattingEnabled = true;
			this.cmbType4Btn11.Location = new System.Drawing.Point (2, 110);
			this.cmbType4Btn11.Name = "cmbType4Btn11";
			this.cmbType4Btn11.Size = new System.Drawing.Size (91, 20);
			this.cmbType4Btn11.TabIndex = 75;
			this.cmbType4Btn11.Tag = "1";
			// Every type combo in this method, four per panel across buttons 11 and 19, shares
			// cmbType_SelectedIndexChanged. The handler therefore reaches the row and panel only
			// through sender, for example via its Name or its parent panel.
			this.cmbType4Btn11.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC4Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC4Btn11.Location = new System.Drawing.Point (97, 110);
			// A 0-127 range, the same as every cc box here; with no Value set it starts at the
			// default 0.
			this.numCC4Btn11.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC4Btn11.Name = "numCC4Btn11";
			this.numCC4Btn11.Size = new System.Drawing.Size (35, 18);
			this.numCC4Btn11.TabIndex = 76;
			this.numCC4Btn11.Tag = "1";
			// This ch box is 31 wide, ending at 168, one pixel wider than row 1's box in the same
			// panel.
			this.numCh4Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh4Btn11.Location = new System.Drawing.Point (137, 110);
			this.numCh4Btn11.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			// Minimum is raised to 1 after Maximum and before Value, the same order as row 1, so
			// the later Value of 1 is always within bounds.
			this.numCh4Btn11.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh4Btn11.Name = "numCh4Btn11";
			this.numCh4Btn11.Size = new System.Drawing.Size (31, 18);
			this.numCh4Btn11.TabIndex = 77;
			this.numCh4Btn11.Tag = "1";
			this.numCh4Btn11.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			// Row 3 at y 86 repeats row 1's layout and handler wiring.
			this.cmbType3Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType3Btn11.FormattingEnabled = true;
			this.cmbType3Btn11.Location = new System.Drawing.Point (2, 86);
			this.cmbType3Btn11.Name = "cmbType3Btn11";
			this.cmbType3Btn11.Size = new System.Drawing.Size (91, 20);
			this.cmbType3Btn11.TabIndex = 71;
			this.cmbType3Btn11.Tag = "1";
			this.cmbType3Btn11.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC3Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC3Btn11.Location = new System.Drawing.Point (97, 86);
			this.numCC3Btn11.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC3Btn11.Name = "numCC3Btn11";
			this.numCC3Btn11.Size = new System.Drawing.Size (35, 18);
			this.numCC3Btn11.TabIndex = 72;
			this.numCC3Btn11.Tag = "1";
			this.numCh3Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh3Btn11.Location = new System.Drawing.Point (137, 86);
			this.numCh3Btn11.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh3Btn11.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh3Btn11.Name = "numCh3Btn11";
			this.numCh3Btn11.Size = new System.Drawing.Size (31, 18);
			this.numCh3Btn11.TabIndex = 73;
			this.numCh3Btn11.Tag = "1";
			this.numCh3Btn11.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			// The "steps" header at y 0 and x 134 labels the checkbox below it at (137, 16). The
			// 13-pixel label height ends at 13, leaving a 3-pixel gap.
			this.label211.AutoSize = true;
			this.label211.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label211.ForeColor = System.Drawing.Color.White;
			this.label211.Location = new System.Drawing.Point (134, 0);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size (32, 13);
			this.label211.TabIndex = 69;
			this.label211.Text = "steps";
			// The "global" header at x 94 labels the checkbox at x 97. Together with "steps" it
			// fills the top strip to the right of the name box.
			this.label212.AutoSize = true;
			this.label212.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label212.ForeColor = System.Drawing.Color.White;
			this.label212.Location = new System.Drawing.Point (94, 0);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size (35, 13);
			this.label212.TabIndex = 68;
			this.label212.Text = "global";
			// The checkbox has no Text, so AutoSize shrinks it to just the 15 by 14 box. Its
			// caption comes only from the header label above.
			this.chkGlobalBtn11.AutoSize = true;
			this.chkGlobalBtn11.Location = new System.Drawing.Point (97, 16);
			this.chkGlobalBtn11.Name = "chkGlobalBtn11";
			this.chkGlobalBtn11.Size = new System.Drawing.Size (15, 14);
			this.chkGlobalBtn11.TabIndex = 67;
			this.chkGlobalBtn11.UseVisualStyleBackColor = true;
			// Both checkboxes of both panels in this method share chk_CheckedChanged, so it must
			// use sender to find which flag and which panel changed. CheckedChanged also fires
			// when Checked is set from code.
			this.chkGlobalBtn11.CheckedChanged += new System.EventHandler (this.chk_CheckedChanged);
			// TabIndex 66 is lower than the global box's 67, so Tab reaches steps before global,
			// even though global is the one on the left.
			this.chkStepsBtn11.AutoSize = true;
			this.chkStepsBtn11.Location = new System.Drawing.Point (137, 16);
			this.chkStepsBtn11.Name = "chkStepsBtn11";
			this.chkStepsBtn11.Size = new System.Drawing.Size (15, 14);
			this.chkStepsBtn11.TabIndex = 66;
			this.chkStepsBtn11.UseVisualStyleBackColor = true;
			this.chkStepsBtn11.CheckedChanged += new System.EventHandler (this.chk_CheckedChanged);
			this.cmbType2Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn11.FormattingEnabled = true;
			this.cmbType2Btn11.Location = new System.Drawing.Point (2, 62);
			this.cmbType2Btn11.Name = "cmbType2Btn11";
			this.cmbType2Btn11.Size = new System.Drawing.Size (91, 20);
			this.cmbType2Btn11.TabIndex = 28;
			this.cmbType2Btn11.Tag = "1";
			this.cmbType2Btn11.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC2Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn11.Location = new System.Drawing.Point (97, 62);
			this.numCC2Btn11.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC2Btn11.Name = "numCC2Btn11";
			this.numCC2Btn11.Size = new System.Drawing.Size (35, 18);
			this.numCC2Btn11.TabIndex = 29;
			this.numCC2Btn11.Tag = "1";
			this.numCh2Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn11.Location = new System.Drawing.Point (137, 62);
			this.numCh2Btn11.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh2Btn11.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh2Btn11.Name = "numCh2Btn11";
			this.numCh2Btn11.Size = new System.Drawing.Size (31, 18);
			this.numCh2Btn11.TabIndex = 30;
			this.numCh2Btn11.Tag = "1";
			this.numCh2Btn11.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			// The "name" caption starts at x 20, just past the badge, which spans x -1 to 20. That
			// is why the two do not overlap in the panel's top strip.
			this.label118.AutoSize = true;
			this.label118.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.ForeColor = System.Drawing.Color.White;
			this.label118.Location = new System.Drawing.Point (20, 0);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size (33, 13);
			this.label118.TabIndex = 25;
			this.label118.Text = "name";
			// The name box uses a bold 7-point font, unlike the panel's other inputs. MaxLength 8
			// stops typing at eight characters, but it does not limit Text assigned from code, so
			// a longer stored name still shows in full.
			this.txtNameBtn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn11.Location = new System.Drawing.Point (2, 16);
			this.txtNameBtn11.MaxLength = 8;
			this.txtNameBtn11.Name = "txtNameBtn11";
			this.txtNameBtn11.Size = new System.Drawing.Size (92, 18);
			// Tab order follows TabIndex inside the panel: type1 (18), cc1 (19), ch1 (21), name
			// (23), then type2 (28), cc2 (29), ch2 (30) and onward. Labels also carry TabIndex
			// values such as 20 and 22, but a Label never takes focus, so Tab skips them.
			this.txtNameBtn11.TabIndex = 23;
			this.txtNameBtn11.Tag = "1";
			// Row 1's type combo sits directly below the name box: the name box's 16 + 18 = 34,
			// and the combo begins at y 38.
			this.cmbType1Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn11.FormattingEnabled = true;
			this.cmbType1Btn11.Location = new System.Drawing.Point (2, 38);
			this.cmbType1Btn11.Name = "cmbType1Btn11";
			this.cmbType1Btn11.Size = new System.Drawing.Size (91, 20);
			this.cmbType1Btn11.TabIndex = 18;
			this.cmbType1Btn11.Tag = "1";
			this.cmbType1Btn11.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.label120.AutoSize = true;
			this.label120.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label120.ForeColor = System.Drawing.Color.White;
			this.label120.Location = new System.Drawing.Point (134, 25);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size (18, 13);
			this.label120.TabIndex = 22;
			this.label120.Text = "ch";
			// Row 1's cc box holds 0-127 and starts at 0, the same as rows 2 to 4.
			this.numCC1Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn11.Location = new System.Drawing.Point (97, 38);
			this.numCC1Btn11.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC1Btn11.Name = "numCC1Btn11";
			this.numCC1Btn11.Size = new System.Drawing.Size (35, 18);
			this.numCC1Btn11.TabIndex = 19;
			this.numCC1Btn11.Tag = "1";
			// Row 1's ch box starts at channel 1, the lowest value its Minimum allows.
			this.numCh1Btn11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn11.Location = new System.Drawing.Point (137, 38);
			this.numCh1Btn11.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh1Btn11.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh1Btn11.Name = "numCh1Btn11";
			this.numCh1Btn11.Size = new System.Drawing.Size (30, 18);
			this.numCh1Btn11.TabIndex = 21;
			this.numCh1Btn11.Tag = "1";
			this.numCh1Btn11.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.lblPcCc11.AutoSize = true;
			this.lblPcCc11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc11.ForeColor = System.Drawing.Color.White;
			this.lblPcCc11.Location = new System.Drawing.Point (94, 25);
			this.lblPcCc11.Name = "lblPcCc11";
			this.lblPcCc11.Size = new System.Drawing.Size (31, 13);
			this.lblPcCc11.TabIndex = 20;
			this.lblPcCc11.Text = "pc/cc";
			// pnl19 is the top panel of the x 24 column at y 11. It uses the same 176 by 160 grid
			// as pnl11, and only the numbers in names, tags and badge text differ.
			this.pnl19.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.pnl19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl19.Controls.Add (this.cmbPressBtn19);
			this.pnl19.Controls.Add (this.lblBtn19);
			this.pnl19.Controls.Add (this.label74);
			this.pnl19.Controls.Add (this.cmbGroupBtn19);
			this.pnl19.Controls.Add (this.label144);
			this.pnl19.Controls.Add (this.cmbType4Btn19);
			this.pnl19.Controls.Add (this.numCC4Btn19);
			this.pnl19.Controls.Add (this.numCh4Btn19);
			this.pnl19.Controls.Add (this.cmbType3Btn19);
			this.pnl19.Controls.Add (this.numCC3Btn19);
			this.pnl19.Controls.Add (this.numCh3Btn19);
			this.pnl19.Controls.Add (this.label154);
			this.pnl19.Controls.Add (this.label167);
			this.pnl19.Controls.Add (this.chkGlobalBtn19);
			this.pnl19.Controls.Add (this.chkStepsBtn19);
			this.pnl19.Controls.Add (this.cmbType2Btn19);
			this.pnl19.Controls.Add (this.numCC2Btn19);
			this.pnl19.Controls.Add (this.numCh2Btn19);
			this.pnl19.Controls.Add (this.label76);
			this.pnl19.Controls.Add (this.txtNameBtn19);
			this.pnl19.Controls.Add (this.cmbType1Btn19);
			this.pnl19.Controls.Add (this.label78);
			this.pnl19.Controls.Add (this.numCC1Btn19);
			this.pnl19.Controls.Add (this.numCh1Btn19);
			this.pnl19.Controls.Add (this.lblPcCc19);
			this.pnl19.Location = new System.Drawing.Point (24, 11);
			this.pnl19.Name = "pnl19";
			this.pnl19.Size = new System.Drawing.Size (176, 160);
			this.pnl19.TabIndex = 41;
			// Tag "19" matches the badge text "19", the same string-tag scheme as pnl11.
			this.pnl19.Tag = "19";
			// Hidden and disabled like cmbPressBtn11, with TabIndex 90 in place of 93.
			this.cmbPressBtn19.Enabled = false;
			this.cmbPressBtn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn19.FormattingEnabled = true;
			this.cmbPressBtn19.Location = new System.Drawing.Point (113, 135);
			this.cmbPressBtn19.Name = "cmbPressBtn19";
			this.cmbPressBtn19.Size = new System.Drawing.Size (55, 20);
			this.cmbPressBtn19.TabIndex = 90;
			this.cmbPressBtn19.Tag = "1";
			this.cmbPressBtn19.Visible = false;
			// The badge's TabIndex of 62 is also used by chkStepsBtn19. Because a Label never
			// receives focus, only the checkbox takes part in Tab order at that index.
			this.lblBtn19.AutoSize = true;
			this.lblBtn19.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
			this.lblBtn19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBtn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBtn19.ForeColor = System.Drawing.Color.Black;
			this.lblBtn19.Location = new System.Drawing.Point (-1, -2);
			this.lblBtn19.Name = "lblBtn19";
			this.lblBtn19.Size = new System.Drawing.Size (21, 15);
			this.lblBtn19.TabIndex = 62;
			this.lblBtn19.Tag = "0";
			this.lblBtn19.Text = "19";
			this.label74.AutoSize = true;
			this.label74.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.ForeColor = System.Drawing.Color.White;
			this.label74.Location = new System.Drawing.Point (85, 135);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size (22, 13);
			this.label74.TabIndex = 89;
			this.label74.Text = "p/h";
			this.label74.Visible = false;
			this.cmbGroupBtn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbGroupBtn19.FormattingEnabled = true;
			this.cmbGroupBtn19.Location = new System.Drawing.Point (23, 135);
			this.cmbGroupBtn19.Name = "cmbGroupBtn19";
			this.cmbGroupBtn19.Size = new System.Drawing.Size (51, 20);
			this.cmbGroupBtn19.TabIndex = 88;
			this.cmbGroupBtn19.Tag = "1";
			// The same group handler as cmbGroupBtn11, which receives this combo as sender.
			this.cmbGroupBtn19.SelectedIndexChanged += new System.EventHandler (this.cmbGroup_SelectedIndexChanged);
			this.label144.AutoSize = true;
			this.label144.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label144.ForeColor = System.Drawing.Color.White;
			this.label144.Location = new System.Drawing.Point (0, 135);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size (22, 13);
			this.label144.TabIndex = 87;
			this.label144.Text = "grp";
			this.cmbType4Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType4Btn19.FormattingEnabled = true;
			this.cmbType4Btn19.Location = new System.Drawing.Point (2, 110);
			this.cmbType4Btn19.Name = "cmbType4Btn19";
			this.cmbType4Btn19.Size = new System.Drawing.Size (91, 20);
			this.cmbType4Btn19.TabIndex = 83;
			this.cmbType4Btn19.Tag = "1";
			this.cmbType4Btn19.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC4Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC4Btn19.Location = new System.Drawing.Point (97, 110);
			this.numCC4Btn19.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC4Btn19.Name = "numCC4Btn19";
			this.numCC4Btn19.Size = new System.Drawing.Size (35, 18);
			this.numCC4Btn19.TabIndex = 84;
			this.numCC4Btn19.Tag = "1";
			// This ch box is 30 wide, whereas row 4 of pnl11 uses 31, so its right edge is 167
			// rather than 168.
			this.numCh4Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh4Btn19.Location = new System.Drawing.Point (137, 110);
			this.numCh4Btn19.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh4Btn19.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh4Btn19.Name = "numCh4Btn19";
			this.numCh4Btn19.Size = new System.Drawing.Size (30, 18);
			this.numCh4Btn19.TabIndex = 85;
			this.numCh4Btn19.Tag = "1";
			this.numCh4Btn19.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.cmbType3Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType3Btn19.FormattingEnabled = true;
			this.cmbType3Btn19.Location = new System.Drawing.Point (2, 86);
			this.cmbType3Btn19.Name = "cmbType3Btn19";
			this.cmbType3Btn19.Size = new System.Drawing.Size (91, 20);
			this.cmbType3Btn19.TabIndex = 79;
			this.cmbType3Btn19.Tag = "1";
			this.cmbType3Btn19.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC3Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC3Btn19.Location = new System.Drawing.Point (97, 86);
			this.numCC3Btn19.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC3Btn19.Name = "numCC3Btn19";
			this.numCC3Btn19.Size = new System.Drawing.Size (35, 18);
			this.numCC3Btn19.TabIndex = 80;
			this.numCC3Btn19.Tag = "1";
			this.numCh3Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh3Btn19.Location = new System.Drawing.Point (137, 86);
			this.numCh3Btn19.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh3Btn19.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh3Btn19.Name = "numCh3Btn19";
			this.numCh3Btn19.Size = new System.Drawing.Size (30, 18);
			this.numCh3Btn19.TabIndex = 81;
			this.numCh3Btn19.Tag = "1";
			this.numCh3Btn19.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.label154.AutoSize = true;
			this.label154.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.ForeColor = System.Drawing.Color.White;
			this.label154.Location = new System.Drawing.Point (134, 0);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size (32, 13);
			this.label154.TabIndex = 65;
			this.label154.Text = "steps";
			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.ForeColor = System.Drawing.Color.White;
			this.label167.Location = new System.Drawing.Point (94, 0);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size (35, 13);
			this.label167.TabIndex = 64;
			this.label167.Text = "global";
			// Unlike chkGlobalBtn11, this checkbox sets a 7-point font explicitly. With no Text to
			// draw, its size is still the 15 by 14 box.
			this.chkGlobalBtn19.AutoSize = true;
			this.chkGlobalBtn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkGlobalBtn19.Location = new System.Drawing.Point (97, 16);
			this.chkGlobalBtn19.Name = "chkGlobalBtn19";
			this.chkGlobalBtn19.Size = new System.Drawing.Size (15, 14);
			this.chkGlobalBtn19.TabIndex = 63;
			this.chkGlobalBtn19.UseVisualStyleBackColor = true;
			this.chkGlobalBtn19.CheckedChanged += new System.EventHandler (this.chk_CheckedChanged);
			this.chkStepsBtn19.AutoSize = true;
			this.chkStepsBtn19.Location = new System.Drawing.Point (137, 16);
			this.chkStepsBtn19.Name = "chkStepsBtn19";
			this.chkStepsBtn19.Size = new System.Drawing.Size (15, 14);
			// TabIndex 62 against chkGlobalBtn19's 63 keeps steps ahead of global in Tab order, as
			// in pnl11.
			this.chkStepsBtn19.TabIndex = 62;
			this.chkStepsBtn19.UseVisualStyleBackColor = true;
			this.chkStepsBtn19.CheckedChanged += new System.EventHandler (this.chk_CheckedChanged);
			this.cmbType2Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn19.FormattingEnabled = true;
			this.cmbType2Btn19.Location = new System.Drawing.Point (2, 62);
			this.cmbType2Btn19.Name = "cmbType2Btn19";
			this.cmbType2Btn19.Size = new System.Drawing.Size (91, 20);
			this.cmbType2Btn19.TabIndex = 28;
			this.cmbType2Btn19.Tag = "1";
			this.cmbType2Btn19.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.numCC2Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn19.Location = new System.Drawing.Point (97, 62);
			this.numCC2Btn19.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC2Btn19.Name = "numCC2Btn19";
			this.numCC2Btn19.Size = new System.Drawing.Size (35, 18);
			this.numCC2Btn19.TabIndex = 29;
			this.numCC2Btn19.Tag = "1";
			this.numCh2Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn19.Location = new System.Drawing.Point (137, 62);
			this.numCh2Btn19.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh2Btn19.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh2Btn19.Name = "numCh2Btn19";
			this.numCh2Btn19.Size = new System.Drawing.Size (30, 18);
			this.numCh2Btn19.TabIndex = 30;
			this.numCh2Btn19.Tag = "1";
			this.numCh2Btn19.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.ForeColor = System.Drawing.Color.White;
			this.label76.Location = new System.Drawing.Point (20, 0);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size (33, 13);
			this.label76.TabIndex = 25;
			this.label76.Text = "name";
			// The name box follows the same bold 7-point font and eight-character typing limit as
			// txtNameBtn11.
			this.txtNameBtn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn19.Location = new System.Drawing.Point (2, 16);
			this.txtNameBtn19.MaxLength = 8;
			this.txtNameBtn19.Name = "txtNameBtn19";
			this.txtNameBtn19.Size = new System.Drawing.Size (92, 18);
			this.txtNameBtn19.TabIndex = 23;
			// This name box's Tag is "9", while every other button 19 control here carries "1".
			// Any code that groups controls by Tag sees it in a different set.
			this.txtNameBtn19.Tag = "9";
			// Only this type combo sets BackColor to White explicitly; the other type combos keep
			// the control's default back colour.
			this.cmbType1Btn19.BackColor = System.Drawing.Color.White;
			this.cmbType1Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn19.FormattingEnabled = true;
			this.cmbType1Btn19.Location = new System.Drawing.Point (2, 38);
			this.cmbType1Btn19.Name = "cmbType1Btn19";
			this.cmbType1Btn19.Size = new System.Drawing.Size (91, 20);
			this.cmbType1Btn19.TabIndex = 18;
			this.cmbType1Btn19.Tag = "1";
			this.cmbType1Btn19.SelectedIndexChanged += new System.EventHandler (this.cmbType_SelectedIndexChanged);
			this.label78.AutoSize = true;
			this.label78.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.ForeColor = System.Drawing.Color.White;
			this.label78.Location = new System.Drawing.Point (134, 25);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size (18, 13);
			this.label78.TabIndex = 22;
			this.label78.Text = "ch";
			this.numCC1Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn19.Location = new System.Drawing.Point (97, 38);
			this.numCC1Btn19.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCC1Btn19.Name = "numCC1Btn19";
			this.numCC1Btn19.Size = new System.Drawing.Size (35, 18);
			this.numCC1Btn19.TabIndex = 19;
			this.numCC1Btn19.Tag = "1";
			this.numCh1Btn19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn19.Location = new System.Drawing.Point (137, 38);
			this.numCh1Btn19.Maximum = new decimal (new int[] {
				16,
				0,
				0,
				0});
			this.numCh1Btn19.Minimum = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.numCh1Btn19.Name = "numCh1Btn19";
			this.numCh1Btn19.Size = new System.Drawing.Size (30, 18);
			this.numCh1Btn19.TabIndex = 21;
			this.numCh1Btn19.Tag = "1";
			this.numCh1Btn19.Value = new decimal (new int[] {
				1,
				0,
				0,
				0});
			this.lblPcCc19.AutoSize = true;
			this.lblPcCc19.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc19.ForeColor = System.Drawing.Color.White;
			this.lblPcCc19.Location = new System.Drawing.Point (94, 25);
			this.lblPcCc19.Name = "lblPcCc19";
			this.lblPcCc19.Size = new System.Drawing.Size (31, 13);
			this.lblPcCc19.TabIndex = 20;
			this.lblPcCc19.Text = "pc/cc";
			// The "Page 2" heading uses 24-point bold in the badge amber of 255,204,0. At y 50
			// with a height of 37 it overlaps the lower part of the header images, which reach
			// down to y 65 or 68.
			this.lblTekstPage2.AutoSize = true;
			this.lblTekstPage2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTekstPage2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
			this.lblTekstPage2.Location = new System.Drawing.Point (405, 50);
			this.lblTekstPage2.Name = "lblTekstPage2";
			this.lblTekstPage2.Size = new System.Drawing.Size (124, 37);
			this.lblTekstPage2.TabIndex = 40;
			this.lblTekstPage2.Text = "Page 2";
			// ErrorImage is what a PictureBox shows when loading its image fails; both it and
			// Image come from the resource keys named after this control. The casts to Image are
			// unchecked, so a resource of another type throws InvalidCastException here.
			this.picMC10_2.ErrorImage = ((Image)(resources.GetObject ("picMC10_2.ErrorImage")));
			this.picMC10_2.Image = ((Image)(resources.GetObject ("picMC10_2.Image")));
			// A y of -13 with a height of 78 places the image from -13 to 65. The top 13 pixels
			// fall above the parent's edge and are clipped.
			this.picMC10_2.Location = new System.Drawing.Point (250, -13);
			this.picMC10_2.Name = "picMC10_2";
			this.picMC10_2.Size = new System.Drawing.Size (446, 78);
			this.picMC10_2.TabIndex = 63;
			this.picMC10_2.TabStop = false;
			// picMC5_2 sits at x 255, five pixels right of picMC10_2, in nearly the same
			// rectangle. Where these pictures overlap, the one earliest in their parent's Controls
			// collection covers the others.
			this.picMC5_2.ErrorImage = ((Image)(resources.GetObject ("picMC5_2.ErrorImage")));
			this.picMC5_2.Image = ((Image)(resources.GetObject ("picMC5_2.Image")));
			this.picMC5_2.Location = new System.Drawing.Point (255, -13);
			this.picMC5_2.Name = "picMC5_2";
			this.picMC5_2.Size = new System.Drawing.Size (446, 78);
			this.picMC5_2.TabIndex = 64;
			this.picMC5_2.TabStop = false;
			this.picMC5jr_2.ErrorImage = ((Image)(resources.GetObject ("picMC5jr_2.ErrorImage")));
			this.picMC5jr_2.Image = ((Image)(resources.GetObject ("picMC5jr_2.Image")));
			this.picMC5jr_2.Location = new System.Drawing.Point (255, -13);
			this.picMC5jr_2.Name = "picMC5jr_2";
			// This image box is 81 high against 78 for the other two, so it reaches y 68 instead
			// of 65.
			this.picMC5jr_2.Size = new System.Drawing.Size (446, 81);
			this.picMC5jr_2.TabIndex = 65;
			this.picMC5jr_2.TabStop = false;
			// The Global page has a black background, against which the dark grey panels of
			// 40,40,40 stand out. Its ten children are added in this order, so lblTest is
			// frontmost and picMC5jr_3 is rearmost wherever they overlap.
			this.tabGlobal.BackColor = System.Drawing.Color.Black;
			this.tabGlobal.Controls.Add (this.lblTest);
			this.tabGlobal.Controls.Add (this.pnlMisc);
			this.tabGlobal.Controls.Add (this.pnlCustom2);
			this.tabGlobal.Controls.Add (this.lblExpr);
			this.tabGlobal.Controls.Add (this.pnlCustom1);
			this.tabGlobal.Controls.Add (this.pnlExpr);
			this.tabGlobal.Controls.Add (this.lblTekstGlobalSettings);
			this.tabGlobal.Controls.Add (this.picMC10_3);
			this.tabGlobal.Controls.Add (this.picMC5_3);
			this.tabGlobal.Controls.Add (this.picMC5jr_3);
			// The page is placed at (4, 22) with a size of 922 by 508. "Global" is the caption
			// shown on its tab header.
			this.tabGlobal.Location = new System.Drawing.Point (4, 22);
			this.tabGlobal.Name = "tabGlobal";
			this.tabGlobal.Padding = new System.Windows.Forms.Padding (3);
			this.tabGlobal.Size = new System.Drawing.Size (922, 508);
			this.tabGlobal.TabIndex = 2;
			this.tabGlobal.Text = "Global";
			// lblTest starts hidden with placeholder text. Its y of 583 lies below the page's
			// 508-pixel height and its width of 1006 exceeds the page's 922, so it falls outside
			// the page's visible area unless moved or resized.
			this.lblTest.BackColor = System.Drawing.Color.White;
			this.lblTest.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTest.Location = new System.Drawing.Point (25, 583);
			this.lblTest.Name = "lblTest";
			this.lblTest.Size = new System.Drawing.Size (1006, 24);
			this.lblTest.TabIndex = 69;
			this.lblTest.Text = "label173";
			this.lblTest.Visible = false;
			// The Misc panel is 198 by 148 at (248, 236). It and the two Custom panels share y 236
			// at x 248, 474 and 700, 226 apart, so each 198-wide panel leaves a 28-pixel gap
			// before the next.
			this.pnlMisc.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.pnlMisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMisc.Controls.Add (this.lblMisc);
			this.pnlMisc.Controls.Add (this.rbtnLong99);
			this.pnlMisc.Controls.Add (this.rbtnShort99);
			this.pnlMisc.Controls.Add (this.label128);
			this.pnlMisc.Controls.Add (this.chkResetSteps99);
			this.pnlMisc.Controls.Add (this.label18);
			this.pnlMisc.Controls.Add (this.chkPresetOffset99);
			this.pnlMisc.Controls.Add (this.label146);
			this.pnlMisc.Controls.Add (this.label62);
			this.pnlMisc.Controls.Add (this.label12);
			this.pnlMisc.Controls.Add (this.chkPressAndHold99);
			this.pnlMisc.Controls.Add (this.numScenesCC99);
			this.pnlMisc.Controls.Add (this.numPressAndHold99);
			this.pnlMisc.Location = new System.Drawing.Point (248, 236);
			this.pnlMisc.Name = "pnlMisc";
			this.pnlMisc.Size = new System.Drawing.Size (198, 148);
			this.pnlMisc.TabIndex = 74;
			// A 10-point badge at (-1, 0) titles the panel with "Misc" on a black background, the
			// same style as lblCustom1, lblCustom2 and lblExpr.
			this.lblMisc.AutoSize = true;
			this.lblMisc.BackColor = System.Drawing.Color.Black;
			this.lblMisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMisc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMisc.ForeColor = System.Drawing.Color.Transparent;
			this.lblMisc.Location = new System.Drawing.Point (-1, 0);
			this.lblMisc.Name = "lblMisc";
			this.lblMisc.Size = new System.Drawing.Size (38, 19);
			this.lblMisc.TabIndex = 75;
			this.lblMisc.Text = "Misc";
			// rbtnLong99 and rbtnShort99 are the only radio buttons added to pnlMisc here. Sharing
			// that parent makes them one group, so checking either one clears the other.
			this.rbtnLong99.AutoSize = true;
			this.rbtnLong99.ForeColor = System.Drawing.Color.White;
			this.rbtnLong99.Location = new System.Drawing.Point (153, 110);
			this.rbtnLong99.Name = "rbtnLong99";
			this.rbtnLong99.Size = new System.Drawing.Size (45, 17);
			this.rbtnLong99.TabIndex = 35;
			this.rbtnLong99.Text = "long";
			this.rbtnLong99.UseVisualStyleBackColor = true;
			this.rbtnShort99.AutoSize = true;
			// Short starts checked, so a fresh form reads as short until changed. TabStop is
			// recorded as true on the checked button; Tab enters a radio group at its checked
			// member, and arrow keys move between members.
			this.rbtnShort99.Checked = true;
			this.rbtnShort99.ForeColor = System.Drawing.Color.White;
			this.rbtnShort99.Location = new System.Drawing.Point (103, 109);
			this.rbtnShort99.Name = "rbtnShort99";
			this.rbtnShort99.Size = new System.Drawing.Size (48, 17);
			this.rbtnShort99.TabIndex = 34;
			this.rbtnShort99.TabStop = true;
			this.rbtnShort99.Text = "short";
			this.rbtnShort99.UseVisualStyleBackColor = true;
			// Rows in this panel run at roughly y 36, 63, 88 and 112 for Scenes, Preset Offset,
			// Reset Steps and Press and Hold. Each caption is at x 3 or 4, and its input sits at x
			// 103.
			this.label128.AutoSize = true;
			this.label128.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.ForeColor = System.Drawing.Color.White;
			this.label128.Location = new System.Drawing.Point (4, 88);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size (64, 13);
			this.label128.TabIndex = 32;
			this.label128.Text = "Reset Steps";
			// An unchecked box with no Text and no event handler wired here, so its state matters
			// only when other code reads Checked.
			this.chkResetSteps99.AutoSize = true;
			this.chkResetSteps99.Location = new System.Drawing.Point (103, 87);
			this.chkResetSteps99.Name = "chkResetSteps99";
			this.chkResetSteps99.Size = new System.Drawing.Size (15, 14);
			this.chkResetSteps99.TabIndex = 33;
			this.chkResetSteps99.UseVisualStyleBackColor = true;
			// The "cc" header at (104, 15) sits above numScenesCC99 at x 103. The "cc" column here
			// is the Scenes row's value.
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.White;
			this.label18.Location = new System.Drawing.Point (104, 15);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size (17, 13);
			this.label18.TabIndex = 27;
			this.label18.Text = "cc";
			// Like chkResetSteps99, this checkbox has no handler attached in this method and
			// starts unchecked.
			this.chkPresetOffset99.AutoSize = true;
			this.chkPresetOffset99.Location = new System.Drawing.Point (103, 63);
			this.chkPresetOffset99.Name = "chkPresetOffset99";
			this.chkPresetOffset99.Size = new System.Drawing.Size (15, 14);
			this.chkPresetOffset99.TabIndex = 31;
			this.chkPresetOffset99.UseVisualStyleBackColor = true;
			this.label146.AutoSize = true;
			this.label146.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label146.ForeColor = System.Drawing.Color.White;
			this.label146.Location = new System.Drawing.Point (3, 112);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size (78, 13);
			this.label146.TabIndex = 27;
			this.label146.Text = "Press and Hold";
			this.label62.AutoSize = true;
			this.label62.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.ForeColor = System.Drawing.Color.White;
			this.label62.Location = new System.Drawing.Point (3, 36);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size (42, 13);
			this.label62.TabIndex = 24;
			this.label62.Text = "Scenes";
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point (4, 63);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size (68, 13);
			this.label12.TabIndex = 30;
			this.label12.Text = "Preset Offset";
			// This checkbox and numPressAndHold99 start hidden below the radio buttons at y 129
			// and 132. As shipped, the Press and Hold row shows only the short/long choice.
			this.chkPressAndHold99.AutoSize = true;
			this.chkPressAndHold99.Location = new System.Drawing.Point (3, 129);
			this.chkPressAndHold99.Name = "chkPressAndHold99";
			this.chkPressAndHold99.Size = new System.Drawing.Size (15, 14);
			this.chkPressAndHold99.TabIndex = 28;
			this.chkPressAndHold99.UseVisualStyleBackColor = true;
			this.chkPressAndHold99.Visible = false;
			// The Scenes box is bounded to 0-127 like the per-button cc boxes, and starts at 0.
			this.numScenesCC99.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numScenesCC99.Location = new System.Drawing.Point (103, 34);
			this.numScenesCC99.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numScenesCC99.Name = "numScenesCC99";
			this.numScenesCC99.Size = new System.Drawing.Size (39, 18);
			this.numScenesCC99.TabIndex = 22;
			this.numScenesCC99.Tag = "1";
			// Maximum 50 is set before Value 15, and 15 also lies within the default 0-100 range,
			// so neither assignment can throw. The box keeps the default font and a height of 20.
			// At y 132 its bottom edge is 152, past the panel's 148-pixel height, so part of it is
			// clipped if it is shown.
			this.numPressAndHold99.Location = new System.Drawing.Point (43, 132);
			this.numPressAndHold99.Maximum = new decimal (new int[] {
				50,
				0,
				0,
				0});
			this.numPressAndHold99.Name = "numPressAndHold99";
			this.numPressAndHold99.Size = new System.Drawing.Size (39, 20);
			this.numPressAndHold99.TabIndex = 29;
			this.numPressAndHold99.TabStop = false;
			this.numPressAndHold99.Tag = "1";
			this.numPressAndHold99.Value = new decimal (new int[] {
				15,
				0,
				0,
				0});
			this.numPressAndHold99.Visible = false;
			// The Custom 5-8 panel is the rightmost of the three at x 700. It holds four rows,
			// each with a caption, a cc box and a data box.
			this.pnlCustom2.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.pnlCustom2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// The add order here does not follow the rows on screen. Layout comes only from each
			// Location, and add order only decides which control is in front where two overlap.
			this.pnlCustom2.Controls.Add (this.numCCCustom05);
			this.pnlCustom2.Controls.Add (this.label162);
			this.pnlCustom2.Controls.Add (this.label159);
			this.pnlCustom2.Controls.Add (this.lblCustom2);
			this.pnlCustom2.Controls.Add (this.numDataCustom05);
			this.pnlCustom2.Controls.Add (this.numCCCustom08);
			this.pnlCustom2.Controls.Add (this.numCCCustom07);
			this.pnlCustom2.Controls.Add (this.numDataCustom06);
			this.pnlCustom2.Controls.Add (this.label163);
			this.pnlCustom2.Controls.Add (this.label165);
			this.pnlCustom2.Controls.Add (this.numCCCustom06);
			this.pnlCustom2.Controls.Add (this.label166);
			this.pnlCustom2.Controls.Add (this.numDataCustom08);
			this.pnlCustom2.Controls.Add (this.numDataCustom07);
			this.pnlCustom2.Controls.Add (this.label168);
			this.pnlCustom2.Location = new System.Drawing.Point (700, 236);
			this.pnlCustom2.Name = "pnlCustom2";
			this.pnlCustom2.Size = new System.Drawing.Size (198, 148);
			this.pnlCustom2.TabIndex = 65;
			// The cc column sits at x 106 and the data column at x 151, each box 39 wide. The rows
			// fall at y 34, 60, 86 and 112, 26 pixels apart, for Custom 5 to Custom 8.
			this.numCCCustom05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCCCustom05.Location = new System.Drawing.Point (106, 34);
			this.numCCCustom05.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCCCustom05.Name = "numCCCustom05";
			this.numCCCustom05.Size = new System.Drawing.Size (39, 18);
			this.numCCCustom05.TabIndex = 33;
			this.numCCCustom05.Tag = "1";
			// The "data" header at (148, 15) sits above the data column at x 151. It is paired
			// with the "cc" header at x 106.
			this.label162.AutoSize = true;
			this.label162.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label162.ForeColor = System.Drawing.Color.White;
			this.label162.Location = new System.Drawing.Point (148, 15);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size (28, 13);
			this.label162.TabIndex = 29;
			this.label162.Text = "data";
			this.label159.AutoSize = true;
			this.label159.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label159.ForeColor = System.Drawing.Color.White;
			this.label159.Location = new System.Drawing.Point (3, 36);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size (51, 13);
			this.label159.TabIndex = 32;
			this.label159.Text = "Custom 5";
			// The panel's title badge reads "Custom 5-8"; its four row captions carry the
			// individual numbers.
			this.lblCustom2.AutoSize = true;
			this.lblCustom2.BackColor = System.Drawing.Color.Black;
			this.lblCustom2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCustom2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCustom2.ForeColor = System.Drawing.Color.Transparent;
			this.lblCustom2.Location = new System.Drawing.Point (-1, 0);
			this.lblCustom2.Name = "lblCustom2";
			this.lblCustom2.Size = new System.Drawing.Size (82, 19);
			this.lblCustom2.TabIndex = 66;
			this.lblCustom2.Text = "Custom 5-8";
			// Data values share the 0-127 range of the cc boxes and start at 0.
			this.numDataCustom05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numDataCustom05.Location = new System.Drawing.Point (151, 34);
			this.numDataCustom05.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numDataCustom05.Name = "numDataCustom05";
			this.numDataCustom05.Size = new System.Drawing.Size (39, 18);
			this.numDataCustom05.TabIndex = 30;
			this.numDataCustom05.Tag = "1";
			// Custom 8's cc box is on the bottom row at y 112. Its bottom edge of 130 leaves room
			// within the 148-pixel panel.
			this.numCCCustom08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCCCustom08.Location = new System.Drawing.Point (106, 112);
			this.numCCCustom08.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCCCustom08.Name = "numCCCustom08";
			this.numCCCustom08.Size = new System.Drawing.Size (39, 18);
			this.numCCCustom08.TabIndex = 27;
			this.numCCCustom08.Tag = "1";
			this.numCCCustom07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCCCustom07.Location = new System.Drawing.Point (106, 86);
			this.numCCCustom07.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCCCustom07.Name = "numCCCustom07";
			this.numCCCustom07.Size = new System.Drawing.Size (39, 18);
			this.numCCCustom07.TabIndex = 26;
			this.numCCCustom07.Tag = "1";
			// Custom 6's data box on row y 60 sits beside numCCCustom06 at x 106.
			this.numDataCustom06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numDataCustom06.Location = new System.Drawing.Point (151, 60);
			this.numDataCustom06.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numDataCustom06.Name = "numDataCustom06";
			this.numDataCustom06.Size = new System.Drawing.Size (39, 18);
			this.numDataCustom06.TabIndex = 25;
			this.numDataCustom06.Tag = "1";
			this.label163.AutoSize = true;
			this.label163.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label163.ForeColor = System.Drawing.Color.White;
			this.label163.Location = new System.Drawing.Point (3, 60);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size (51, 13);
			this.label163.TabIndex = 12;
			this.label163.Text = "Custom 6";
			this.label165.AutoSize = true;
			this.label165.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label165.ForeColor = System.Drawing.Color.White;
			this.label165.Location = new System.Drawing.Point (106, 15);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size (17, 13);
			this.label165.TabIndex = 6;
			this.label165.Text = "cc";
			// TabIndex 3 is the lowest among this panel's inputs, so Tab enters the panel at
			// Custom 6's cc box rather than Custom 5's.
			this.numCCCustom06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCCCustom06.Location = new System.Drawing.Point (106, 60);
			this.numCCCustom06.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCCCustom06.Name = "numCCCustom06";
			this.numCCCustom06.Size = new System.Drawing.Size (39, 18);
			this.numCCCustom06.TabIndex = 3;
			this.numCCCustom06.Tag = "1";
			this.label166.AutoSize = true;
			this.label166.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label166.ForeColor = System.Drawing.Color.White;
			this.label166.Location = new System.Drawing.Point (3, 112);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size (51, 13);
			this.label166.TabIndex = 21;
			this.label166.Text = "Custom 8";
			this.numDataCustom08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numDataCustom08.Location = new System.Drawing.Point (151, 112);
			this.numDataCustom08.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numDataCustom08.Name = "numDataCustom08";
			this.numDataCustom08.Size = new System.Drawing.Size (39, 18);
			this.numDataCustom08.TabIndex = 19;
			this.numDataCustom08.Tag = "1";
			this.numDataCustom07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numDataCustom07.Location = new System.Drawing.Point (151, 86);
			this.numDataCustom07.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numDataCustom07.Name = "numDataCustom07";
			this.numDataCustom07.Size = new System.Drawing.Size (39, 18);
			this.numDataCustom07.TabIndex = 16;
			this.numDataCustom07.Tag = "1";
			this.label168.AutoSize = true;
			this.label168.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label168.ForeColor = System.Drawing.Color.White;
			this.label168.Location = new System.Drawing.Point (3, 86);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size (51, 13);
			this.label168.TabIndex = 18;
			this.label168.Text = "Custom 7";
			// lblExpr is placed directly on the tab page at (22, 236), not inside a panel, and
			// lines up with the panels' top edge. Because it is added to tabGlobal ahead of
			// pnlExpr, it is drawn in front of pnlExpr wherever the two overlap.
			this.lblExpr.AutoSize = true;
			this.lblExpr.BackColor = System.Drawing.Color.Black;
			this.lblExpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblExpr.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExpr.ForeColor = System.Drawing.Color.Transparent;
			this.lblExpr.Location = new System.Drawing.Point (22, 236);
			this.lblExpr.Name = "lblExpr";
			this.lblExpr.Size = new System.Drawing.Size (38, 19);
			this.lblExpr.TabIndex = 63;
			this.lblExpr.Text = "Expr";
			// The Custom 1-4 panel at x 474 repeats the Custom 5-8 grid: cc boxes at x 106, data
			// boxes at x 151, and rows 26 pixels apart.
			this.pnlCustom1.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.pnlCustom1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlCustom1.Controls.Add (this.label158);
			this.pnlCustom1.Controls.Add (this.numCCCustom04);
			this.pnlCustom1.Controls.Add (this.numCCCustom03);
			this.pnlCustom1.Controls.Add (this.numCCCustom02);
			this.pnlCustom1.Controls.Add (this.lblCustom1);
			this.pnlCustom1.Controls.Add (this.numDataCustom01);
			this.pnlCustom1.Controls.Add (this.label131);
			this.pnlCustom1.Controls.Add (this.label141);
			this.pnlCustom1.Controls.Add (this.label152);
			this.pnlCustom1.Controls.Add (this.numDataCustom04);
			this.pnlCustom1.Controls.Add (this.numCCCustom01);
			this.pnlCustom1.Controls.Add (this.label153);
			this.pnlCustom1.Controls.Add (this.numDataCustom03);
			this.pnlCustom1.Controls.Add (this.numDataCustom02);
			this.pnlCustom1.Controls.Add (this.label155);
			this.pnlCustom1.Location = new System.Drawing.Point (474, 236);
			this.pnlCustom1.Name = "pnlCustom1";
			this.pnlCustom1.Size = new System.Drawing.Size (198, 148);
			this.pnlCustom1.TabIndex = 55;
			// The "data" header for Custom 1-4 sits at the same (148, 15) position as label162 in
			// the other Custom panel.
			this.label158.AutoSize = true;
			this.label158.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.ForeColor = System.Drawing.Color.White;
			this.label158.Location = new System.Drawing.Point (148, 15);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size (28, 13);
			this.label158.TabIndex = 29;
			this.label158.Text = "data";
			// Custom 4's cc box takes the bottom row at y 112 in the cc column. Like every cc box
			// here, it is bounded to 0-127.
			this.numCCCustom04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numCCCustom04.Location = new System.Drawing.Point (106, 112);
			this.numCCCustom04.Maximum = new decimal (new int[] {
				127,
				0,
				0,
				0});
			this.numCCCustom04.Name = "numCCCustom04";
		}
	}
}
