/*
 * Declares, as private fields of the partial form class frmQUALALIA_editor, the controls of a
 * Windows Forms window: four tab pages, a repeated set of controls for each of twenty buttons,
 * single-instance settings, eight custom controller pairs, the btnMC10, btnMC5 and btnMC5jr
 * buttons with their pictures, and two mirrored groups of load, save and firmware actions. Nothing
 * here creates a control, so every field holds null until something assigns it, and touching one
 * before then throws NullReferenceException. The per-button controls form a grid addressed by
 * name, with a row digit and a two-digit button suffix. Two static DataReceivedEventHandler
 * fields, a type from System.Diagnostics, hold handlers for a child process's output and error
 * lines.
 */
using System.Windows.Forms;
using System.Diagnostics;


namespace ralsatro
{
	public partial class frmQUALALIA_editor : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every field here is private, so only members of frmQUALALIA_editor, in any of its partial
        /// declarations, can reach these controls.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// tabPage1, tabPage2, tabGlobal and tabPresets, declared further down, are the four pages
        /// held here for tabControl1. A TabPage appears only once it is in the TabControl's
        /// TabPages collection. The order of that collection, not the order of these declarations,
        /// sets the order of the tabs on screen.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabGlobal;
        /// <summary>
        /// Labels named labelNN do not say in their names which control they caption. Their numbers
        /// do not follow the button suffixes either, so label62 sitting next to numScenesCC99 in
        /// this list does not by itself tie the two together. Judge a label's role by where it is
        /// placed and what text it is given, not by its number.
        /// </summary>
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// Assigning a NumericUpDown Value outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException. A number read from a file or from the device therefore has
        /// to be checked or clamped before it goes into this box or any other NumericUpDown on the
        /// form. Value is a decimal, so writing it out as a byte needs an explicit conversion.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numScenesCC99;
        /// <summary>
        /// The three Exp rows each have a channel box and a controller box: numExp1Ch99 with
        /// numExp1CC99, numExp1AutoCh99 with numExp1AutoCC99, and numExp2Ch99 with numExp2CC99.
        /// Every one of them is a NumericUpDown, so swapping a channel box for a controller box
        /// still compiles and only shows up as wrong values. Match each pair by its name.
        /// </summary>
        private System.Windows.Forms.Label lblExp2;
        private System.Windows.Forms.NumericUpDown numExp2CC99;
        private System.Windows.Forms.NumericUpDown numExp2Ch99;
        private System.Windows.Forms.Label lblExp1Auto;
        /// <summary>
        /// A NumericUpDown starts with Minimum 0, Maximum 100, Increment 1 and DecimalPlaces 0. A
        /// controller box whose Maximum is never raised therefore cannot be set to any value from
        /// 101 to 127, by the user or by code. Setting 127 from code would throw rather than clamp.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numExp1AutoCC99;
        private System.Windows.Forms.Label lblExp1;
        private System.Windows.Forms.Label lblExpCh;
        private System.Windows.Forms.NumericUpDown numExp1CC99;
        private System.Windows.Forms.NumericUpDown numExp1Ch99;
        private System.Windows.Forms.Label lblExpCC;
        private System.Windows.Forms.NumericUpDown numExp1AutoCh99;
        /// <summary>
        /// CheckedChanged fires when a user clicks the box and also when code assigns a different
        /// value to Checked. A handler on chkAutoOn99 therefore also runs while stored settings are
        /// being loaded into the form. Assigning the value the box already has raises nothing.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAutoOn99;
        /// <summary>
        /// lblTekstPage1, lblTekstPage2, lblTekstGlobalSettings and lblTekstPresets pair one label
        /// with each tab page by name. pnlTeksten is the only panel whose name shares the Tekst
        /// stem.
        /// </summary>
        private System.Windows.Forms.Label lblTekstPage1;
        private System.Windows.Forms.Label lblTekstPage2;
        private System.Windows.Forms.Label lblTekstGlobalSettings;
        /// <summary>
        /// A Panel only contains other controls. Setting its Enabled to false makes each child's
        /// Enabled read false as well, even though that child's own setting was never changed.
        /// Visible passes down the same way, so hiding pnlExpr hides everything inside it. lblExpr,
        /// declared further down, shares the Expr stem.
        /// </summary>
        private System.Windows.Forms.Panel pnlExpr;
        /// <summary>
        /// Each of the twenty buttons has the same set of controls, told apart only by a two-digit
        /// suffix from 01 to 20. The set is a panel, a button label, a lblPcCc label, a name box,
        /// and four rows of type, channel and controller number. It also has step and global
        /// checkboxes and press and group boxes. The declarations are not in button order, so find
        /// a button's controls by their suffix, not by their position in this list.
        /// </summary>
        private System.Windows.Forms.Label lblBtn01;
        /// <summary>
        /// pnl01 to pnl20 give one panel per button. Disabling or hiding pnl07, for example, acts
        /// on every control placed inside it at once. Only controls actually placed in the panel
        /// are affected, whatever their name suffix, so a control ending in 07 that sits outside
        /// pnl07 is left alone.
        /// </summary>
        private System.Windows.Forms.Panel pnl01;
        /// <summary>
        /// Setting a ComboBox SelectedIndex to anything other than -1 or a valid index into Items
        /// throws ArgumentOutOfRangeException, and -1 leaves the box empty. The same holds for
        /// every cmbType, cmbPress and cmbGroup box, so an index taken from stored data must fit
        /// the item list before it is assigned.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType2Btn01;
        /// <summary>
        /// MIDI controller numbers and data values are seven-bit, so they run from 0 to 127.
        /// Anything above 127 cannot be sent as a single data byte.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCC2Btn01;
        /// <summary>
        /// MIDI carries a channel as 0 to 15 in the low four bits of the status byte. A channel
        /// shown as 1 to 16 must be lowered by one on the way out. For example, a control change on
        /// channel 10 has the status byte 0xB0 + 9 = 0xB9.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCh2Btn01;
        /// <summary>
        /// The plain labels of each button run, such as label67, label5, label1999, label4 and
        /// label399 for button 01, are numbered with no tie to the button suffix. Button 06 uses
        /// label34 to label38, for instance. Find them by where they are placed, not by arithmetic
        /// on their numbers.
        /// </summary>
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1999;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A TextBox accepts up to 32767 characters by default, and MaxLength limits only what the
        /// user types. Text assigned from code may be longer than MaxLength. If a button name must
        /// fit a fixed number of characters or bytes, it has to be cut or checked wherever it is
        /// read. Characters outside ASCII can take more than one byte in some encodings.
        /// </summary>
        private System.Windows.Forms.TextBox txtNameBtn01;
        /// <summary>
        /// The digit after Type, CC or Ch is the row and the suffix after Btn is the button.
        /// cmbType1Btn01, numCh1Btn01 and numCC1Btn01 make up row 1 of button 01, and numCC3Btn07
        /// is the row 3 controller box of button 07. Rows 1 and 2 of each button appear in this
        /// first run, and rows 3 and 4 appear later in the list.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType1Btn01;
        private System.Windows.Forms.Label label399;
        /// <summary>
        /// Value is a decimal, and an explicit cast to byte truncates toward zero. If the result
        /// falls outside 0 to 255 it throws OverflowException, whether or not the code is in a
        /// checked context. For example, (byte)12.7m gives 12, and (byte)300m throws. Only Minimum
        /// and Maximum keep a value such as 300 from reaching the cast.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCC1Btn01;
        /// <summary>
        /// With the default Minimum of 0, a channel box can hold 0. Lowering that by one gives -1,
        /// and casting -1m to byte throws OverflowException. A channel box shown as 1 to 16
        /// therefore needs Minimum set to 1, or a check, before the subtraction.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCh1Btn01;
        /// <summary>
        /// lblPcCc01 is the first of twenty labels, lblPcCc01 to lblPcCc20, one in each button set.
        /// It is the only control in a set whose name has no Btn in it.
        /// </summary>
        private System.Windows.Forms.Label lblPcCc01;
        private System.Windows.Forms.Panel pnl09;
        private System.Windows.Forms.Panel pnl10;
        private System.Windows.Forms.Panel pnl08;
        private System.Windows.Forms.Panel pnl07;
        private System.Windows.Forms.Panel pnl06;
        private System.Windows.Forms.Panel pnl05;
        private System.Windows.Forms.Panel pnl04;
        private System.Windows.Forms.Panel pnl03;
        private System.Windows.Forms.Panel pnl02;
        private System.Windows.Forms.Panel pnl19;
        private System.Windows.Forms.Label lblBtn09;
        private System.Windows.Forms.Label lblBtn10;
        private System.Windows.Forms.Label lblBtn08;
        private System.Windows.Forms.Label lblBtn07;
        private System.Windows.Forms.Label lblBtn06;
        private System.Windows.Forms.Label lblBtn05;
        /// <summary>
        /// Each set can be listed from its suffix alone. Button 06, for example, has pnl06,
        /// lblBtn06, lblPcCc06 and txtNameBtn06, and cmbType1Btn06 to cmbType4Btn06 with matching
        /// numCh and numCC boxes for each row. It also has chkStepsBtn06, chkGlobalBtn06,
        /// cmbPressBtn06 and cmbGroupBtn06.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType2Btn06;
        private System.Windows.Forms.NumericUpDown numCC2Btn06;
        private System.Windows.Forms.NumericUpDown numCh2Btn06;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtNameBtn06;
        private System.Windows.Forms.ComboBox cmbType1Btn06;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown numCC1Btn06;
        private System.Windows.Forms.NumericUpDown numCh1Btn06;
        private System.Windows.Forms.Label lblPcCc06;
        private System.Windows.Forms.Label lblBtn04;
        private System.Windows.Forms.Label lblBtn03;
        private System.Windows.Forms.ComboBox cmbType2Btn04;
        private System.Windows.Forms.NumericUpDown numCC2Btn04;
        private System.Windows.Forms.NumericUpDown numCh2Btn04;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txtNameBtn04;
        private System.Windows.Forms.ComboBox cmbType1Btn04;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown numCC1Btn04;
        private System.Windows.Forms.NumericUpDown numCh1Btn04;
        private System.Windows.Forms.Label lblPcCc04;
        private System.Windows.Forms.ComboBox cmbType2Btn03;
        private System.Windows.Forms.NumericUpDown numCC2Btn03;
        private System.Windows.Forms.NumericUpDown numCh2Btn03;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtNameBtn03;
        private System.Windows.Forms.ComboBox cmbType1Btn03;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numCC1Btn03;
        private System.Windows.Forms.NumericUpDown numCh1Btn03;
        private System.Windows.Forms.Label lblPcCc03;
        private System.Windows.Forms.Label lblBtn02;
        private System.Windows.Forms.ComboBox cmbType2Btn02;
        private System.Windows.Forms.NumericUpDown numCC2Btn02;
        private System.Windows.Forms.NumericUpDown numCh2Btn02;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtNameBtn02;
        private System.Windows.Forms.ComboBox cmbType1Btn02;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numCC1Btn02;
        private System.Windows.Forms.NumericUpDown numCh1Btn02;
        private System.Windows.Forms.Label lblPcCc02;
        private System.Windows.Forms.ComboBox cmbType2Btn09;
        private System.Windows.Forms.NumericUpDown numCC2Btn09;
        private System.Windows.Forms.NumericUpDown numCh2Btn09;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtNameBtn09;
        private System.Windows.Forms.ComboBox cmbType1Btn09;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numCC1Btn09;
        private System.Windows.Forms.NumericUpDown numCh1Btn09;
        private System.Windows.Forms.Label lblPcCc09;
        private System.Windows.Forms.ComboBox cmbType2Btn10;
        private System.Windows.Forms.NumericUpDown numCC2Btn10;
        private System.Windows.Forms.NumericUpDown numCh2Btn10;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtNameBtn10;
        private System.Windows.Forms.ComboBox cmbType1Btn10;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numCC1Btn10;
        private System.Windows.Forms.NumericUpDown numCh1Btn10;
        private System.Windows.Forms.Label lblPcCc10;
        private System.Windows.Forms.ComboBox cmbType2Btn08;
        private System.Windows.Forms.NumericUpDown numCC2Btn08;
        private System.Windows.Forms.NumericUpDown numCh2Btn08;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtNameBtn08;
        private System.Windows.Forms.ComboBox cmbType1Btn08;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown numCC1Btn08;
        private System.Windows.Forms.NumericUpDown numCh1Btn08;
        private System.Windows.Forms.Label lblPcCc08;
        private System.Windows.Forms.ComboBox cmbType2Btn07;
        private System.Windows.Forms.NumericUpDown numCC2Btn07;
        private System.Windows.Forms.NumericUpDown numCh2Btn07;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtNameBtn07;
        private System.Windows.Forms.ComboBox cmbType1Btn07;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown numCC1Btn07;
        private System.Windows.Forms.NumericUpDown numCh1Btn07;
        private System.Windows.Forms.Label lblPcCc07;
        private System.Windows.Forms.ComboBox cmbType2Btn05;
        private System.Windows.Forms.NumericUpDown numCC2Btn05;
        private System.Windows.Forms.NumericUpDown numCh2Btn05;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtNameBtn05;
        private System.Windows.Forms.ComboBox cmbType1Btn05;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown numCC1Btn05;
        private System.Windows.Forms.NumericUpDown numCh1Btn05;
        private System.Windows.Forms.Label lblPcCc05;
        /// <summary>
        /// pnl11 to pnl20 are grouped here, apart from pnl19. That one is declared among pnl02 to
        /// pnl10 further up.
        /// </summary>
        private System.Windows.Forms.Panel pnl17;
        private System.Windows.Forms.Panel pnl16;
        private System.Windows.Forms.Panel pnl18;
        private System.Windows.Forms.Panel pnl14;
        private System.Windows.Forms.Panel pnl13;
        private System.Windows.Forms.Panel pnl12;
        private System.Windows.Forms.Panel pnl11;
        private System.Windows.Forms.Panel pnl20;
        private System.Windows.Forms.Panel pnl15;
        /// <summary>
        /// Since the sets differ only by suffix, a loop can build a name, such as "numCC" + row +
        /// "Btn" + n.ToString("D2"), which gives "numCC2Btn20" for row 2 and n = 20, and
        /// "numCC3Btn07" for row 3 and n = 7. Controls.Find(name, true) compares that string with
        /// each control's Name property, not with the field name, so the lookup works only where
        /// Name was set to match the field.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType2Btn20;
        private System.Windows.Forms.NumericUpDown numCC2Btn20;
        private System.Windows.Forms.NumericUpDown numCh2Btn20;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txtNameBtn20;
        private System.Windows.Forms.ComboBox cmbType1Btn20;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown numCC1Btn20;
        private System.Windows.Forms.NumericUpDown numCh1Btn20;
        private System.Windows.Forms.Label lblPcCc20;
        private System.Windows.Forms.ComboBox cmbType2Btn16;
        private System.Windows.Forms.NumericUpDown numCC2Btn16;
        private System.Windows.Forms.NumericUpDown numCh2Btn16;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtNameBtn16;
        private System.Windows.Forms.ComboBox cmbType1Btn16;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numCC1Btn16;
        private System.Windows.Forms.NumericUpDown numCh1Btn16;
        private System.Windows.Forms.Label lblPcCc16;
        private System.Windows.Forms.ComboBox cmbType2Btn17;
        private System.Windows.Forms.NumericUpDown numCC2Btn17;
        private System.Windows.Forms.NumericUpDown numCh2Btn17;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtNameBtn17;
        private System.Windows.Forms.ComboBox cmbType1Btn17;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.NumericUpDown numCC1Btn17;
        private System.Windows.Forms.NumericUpDown numCh1Btn17;
        private System.Windows.Forms.Label lblPcCc17;
        private System.Windows.Forms.ComboBox cmbType2Btn18;
        private System.Windows.Forms.NumericUpDown numCC2Btn18;
        private System.Windows.Forms.NumericUpDown numCh2Btn18;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txtNameBtn18;
        private System.Windows.Forms.ComboBox cmbType1Btn18;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown numCC1Btn18;
        private System.Windows.Forms.NumericUpDown numCh1Btn18;
        private System.Windows.Forms.Label lblPcCc18;
        private System.Windows.Forms.ComboBox cmbType2Btn13;
        private System.Windows.Forms.NumericUpDown numCC2Btn13;
        private System.Windows.Forms.NumericUpDown numCh2Btn13;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        /// <summary>
        /// label10699 and label11099 sit in the button 13 and button 12 runs. label1999, label399,
        /// label20199 and label20269 also end in 99. Ending in 99 does not group a label with the
        /// single-instance controls that use that suffix.
        /// </summary>
        private System.Windows.Forms.Label label10699;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtNameBtn13;
        private System.Windows.Forms.ComboBox cmbType1Btn13;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.NumericUpDown numCC1Btn13;
        private System.Windows.Forms.NumericUpDown numCh1Btn13;
        private System.Windows.Forms.Label lblPcCc13;
        private System.Windows.Forms.ComboBox cmbType2Btn15;
        private System.Windows.Forms.NumericUpDown numCC2Btn15;
        private System.Windows.Forms.NumericUpDown numCh2Btn15;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox txtNameBtn15;
        private System.Windows.Forms.ComboBox cmbType1Btn15;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown numCC1Btn15;
        private System.Windows.Forms.NumericUpDown numCh1Btn15;
        private System.Windows.Forms.Label lblPcCc15;
        private System.Windows.Forms.ComboBox cmbType2Btn14;
        private System.Windows.Forms.NumericUpDown numCC2Btn14;
        private System.Windows.Forms.NumericUpDown numCh2Btn14;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox txtNameBtn14;
        private System.Windows.Forms.ComboBox cmbType1Btn14;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown numCC1Btn14;
        private System.Windows.Forms.NumericUpDown numCh1Btn14;
        private System.Windows.Forms.Label lblPcCc14;
        private System.Windows.Forms.ComboBox cmbType2Btn12;
        private System.Windows.Forms.NumericUpDown numCC2Btn12;
        private System.Windows.Forms.NumericUpDown numCh2Btn12;
        private System.Windows.Forms.Label label11099;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox txtNameBtn12;
        private System.Windows.Forms.ComboBox cmbType1Btn12;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.NumericUpDown numCC1Btn12;
        private System.Windows.Forms.NumericUpDown numCh1Btn12;
        private System.Windows.Forms.Label lblPcCc12;
        private System.Windows.Forms.ComboBox cmbType2Btn11;
        private System.Windows.Forms.NumericUpDown numCC2Btn11;
        private System.Windows.Forms.NumericUpDown numCh2Btn11;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtNameBtn11;
        private System.Windows.Forms.ComboBox cmbType1Btn11;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown numCC1Btn11;
        private System.Windows.Forms.NumericUpDown numCh1Btn11;
        private System.Windows.Forms.Label lblPcCc11;
        private System.Windows.Forms.ComboBox cmbType2Btn19;
        private System.Windows.Forms.NumericUpDown numCC2Btn19;
        private System.Windows.Forms.NumericUpDown numCh2Btn19;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txtNameBtn19;
        private System.Windows.Forms.ComboBox cmbType1Btn19;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown numCC1Btn19;
        private System.Windows.Forms.NumericUpDown numCh1Btn19;
        private System.Windows.Forms.Label lblPcCc19;
        private System.Windows.Forms.Label lblBtn19;
        private System.Windows.Forms.Label lblBtn20;
        private System.Windows.Forms.Label lblBtn18;
        private System.Windows.Forms.Label lblBtn17;
        private System.Windows.Forms.Label lblBtn15;
        private System.Windows.Forms.Label lblBtn14;
        private System.Windows.Forms.Label lblBtn13;
        private System.Windows.Forms.Label lblBtn12;
        /// <summary>
        /// lblBtn11 to lblBtn20 are declared here, but lblBtn16 is declared far below, near
        /// lblInfo2. A search that walks these declarations in order for the button labels would
        /// miss it.
        /// </summary>
        private System.Windows.Forms.Label lblBtn11;
        /// <summary>
        /// Each of btnMC10, btnMC5 and btnMC5jr has a matching set of four pictures, suffixed _1 to
        /// _4. A change to one set has to be repeated on the other two to keep them alike.
        /// </summary>
        private System.Windows.Forms.PictureBox picMC10_1;
        /// <summary>
        /// chkStepsBtn01 and chkGlobalBtn01, like the other step and global boxes, raise
        /// CheckedChanged when code loads a value into them, as well as when they are clicked. Any
        /// handler that sends or recomputes something on that event also runs during loading,
        /// unless it is detached or guarded first.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStepsBtn01;
        /// <summary>
        /// Rows 3 and 4 of each button follow the same three-part layout as rows 1 and 2: a type
        /// ComboBox, a channel box and a controller box. The only difference is the row digit, so
        /// cmbType4Btn01 goes with numCh4Btn01 and numCC4Btn01.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType4Btn01;
        private System.Windows.Forms.NumericUpDown numCC4Btn01;
        private System.Windows.Forms.NumericUpDown numCh4Btn01;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.ComboBox cmbType3Btn01;
        /// <summary>
        /// When the user types a value outside Minimum to Maximum and leaves the box, NumericUpDown
        /// clamps it to the nearest limit. Code that assigns the same value throws instead. With
        /// Maximum 127, typing 200 leaves 127, but assigning 200m throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCC3Btn01;
        private System.Windows.Forms.NumericUpDown numCh3Btn01;
        /// <summary>
        /// The custom controller settings come in eight pairs, numCCCustom01 to 08 and
        /// numDataCustom01 to 08. Each controller-number box pairs with the data box that has the
        /// same suffix. Both values are seven-bit MIDI values from 0 to 127.
        /// </summary>
        private System.Windows.Forms.Label lblCustom2;
        /// <summary>
        /// lblCustom1 with pnlCustom1 and lblCustom2 with pnlCustom2 split the eight custom pairs
        /// over two panels. The declarations do not show which suffixes are in which panel.
        /// Disabling one panel disables only the pairs that are actually placed inside it.
        /// </summary>
        private System.Windows.Forms.Panel pnlCustom2;
        private System.Windows.Forms.Label label162;
        /// <summary>
        /// The custom boxes are declared out of numeric order, as the button controls are. Match
        /// them by suffix, not by where they sit in this list.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCCCustom08;
        /// <summary>
        /// As a control change, a pair such as numCCCustom07 holding 7 and numDataCustom07 holding
        /// 100 would give the two data bytes 0x07 and 0x64 after the status byte, because 100 is
        /// 0x64. Each box gives exactly one byte.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCCCustom07;
        private System.Windows.Forms.NumericUpDown numDataCustom06;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.NumericUpDown numCCCustom06;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.NumericUpDown numDataCustom08;
        private System.Windows.Forms.NumericUpDown numDataCustom07;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label lblCustom1;
        private System.Windows.Forms.Label lblExpr;
        private System.Windows.Forms.Panel pnlCustom1;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.NumericUpDown numCCCustom04;
        private System.Windows.Forms.NumericUpDown numCCCustom03;
        private System.Windows.Forms.NumericUpDown numCCCustom02;
        /// <summary>
        /// Every MIDI data byte has its top bit clear. If a data box were allowed to reach 128, its
        /// byte would be 0x80. That is the first byte with the top bit set, which MIDI reads as a
        /// status byte and not as data. A Maximum of 127 keeps every data value at 0x7F or below.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numDataCustom01;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.NumericUpDown numDataCustom04;
        private System.Windows.Forms.NumericUpDown numCCCustom01;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.NumericUpDown numDataCustom03;
        private System.Windows.Forms.NumericUpDown numDataCustom02;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        /// <summary>
        /// The step and global checkboxes hold a plain bool in Checked unless ThreeState is turned
        /// on. With ThreeState on, CheckState must be read instead, because Checked is also true
        /// for the indeterminate state.
        /// </summary>
        private System.Windows.Forms.CheckBox chkGlobalBtn01;
        /// <summary>
        /// numCCCustom05 and numDataCustom05 are declared on their own, away from the pairs 01 to
        /// 04 and 06 to 08. A count of the custom boxes has to include these two to reach eight
        /// pairs.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numCCCustom05;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.NumericUpDown numDataCustom05;
        private System.Windows.Forms.Label lblTest;
        /// <summary>
        /// From here the rows 3 and 4 controls, with their step and global checkboxes, repeat for
        /// buttons 06, 04, 03, 02, 05, 09, 10, 08 and 07, in that order. Buttons 11 to 20 follow
        /// later.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType4Btn06;
        private System.Windows.Forms.NumericUpDown numCC4Btn06;
        private System.Windows.Forms.NumericUpDown numCh4Btn06;
        private System.Windows.Forms.Label label20199;
        private System.Windows.Forms.Label label20269;
        private System.Windows.Forms.ComboBox cmbType3Btn06;
        private System.Windows.Forms.NumericUpDown numCC3Btn06;
        private System.Windows.Forms.NumericUpDown numCh3Btn06;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        /// <summary>
        /// A step or global box that nothing ever sets reads CheckState.Unchecked, so Checked is
        /// false. A saved value of false and a value never loaded therefore look the same.
        /// </summary>
        private System.Windows.Forms.CheckBox chkGlobalBtn06;
        private System.Windows.Forms.CheckBox chkStepsBtn06;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.CheckBox chkGlobalBtn04;
        private System.Windows.Forms.CheckBox chkStepsBtn04;
        private System.Windows.Forms.ComboBox cmbType4Btn04;
        private System.Windows.Forms.NumericUpDown numCC4Btn04;
        private System.Windows.Forms.NumericUpDown numCh4Btn04;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.ComboBox cmbType3Btn04;
        private System.Windows.Forms.NumericUpDown numCC3Btn04;
        private System.Windows.Forms.NumericUpDown numCh3Btn04;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.CheckBox chkGlobalBtn03;
        private System.Windows.Forms.CheckBox chkStepsBtn03;
        private System.Windows.Forms.ComboBox cmbType4Btn03;
        private System.Windows.Forms.NumericUpDown numCC4Btn03;
        private System.Windows.Forms.NumericUpDown numCh4Btn03;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.ComboBox cmbType3Btn03;
        private System.Windows.Forms.NumericUpDown numCC3Btn03;
        private System.Windows.Forms.NumericUpDown numCh3Btn03;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.CheckBox chkGlobalBtn02;
        private System.Windows.Forms.CheckBox chkStepsBtn02;
        private System.Windows.Forms.ComboBox cmbType4Btn02;
        private System.Windows.Forms.NumericUpDown numCC4Btn02;
        private System.Windows.Forms.NumericUpDown numCh4Btn02;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.ComboBox cmbType3Btn02;
        private System.Windows.Forms.NumericUpDown numCC3Btn02;
        private System.Windows.Forms.NumericUpDown numCh3Btn02;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.ComboBox cmbType4Btn05;
        private System.Windows.Forms.NumericUpDown numCC4Btn05;
        private System.Windows.Forms.NumericUpDown numCh4Btn05;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.ComboBox cmbType3Btn05;
        private System.Windows.Forms.NumericUpDown numCC3Btn05;
        private System.Windows.Forms.NumericUpDown numCh3Btn05;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.CheckBox chkGlobalBtn05;
        private System.Windows.Forms.CheckBox chkStepsBtn05;
        private System.Windows.Forms.ComboBox cmbType4Btn09;
        private System.Windows.Forms.NumericUpDown numCC4Btn09;
        private System.Windows.Forms.NumericUpDown numCh4Btn09;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.ComboBox cmbType3Btn09;
        private System.Windows.Forms.NumericUpDown numCC3Btn09;
        private System.Windows.Forms.NumericUpDown numCh3Btn09;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.CheckBox chkGlobalBtn09;
        private System.Windows.Forms.CheckBox chkStepsBtn09;
        private System.Windows.Forms.ComboBox cmbType4Btn10;
        private System.Windows.Forms.NumericUpDown numCC4Btn10;
        private System.Windows.Forms.NumericUpDown numCh4Btn10;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.ComboBox cmbType3Btn10;
        private System.Windows.Forms.NumericUpDown numCC3Btn10;
        private System.Windows.Forms.NumericUpDown numCh3Btn10;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.CheckBox chkGlobalBtn10;
        private System.Windows.Forms.CheckBox chkStepsBtn10;
        private System.Windows.Forms.ComboBox cmbType4Btn08;
        private System.Windows.Forms.NumericUpDown numCC4Btn08;
        private System.Windows.Forms.NumericUpDown numCh4Btn08;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.ComboBox cmbType3Btn08;
        private System.Windows.Forms.NumericUpDown numCC3Btn08;
        private System.Windows.Forms.NumericUpDown numCh3Btn08;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.CheckBox chkGlobalBtn08;
        private System.Windows.Forms.CheckBox chkStepsBtn08;
        private System.Windows.Forms.ComboBox cmbType4Btn07;
        private System.Windows.Forms.NumericUpDown numCC4Btn07;
        private System.Windows.Forms.NumericUpDown numCh4Btn07;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.ComboBox cmbType3Btn07;
        private System.Windows.Forms.NumericUpDown numCC3Btn07;
        private System.Windows.Forms.NumericUpDown numCh3Btn07;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.CheckBox chkGlobalBtn07;
        private System.Windows.Forms.CheckBox chkStepsBtn07;
        /// <summary>
        /// For buttons 11 to 20, the step and global checkboxes are declared first, in this run.
        /// Their row 3 and row 4 controls come afterwards, starting at cmbType4Btn20.
        /// </summary>
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.CheckBox chkGlobalBtn15;
        private System.Windows.Forms.CheckBox chkStepsBtn15;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.CheckBox chkGlobalBtn19;
        private System.Windows.Forms.CheckBox chkStepsBtn19;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.CheckBox chkGlobalBtn20;
        private System.Windows.Forms.CheckBox chkStepsBtn20;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.CheckBox chkGlobalBtn16;
        private System.Windows.Forms.CheckBox chkStepsBtn16;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.CheckBox chkGlobalBtn17;
        private System.Windows.Forms.CheckBox chkStepsBtn17;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.CheckBox chkGlobalBtn18;
        private System.Windows.Forms.CheckBox chkStepsBtn18;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.CheckBox chkGlobalBtn11;
        private System.Windows.Forms.CheckBox chkStepsBtn11;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.CheckBox chkGlobalBtn13;
        private System.Windows.Forms.CheckBox chkStepsBtn13;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.CheckBox chkGlobalBtn14;
        private System.Windows.Forms.CheckBox chkStepsBtn14;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.CheckBox chkGlobalBtn12;
        private System.Windows.Forms.CheckBox chkStepsBtn12;
        /// <summary>
        /// Rows 3 and 4 for buttons 20, 16, 17, 18, 13, 15, 14, 12, 11 and 19 follow here. Each
        /// button has one label here rather than the two used in the buttons 01 to 10 run.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbType4Btn20;
        private System.Windows.Forms.NumericUpDown numCC4Btn20;
        private System.Windows.Forms.NumericUpDown numCh4Btn20;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.ComboBox cmbType3Btn20;
        private System.Windows.Forms.NumericUpDown numCC3Btn20;
        private System.Windows.Forms.NumericUpDown numCh3Btn20;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.ComboBox cmbType4Btn16;
        private System.Windows.Forms.NumericUpDown numCC4Btn16;
        private System.Windows.Forms.NumericUpDown numCh4Btn16;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.ComboBox cmbType3Btn16;
        private System.Windows.Forms.NumericUpDown numCC3Btn16;
        private System.Windows.Forms.NumericUpDown numCh3Btn16;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.ComboBox cmbType4Btn17;
        private System.Windows.Forms.NumericUpDown numCC4Btn17;
        private System.Windows.Forms.NumericUpDown numCh4Btn17;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.ComboBox cmbType3Btn17;
        private System.Windows.Forms.NumericUpDown numCC3Btn17;
        private System.Windows.Forms.NumericUpDown numCh3Btn17;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.ComboBox cmbType4Btn18;
        private System.Windows.Forms.NumericUpDown numCC4Btn18;
        private System.Windows.Forms.NumericUpDown numCh4Btn18;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.ComboBox cmbType3Btn18;
        private System.Windows.Forms.NumericUpDown numCC3Btn18;
        private System.Windows.Forms.NumericUpDown numCh3Btn18;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.ComboBox cmbType4Btn13;
        private System.Windows.Forms.NumericUpDown numCC4Btn13;
        private System.Windows.Forms.NumericUpDown numCh4Btn13;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.ComboBox cmbType3Btn13;
        private System.Windows.Forms.NumericUpDown numCC3Btn13;
        private System.Windows.Forms.NumericUpDown numCh3Btn13;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.ComboBox cmbType4Btn15;
        private System.Windows.Forms.NumericUpDown numCC4Btn15;
        private System.Windows.Forms.NumericUpDown numCh4Btn15;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.ComboBox cmbType3Btn15;
        private System.Windows.Forms.NumericUpDown numCC3Btn15;
        private System.Windows.Forms.NumericUpDown numCh3Btn15;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.ComboBox cmbType4Btn14;
        private System.Windows.Forms.NumericUpDown numCC4Btn14;
        private System.Windows.Forms.NumericUpDown numCh4Btn14;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.ComboBox cmbType3Btn14;
        private System.Windows.Forms.NumericUpDown numCC3Btn14;
        private System.Windows.Forms.NumericUpDown numCh3Btn14;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.ComboBox cmbType4Btn12;
        private System.Windows.Forms.NumericUpDown numCC4Btn12;
        private System.Windows.Forms.NumericUpDown numCh4Btn12;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.ComboBox cmbType3Btn12;
        private System.Windows.Forms.NumericUpDown numCC3Btn12;
        private System.Windows.Forms.NumericUpDown numCh3Btn12;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.ComboBox cmbType4Btn11;
        private System.Windows.Forms.NumericUpDown numCC4Btn11;
        private System.Windows.Forms.NumericUpDown numCh4Btn11;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.ComboBox cmbType3Btn11;
        private System.Windows.Forms.NumericUpDown numCC3Btn11;
        private System.Windows.Forms.NumericUpDown numCh3Btn11;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.ComboBox cmbType4Btn19;
        private System.Windows.Forms.NumericUpDown numCC4Btn19;
        private System.Windows.Forms.NumericUpDown numCh4Btn19;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.ComboBox cmbType3Btn19;
        private System.Windows.Forms.NumericUpDown numCC3Btn19;
        private System.Windows.Forms.NumericUpDown numCh3Btn19;
        private System.Windows.Forms.Label label244;
        /// <summary>
        /// This run of labels, label6, label130 to label145, label1 to label3, label106 and
        /// label110, has no other controls between them. Their declaration order gives no hint of
        /// what each one captions.
        /// </summary>
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label144;
        /// <summary>
        /// The press-and-hold checkbox and its NumericUpDown are separate controls. Ticking or
        /// clearing the box changes neither the value nor the Enabled state of numPressAndHold99 by
        /// itself.
        /// </summary>
        private System.Windows.Forms.CheckBox chkPressAndHold99;
        private System.Windows.Forms.Label label146;
        /// <summary>
        /// Value is a decimal even when DecimalPlaces is 0. Casting it to int truncates, so 2.9m
        /// becomes 2, while Math.Round(2.9m) gives 3. Math.Round also rounds halves to even by
        /// default, so Math.Round(2.5m) gives 2 and Math.Round(3.5m) gives 4.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numPressAndHold99;
        /// <summary>
        /// Giving a PictureBox a new Image does not dispose the Image it held before. An Image
        /// loaded from a file again and again, and swapped into picMC10_2 or its siblings, keeps
        /// each old bitmap alive until it is disposed or collected.
        /// </summary>
        private System.Windows.Forms.PictureBox picMC10_2;
        private System.Windows.Forms.PictureBox picMC10_3;
        /// <summary>
        /// Click is raised by a mouse click, by Space or Enter while the button has focus, and by
        /// PerformClick. PerformClick does nothing while the button cannot be selected, which
        /// includes when it, or a parent such as a panel or tab page, is disabled or hidden.
        /// </summary>
        private System.Windows.Forms.Button btnMC10;
        private System.Windows.Forms.PictureBox picMC5_1;
        private System.Windows.Forms.PictureBox picMC5_2;
        private System.Windows.Forms.PictureBox picMC5_3;
        private System.Windows.Forms.Button btnMC5;
        /// <summary>
        /// grpControls and grpControls2 hold the same logo, info label and five actions: firmware
        /// update, load and save to the hardware, and load and save to the computer. The second set
        /// has the same names with a 2 suffix. Any change to the wiring or enabled state of one set
        /// needs the same change on the other, or the two will behave differently.
        /// </summary>
        private System.Windows.Forms.GroupBox grpControls;
        /// <summary>
        /// picLogo and picLogo2 are the logo pictures of the two action groups. Each is a separate
        /// PictureBox, so each needs its own Image assignment.
        /// </summary>
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblInfo;
        /// <summary>
        /// A disabled button raises no Click, whether from the mouse, the keyboard or PerformClick.
        /// Turning btnUpdateFirmware off while an operation runs stops any further start from this
        /// button only. btnUpdateFirmwareVersion2 keeps its own Enabled state.
        /// </summary>
        private System.Windows.Forms.Button btnUpdateFirmware;
        private System.Windows.Forms.Button btnLoadFromHardware;
        private System.Windows.Forms.Button btnSaveToHardware;
        private System.Windows.Forms.Button btnSaveToComputer;
        private System.Windows.Forms.Button btnLoadFromComputer;
        /// <summary>
        /// tabPresets is the fourth of the form's tab pages. lblTekstPresets is its matching text
        /// label.
        /// </summary>
        private System.Windows.Forms.TabPage tabPresets;
        private System.Windows.Forms.Label lblTekstPresets;
        private System.Windows.Forms.PictureBox picMC10_4;
        private System.Windows.Forms.PictureBox picMC5_4;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Panel pnlTeksten;
        /// <summary>
        /// btn32x16Presets, btn64x8Presets and btn46x10Presets are separate buttons. Each raises
        /// its own Click, and none of them affects the others' state.
        /// </summary>
        private System.Windows.Forms.Button btn32x16Presets;
        private System.Windows.Forms.Button btn64x8Presets;
        private System.Windows.Forms.Button btn46x10Presets;
        private System.Windows.Forms.Button btnMC5jr;
        private System.Windows.Forms.PictureBox picMC5jr_1;
        private System.Windows.Forms.PictureBox picMC5jr_2;
        private System.Windows.Forms.PictureBox picMC5jr_3;
        private System.Windows.Forms.PictureBox picMC5jr_4;
        /// <summary>
        /// Disposing the form disposes every control in its Controls tree. A control kept in one of
        /// these fields but never added to that tree, such as a button held back and shown later,
        /// is left out of that disposal and has to be disposed by whoever keeps it.
        /// </summary>
        private System.Windows.Forms.Button btnNotAvailable;
        /// <summary>
        /// chkPresetOffset99 is one of the single-instance checkboxes. Its Checked value is a plain
        /// bool unless ThreeState is turned on.
        /// </summary>
        private System.Windows.Forms.CheckBox chkPresetOffset99;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMisc;
        private System.Windows.Forms.Panel pnlMisc;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// A GroupBox passes Enabled and Visible down to its children, like a Panel. Disabling
        /// grpControls2 disables all five of its buttons at once, without touching the buttons in
        /// grpControls.
        /// </summary>
        private System.Windows.Forms.GroupBox grpControls2;
        private System.Windows.Forms.PictureBox picLogo2;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// These five buttons mirror the ones in grpControls, with the same names plus a 2 suffix.
        /// </summary>
        private System.Windows.Forms.Button btnUpdateFirmwareVersion2;
        /// <summary>
        /// btnLoadFromHardware2, btnSaveToHardware2, btnSaveToComputer2 and btnLoadFromComputer2
        /// follow the stem-plus-2 naming. The firmware button of this set is
        /// btnUpdateFirmwareVersion2, so a search for btnUpdateFirmware2 finds nothing.
        /// </summary>
        private System.Windows.Forms.Button btnLoadFromHardware2;
        private System.Windows.Forms.Button btnSaveToHardware2;
        private System.Windows.Forms.Button btnSaveToComputer2;
        private System.Windows.Forms.Button btnLoadFromComputer2;
        /// <summary>
        /// A ComboBox starts with DropDownStyle set to DropDown, which lets the user type text that
        /// is not in Items. SelectedIndex is then -1 while Text holds what was typed. Reading
        /// SelectedIndex from a press or group box needs to handle -1, unless the style is
        /// DropDownList.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPressBtn09;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// SelectedIndexChanged fires when the user picks an item and also when code assigns a
        /// different SelectedIndex. Loading stored values into cmbGroupBtn09 and the other group
        /// boxes therefore runs any handler attached to that event.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbGroupBtn09;
        private System.Windows.Forms.ComboBox cmbPressBtn06;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cmbGroupBtn06;
        private System.Windows.Forms.ComboBox cmbPressBtn04;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox cmbGroupBtn04;
        private System.Windows.Forms.ComboBox cmbPressBtn03;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox cmbGroupBtn03;
        private System.Windows.Forms.ComboBox cmbPressBtn02;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cmbGroupBtn02;
        private System.Windows.Forms.ComboBox cmbPressBtn05;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox cmbGroupBtn05;
        private System.Windows.Forms.ComboBox cmbPressBtn10;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cmbGroupBtn10;
        private System.Windows.Forms.ComboBox cmbPressBtn08;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cmbGroupBtn08;
        private System.Windows.Forms.ComboBox cmbPressBtn07;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cmbGroupBtn07;
        /// <summary>
        /// cmbPressBtn01 and cmbGroupBtn01, with their label, are declared here and not next to the
        /// rest of button 01's controls. The press and group boxes for all twenty buttons sit
        /// together in this run.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPressBtn01;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox cmbGroupBtn01;
        private System.Windows.Forms.ComboBox cmbPressBtn20;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cmbGroupBtn20;
        private System.Windows.Forms.ComboBox cmbPressBtn16;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox cmbGroupBtn16;
        private System.Windows.Forms.ComboBox cmbPressBtn17;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox cmbGroupBtn17;
        private System.Windows.Forms.ComboBox cmbPressBtn18;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox cmbGroupBtn18;
        private System.Windows.Forms.ComboBox cmbPressBtn13;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox cmbGroupBtn13;
        private System.Windows.Forms.ComboBox cmbPressBtn15;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox cmbGroupBtn15;
        private System.Windows.Forms.ComboBox cmbPressBtn14;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.ComboBox cmbGroupBtn14;
        private System.Windows.Forms.ComboBox cmbPressBtn12;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox cmbGroupBtn12;
        private System.Windows.Forms.ComboBox cmbPressBtn11;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox cmbGroupBtn11;
        private System.Windows.Forms.ComboBox cmbPressBtn19;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox cmbGroupBtn19;
        private System.Windows.Forms.Label lblBtn16;
        /// <summary>
        /// lblInfo2 shares its stem with lblInfo in grpControls. The declarations alone do not show
        /// which group it is placed in, because label33 is listed with grpControls2's controls.
        /// </summary>
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Label label128;
        /// <summary>
        /// chkResetSteps99 is a single-instance checkbox like chkAutoOn99. Its CheckedChanged also
        /// fires when code loads a different value into it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkResetSteps99;
        /// <summary>
        /// Windows Forms radio buttons only clear each other automatically when they share the same
        /// parent container. If rbtnLong99 and rbtnShort99 are moved into different panels or group
        /// boxes, both can end up checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtnLong99;
        /// <summary>
        /// When one of rbtnLong99 and rbtnShort99 becomes checked, the other clears and both raise
        /// CheckedChanged: once for the button turning off and once for the one turning on. A
        /// handler attached to both must look at Checked, or it acts twice for one change.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtnShort99;
        /// <summary>
        /// Clicking a LinkLabel only raises LinkClicked and opens nothing by itself. Whatever the
        /// link leads to has to be started from a handler for that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLatestFirmware;
        /// <summary>
        /// AppendText adds to the end of the text and scrolls to it. Assigning Text replaces the
        /// whole content, and for growing output it copies the full string on every assignment.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
		
		/// <summary>
		/// Being static, this field is shared by every instance of frmQUALALIA_editor. Assigning it from
		/// a second form replaces the handler that the first form set. DataReceivedEventHandler is
		/// the delegate type taken by Process.OutputDataReceived and Process.ErrorDataReceived.
		/// </summary>
		private static DataReceivedEventHandler DataReceived;
		/// <summary>
		/// Process raises its output and error events on a thread-pool thread, not the UI thread. A
		/// handler stored here that touches any control on this form must go through Invoke or
		/// BeginInvoke. The events only fire once the output is redirected in ProcessStartInfo and
		/// BeginOutputReadLine or BeginErrorReadLine has been called. The last call carries a null
		/// Data when the stream ends, so a handler must allow for null.
		/// </summary>
		private static DataReceivedEventHandler ErrorReceived;
	}
}
