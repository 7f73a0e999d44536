using System.Drawing;
using System.Windows.Forms;

namespace ralsatro
{
	public partial class frmQUALALIA_editor : Form
	{
		void InitializeComponentPart3()
		{
			this.numCh3Btn02.TabIndex = 34;
			this.numCh3Btn02.Tag = "2";
			this.numCh3Btn02.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// cmbType2Btn02
			// 
			this.cmbType2Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn02.FormattingEnabled = true;
			this.cmbType2Btn02.Location = new Point(2, 62);
			this.cmbType2Btn02.Name = "cmbType2Btn02";
			this.cmbType2Btn02.Size = new Size(91, 20);
			this.cmbType2Btn02.TabIndex = 28;
			this.cmbType2Btn02.Tag = "2";
			this.cmbType2Btn02.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC2Btn02
			// 
			this.numCC2Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn02.Location = new Point(97, 62);
			this.numCC2Btn02.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC2Btn02.Name = "numCC2Btn02";
			this.numCC2Btn02.Size = new Size(39, 18);
			this.numCC2Btn02.TabIndex = 29;
			this.numCC2Btn02.Tag = "2";
			// 
			// numCh2Btn02
			// 
			this.numCh2Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn02.Location = new Point(137, 62);
			this.numCh2Btn02.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh2Btn02.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh2Btn02.Name = "numCh2Btn02";
			this.numCh2Btn02.Size = new Size(31, 18);
			this.numCh2Btn02.TabIndex = 30;
			this.numCh2Btn02.Tag = "2";
			this.numCh2Btn02.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new Point(20, 0);
			this.label9.Name = "label9";
			this.label9.Size = new Size(33, 13);
			this.label9.TabIndex = 25;
			this.label9.Text = "name";
			// 
			// txtNameBtn02
			// 
			this.txtNameBtn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn02.Location = new Point(2, 16);
			this.txtNameBtn02.MaxLength = 8;
			this.txtNameBtn02.Name = "txtNameBtn02";
			this.txtNameBtn02.Size = new Size(92, 18);
			this.txtNameBtn02.TabIndex = 23;
			this.txtNameBtn02.Tag = "2";
			// 
			// cmbType1Btn02
			// 
			this.cmbType1Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn02.FormattingEnabled = true;
			this.cmbType1Btn02.Location = new Point(2, 38);
			this.cmbType1Btn02.Name = "cmbType1Btn02";
			this.cmbType1Btn02.Size = new Size(91, 20);
			this.cmbType1Btn02.TabIndex = 18;
			this.cmbType1Btn02.Tag = "2";
			this.cmbType1Btn02.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new Point(134, 25);
			this.label11.Name = "label11";
			this.label11.Size = new Size(18, 13);
			this.label11.TabIndex = 22;
			this.label11.Text = "ch";
			// 
			// numCC1Btn02
			// 
			this.numCC1Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn02.Location = new Point(97, 38);
			this.numCC1Btn02.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC1Btn02.Name = "numCC1Btn02";
			this.numCC1Btn02.Size = new Size(39, 18);
			this.numCC1Btn02.TabIndex = 19;
			this.numCC1Btn02.Tag = "2";
			// 
			// numCh1Btn02
			// 
			this.numCh1Btn02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn02.Location = new Point(137, 38);
			this.numCh1Btn02.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh1Btn02.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh1Btn02.Name = "numCh1Btn02";
			this.numCh1Btn02.Size = new Size(31, 18);
			this.numCh1Btn02.TabIndex = 21;
			this.numCh1Btn02.Tag = "2";
			this.numCh1Btn02.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// lblPcCc02
			// 
			this.lblPcCc02.AutoSize = true;
			this.lblPcCc02.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc02.Location = new Point(94, 25);
			this.lblPcCc02.Name = "lblPcCc02";
			this.lblPcCc02.Size = new Size(31, 13);
			this.lblPcCc02.TabIndex = 20;
			this.lblPcCc02.Text = "pc/cc";
			// 
			// pnl05
			// 
			this.pnl05.BackColor = Color.FromArgb(40, 40, 40);
			this.pnl05.BorderStyle = BorderStyle.FixedSingle;
			this.pnl05.Controls.Add(this.cmbPressBtn05);
			this.pnl05.Controls.Add(this.label52);
			this.pnl05.Controls.Add(this.cmbGroupBtn05);
			this.pnl05.Controls.Add(this.label134);
			this.pnl05.Controls.Add(this.cmbType4Btn05);
			this.pnl05.Controls.Add(this.lblBtn05);
			this.pnl05.Controls.Add(this.numCC4Btn05);
			this.pnl05.Controls.Add(this.numCh4Btn05);
			this.pnl05.Controls.Add(this.cmbType3Btn05);
			this.pnl05.Controls.Add(this.numCC3Btn05);
			this.pnl05.Controls.Add(this.numCh3Btn05);
			this.pnl05.Controls.Add(this.label193);
			this.pnl05.Controls.Add(this.label194);
			this.pnl05.Controls.Add(this.chkGlobalBtn05);
			this.pnl05.Controls.Add(this.chkStepsBtn05);
			this.pnl05.Controls.Add(this.cmbType2Btn05);
			this.pnl05.Controls.Add(this.numCC2Btn05);
			this.pnl05.Controls.Add(this.numCh2Btn05);
			this.pnl05.Controls.Add(this.label71);
			this.pnl05.Controls.Add(this.txtNameBtn05);
			this.pnl05.Controls.Add(this.cmbType1Btn05);
			this.pnl05.Controls.Add(this.label73);
			this.pnl05.Controls.Add(this.numCC1Btn05);
			this.pnl05.Controls.Add(this.numCh1Btn05);
			this.pnl05.Controls.Add(this.lblPcCc05);
			this.pnl05.Location = new Point(24, 177);
			this.pnl05.Name = "pnl05";
			this.pnl05.Size = new Size(176, 160);
			this.pnl05.TabIndex = 39;
			this.pnl05.Tag = "5";
			// 
			// cmbPressBtn05
			// 
			this.cmbPressBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn05.FormattingEnabled = true;
			this.cmbPressBtn05.Location = new Point(113, 135);
			this.cmbPressBtn05.Name = "cmbPressBtn05";
			this.cmbPressBtn05.Size = new Size(55, 20);
			this.cmbPressBtn05.TabIndex = 77;
			this.cmbPressBtn05.Tag = "1";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label52.ForeColor = Color.White;
			this.label52.Location = new Point(85, 135);
			this.label52.Name = "label52";
			this.label52.Size = new Size(22, 13);
			this.label52.TabIndex = 76;
			this.label52.Text = "p/h";
			// 
			// cmbGroupBtn05
			// 
			this.cmbGroupBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbGroupBtn05.FormattingEnabled = true;
			this.cmbGroupBtn05.Location = new Point(23, 135);
			this.cmbGroupBtn05.Name = "cmbGroupBtn05";
			this.cmbGroupBtn05.Size = new Size(51, 20);
			this.cmbGroupBtn05.TabIndex = 75;
			this.cmbGroupBtn05.Tag = "1";
			this.cmbGroupBtn05.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label134.ForeColor = Color.White;
			this.label134.Location = new Point(0, 135);
			this.label134.Name = "label134";
			this.label134.Size = new Size(22, 13);
			this.label134.TabIndex = 71;
			this.label134.Text = "grp";
			// 
			// cmbType4Btn05
			// 
			this.cmbType4Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType4Btn05.FormattingEnabled = true;
			this.cmbType4Btn05.Location = new Point(2, 110);
			this.cmbType4Btn05.Name = "cmbType4Btn05";
			this.cmbType4Btn05.Size = new Size(91, 20);
			this.cmbType4Btn05.TabIndex = 67;
			this.cmbType4Btn05.Tag = "1";
			this.cmbType4Btn05.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// lblBtn05
			// 
			this.lblBtn05.AutoSize = true;
			this.lblBtn05.BackColor = Color.FromArgb(255, 204, 0);
			this.lblBtn05.BorderStyle = BorderStyle.FixedSingle;
			this.lblBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblBtn05.ForeColor = Color.Black;
			this.lblBtn05.Location = new Point(-1, -2);
			this.lblBtn05.Name = "lblBtn05";
			this.lblBtn05.Size = new Size(15, 15);
			this.lblBtn05.TabIndex = 48;
			this.lblBtn05.Tag = "0";
			this.lblBtn05.Text = "5";
			// 
			// numCC4Btn05
			// 
			this.numCC4Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC4Btn05.Location = new Point(97, 110);
			this.numCC4Btn05.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC4Btn05.Name = "numCC4Btn05";
			this.numCC4Btn05.Size = new Size(35, 18);
			this.numCC4Btn05.TabIndex = 68;
			this.numCC4Btn05.Tag = "1";
			// 
			// numCh4Btn05
			// 
			this.numCh4Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh4Btn05.Location = new Point(137, 110);
			this.numCh4Btn05.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh4Btn05.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh4Btn05.Name = "numCh4Btn05";
			this.numCh4Btn05.Size = new Size(30, 18);
			this.numCh4Btn05.TabIndex = 69;
			this.numCh4Btn05.Tag = "1";
			this.numCh4Btn05.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// cmbType3Btn05
			// 
			this.cmbType3Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType3Btn05.FormattingEnabled = true;
			this.cmbType3Btn05.Location = new Point(2, 86);
			this.cmbType3Btn05.Name = "cmbType3Btn05";
			this.cmbType3Btn05.Size = new Size(91, 20);
			this.cmbType3Btn05.TabIndex = 62;
			this.cmbType3Btn05.Tag = "1";
			this.cmbType3Btn05.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC3Btn05
			// 
			this.numCC3Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC3Btn05.Location = new Point(97, 86);
			this.numCC3Btn05.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC3Btn05.Name = "numCC3Btn05";
			this.numCC3Btn05.Size = new Size(35, 18);
			this.numCC3Btn05.TabIndex = 63;
			this.numCC3Btn05.Tag = "1";
			// 
			// numCh3Btn05
			// 
			this.numCh3Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh3Btn05.Location = new Point(137, 86);
			this.numCh3Btn05.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh3Btn05.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh3Btn05.Name = "numCh3Btn05";
			this.numCh3Btn05.Size = new Size(30, 18);
			this.numCh3Btn05.TabIndex = 64;
			this.numCh3Btn05.Tag = "1";
			this.numCh3Btn05.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label193
			// 
			this.label193.AutoSize = true;
			this.label193.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label193.ForeColor = Color.White;
			this.label193.Location = new Point(134, 0);
			this.label193.Name = "label193";
			this.label193.Size = new Size(32, 13);
			this.label193.TabIndex = 61;
			this.label193.Text = "steps";
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label194.ForeColor = Color.White;
			this.label194.Location = new Point(94, 0);
			this.label194.Name = "label194";
			this.label194.Size = new Size(35, 13);
			this.label194.TabIndex = 60;
			this.label194.Text = "global";
			// 
			// chkGlobalBtn05
			// 
			this.chkGlobalBtn05.AutoSize = true;
			this.chkGlobalBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkGlobalBtn05.Location = new Point(97, 16);
			this.chkGlobalBtn05.Name = "chkGlobalBtn05";
			this.chkGlobalBtn05.Size = new Size(15, 14);
			this.chkGlobalBtn05.TabIndex = 59;
			this.chkGlobalBtn05.UseVisualStyleBackColor = true;
			this.chkGlobalBtn05.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// chkStepsBtn05
			// 
			this.chkStepsBtn05.AutoSize = true;
			this.chkStepsBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkStepsBtn05.Location = new Point(137, 16);
			this.chkStepsBtn05.Name = "chkStepsBtn05";
			this.chkStepsBtn05.Size = new Size(15, 14);
			this.chkStepsBtn05.TabIndex = 58;
			this.chkStepsBtn05.UseVisualStyleBackColor = true;
			this.chkStepsBtn05.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// cmbType2Btn05
			// 
			this.cmbType2Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn05.FormattingEnabled = true;
			this.cmbType2Btn05.Location = new Point(2, 62);
			this.cmbType2Btn05.Name = "cmbType2Btn05";
			this.cmbType2Btn05.Size = new Size(91, 20);
			this.cmbType2Btn05.TabIndex = 28;
			this.cmbType2Btn05.Tag = "1";
			this.cmbType2Btn05.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC2Btn05
			// 
			this.numCC2Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn05.Location = new Point(97, 62);
			this.numCC2Btn05.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC2Btn05.Name = "numCC2Btn05";
			this.numCC2Btn05.Size = new Size(35, 18);
			this.numCC2Btn05.TabIndex = 29;
			this.numCC2Btn05.Tag = "1";
			// 
			// numCh2Btn05
			// 
			this.numCh2Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn05.Location = new Point(137, 62);
			this.numCh2Btn05.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh2Btn05.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh2Btn05.Name = "numCh2Btn05";
			this.numCh2Btn05.Size = new Size(30, 18);
			this.numCh2Btn05.TabIndex = 30;
			this.numCh2Btn05.Tag = "1";
			this.numCh2Btn05.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label71.ForeColor = Color.White;
			this.label71.Location = new Point(20, 0);
			this.label71.Name = "label71";
			this.label71.Size = new Size(33, 13);
			this.label71.TabIndex = 25;
			this.label71.Text = "name";
			// 
			// txtNameBtn05
			// 
			this.txtNameBtn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn05.Location = new Point(2, 16);
			this.txtNameBtn05.MaxLength = 8;
			this.txtNameBtn05.Name = "txtNameBtn05";
			this.txtNameBtn05.Size = new Size(92, 18);
			this.txtNameBtn05.TabIndex = 23;
			this.txtNameBtn05.Tag = "5";
			// 
			// cmbType1Btn05
			// 
			this.cmbType1Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn05.FormattingEnabled = true;
			this.cmbType1Btn05.Location = new Point(2, 38);
			this.cmbType1Btn05.Name = "cmbType1Btn05";
			this.cmbType1Btn05.Size = new Size(91, 20);
			this.cmbType1Btn05.TabIndex = 18;
			this.cmbType1Btn05.Tag = "1";
			this.cmbType1Btn05.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label73.ForeColor = Color.White;
			this.label73.Location = new Point(134, 25);
			this.label73.Name = "label73";
			this.label73.Size = new Size(18, 13);
			this.label73.TabIndex = 22;
			this.label73.Text = "ch";
			// 
			// numCC1Btn05
			// 
			this.numCC1Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn05.Location = new Point(97, 38);
			this.numCC1Btn05.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC1Btn05.Name = "numCC1Btn05";
			this.numCC1Btn05.Size = new Size(35, 18);
			this.numCC1Btn05.TabIndex = 19;
			this.numCC1Btn05.Tag = "1";
			// 
			// numCh1Btn05
			// 
			this.numCh1Btn05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn05.Location = new Point(137, 38);
			this.numCh1Btn05.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh1Btn05.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh1Btn05.Name = "numCh1Btn05";
			this.numCh1Btn05.Size = new Size(30, 18);
			this.numCh1Btn05.TabIndex = 21;
			this.numCh1Btn05.Tag = "1";
			this.numCh1Btn05.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// lblPcCc05
			// 
			this.lblPcCc05.AutoSize = true;
			this.lblPcCc05.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc05.ForeColor = Color.White;
			this.lblPcCc05.Location = new Point(94, 25);
			this.lblPcCc05.Name = "lblPcCc05";
			this.lblPcCc05.Size = new Size(31, 13);
			this.lblPcCc05.TabIndex = 20;
			this.lblPcCc05.Text = "pc/cc";
			// 
			// pnl09
			// 
			this.pnl09.BackColor = Color.FromArgb(40, 40, 40);
			this.pnl09.BorderStyle = BorderStyle.FixedSingle;
			this.pnl09.Controls.Add(this.cmbPressBtn09);
			this.pnl09.Controls.Add(this.label39);
			this.pnl09.Controls.Add(this.lblBtn09);
			this.pnl09.Controls.Add(this.cmbGroupBtn09);
			this.pnl09.Controls.Add(this.label139);
			this.pnl09.Controls.Add(this.cmbType4Btn09);
			this.pnl09.Controls.Add(this.numCC4Btn09);
			this.pnl09.Controls.Add(this.numCh4Btn09);
			this.pnl09.Controls.Add(this.cmbType3Btn09);
			this.pnl09.Controls.Add(this.numCC3Btn09);
			this.pnl09.Controls.Add(this.numCh3Btn09);
			this.pnl09.Controls.Add(this.label191);
			this.pnl09.Controls.Add(this.label192);
			this.pnl09.Controls.Add(this.chkGlobalBtn09);
			this.pnl09.Controls.Add(this.chkStepsBtn09);
			this.pnl09.Controls.Add(this.cmbType2Btn09);
			this.pnl09.Controls.Add(this.numCC2Btn09);
			this.pnl09.Controls.Add(this.numCh2Btn09);
			this.pnl09.Controls.Add(this.label44);
			this.pnl09.Controls.Add(this.txtNameBtn09);
			this.pnl09.Controls.Add(this.cmbType1Btn09);
			this.pnl09.Controls.Add(this.label46);
			this.pnl09.Controls.Add(this.numCC1Btn09);
			this.pnl09.Controls.Add(this.numCh1Btn09);
			this.pnl09.Controls.Add(this.lblPcCc09);
			this.pnl09.Location = new Point(24, 11);
			this.pnl09.Name = "pnl09";
			this.pnl09.Size = new Size(176, 160);
			this.pnl09.TabIndex = 44;
			this.pnl09.Tag = "9";
			// 
			// cmbPressBtn09
			// 
			this.cmbPressBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn09.FormattingEnabled = true;
			this.cmbPressBtn09.Location = new Point(113, 135);
			this.cmbPressBtn09.Name = "cmbPressBtn09";
			this.cmbPressBtn09.Size = new Size(55, 20);
			this.cmbPressBtn09.TabIndex = 74;
			this.cmbPressBtn09.Tag = "1";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label39.ForeColor = Color.White;
			this.label39.Location = new Point(85, 135);
			this.label39.Name = "label39";
			this.label39.Size = new Size(22, 13);
			this.label39.TabIndex = 73;
			this.label39.Text = "p/h";
			// 
			// lblBtn09
			// 
			this.lblBtn09.AutoSize = true;
			this.lblBtn09.BackColor = Color.FromArgb(255, 204, 0);
			this.lblBtn09.BorderStyle = BorderStyle.FixedSingle;
			this.lblBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblBtn09.ForeColor = Color.Black;
			this.lblBtn09.Location = new Point(-1, -2);
			this.lblBtn09.Name = "lblBtn09";
			this.lblBtn09.Size = new Size(15, 15);
			this.lblBtn09.TabIndex = 52;
			this.lblBtn09.Tag = "0";
			this.lblBtn09.Text = "9";
			// 
			// cmbGroupBtn09
			// 
			this.cmbGroupBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbGroupBtn09.FormattingEnabled = true;
			this.cmbGroupBtn09.Location = new Point(23, 135);
			this.cmbGroupBtn09.Name = "cmbGroupBtn09";
			this.cmbGroupBtn09.Size = new Size(51, 20);
			this.cmbGroupBtn09.TabIndex = 72;
			this.cmbGroupBtn09.Tag = "1";
			this.cmbGroupBtn09.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label139.ForeColor = Color.White;
			this.label139.Location = new Point(0, 135);
			this.label139.Name = "label139";
			this.label139.Size = new Size(22, 13);
			this.label139.TabIndex = 71;
			this.label139.Text = "grp";
			// 
			// cmbType4Btn09
			// 
			this.cmbType4Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType4Btn09.FormattingEnabled = true;
			this.cmbType4Btn09.Location = new Point(2, 110);
			this.cmbType4Btn09.Name = "cmbType4Btn09";
			this.cmbType4Btn09.Size = new Size(91, 20);
			this.cmbType4Btn09.TabIndex = 67;
			this.cmbType4Btn09.Tag = "1";
			this.cmbType4Btn09.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC4Btn09
			// 
			this.numCC4Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC4Btn09.Location = new Point(97, 110);
			this.numCC4Btn09.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC4Btn09.Name = "numCC4Btn09";
			this.numCC4Btn09.Size = new Size(35, 18);
			this.numCC4Btn09.TabIndex = 68;
			this.numCC4Btn09.Tag = "1";
			// 
			// numCh4Btn09
			// 
			this.numCh4Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh4Btn09.Location = new Point(137, 110);
			this.numCh4Btn09.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh4Btn09.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh4Btn09.Name = "numCh4Btn09";
			this.numCh4Btn09.Size = new Size(30, 18);
			this.numCh4Btn09.TabIndex = 69;
			this.numCh4Btn09.Tag = "1";
			this.numCh4Btn09.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// cmbType3Btn09
			// 
			this.cmbType3Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType3Btn09.FormattingEnabled = true;
			this.cmbType3Btn09.Location = new Point(2, 86);
			this.cmbType3Btn09.Name = "cmbType3Btn09";
			this.cmbType3Btn09.Size = new Size(91, 20);
			this.cmbType3Btn09.TabIndex = 62;
			this.cmbType3Btn09.Tag = "1";
			this.cmbType3Btn09.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC3Btn09
			// 
			this.numCC3Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC3Btn09.Location = new Point(97, 86);
			this.numCC3Btn09.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC3Btn09.Name = "numCC3Btn09";
			this.numCC3Btn09.Size = new Size(35, 18);
			this.numCC3Btn09.TabIndex = 63;
			this.numCC3Btn09.Tag = "1";
			// 
			// numCh3Btn09
			// 
			this.numCh3Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh3Btn09.Location = new Point(137, 86);
			this.numCh3Btn09.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh3Btn09.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh3Btn09.Name = "numCh3Btn09";
			this.numCh3Btn09.Size = new Size(30, 18);
			this.numCh3Btn09.TabIndex = 64;
			this.numCh3Btn09.Tag = "1";
			this.numCh3Btn09.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label191.ForeColor = Color.White;
			this.label191.Location = new Point(134, 0);
			this.label191.Name = "label191";
			this.label191.Size = new Size(32, 13);
			this.label191.TabIndex = 61;
			this.label191.Text = "steps";
			// 
			// label192
			// 
			this.label192.AutoSize = true;
			this.label192.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label192.ForeColor = Color.White;
			this.label192.Location = new Point(94, 0);
			this.label192.Name = "label192";
			this.label192.Size = new Size(35, 13);
			this.label192.TabIndex = 60;
			this.label192.Text = "global";
			// 
			// chkGlobalBtn09
			// 
			this.chkGlobalBtn09.AutoSize = true;
			this.chkGlobalBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkGlobalBtn09.Location = new Point(97, 16);
			this.chkGlobalBtn09.Name = "chkGlobalBtn09";
			this.chkGlobalBtn09.Size = new Size(15, 14);
			this.chkGlobalBtn09.TabIndex = 59;
			this.chkGlobalBtn09.UseVisualStyleBackColor = true;
			this.chkGlobalBtn09.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// chkStepsBtn09
			// 
			this.chkStepsBtn09.AutoSize = true;
			this.chkStepsBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkStepsBtn09.Location = new Point(137, 16);
			this.chkStepsBtn09.Name = "chkStepsBtn09";
			this.chkStepsBtn09.Size = new Size(15, 14);
			this.chkStepsBtn09.TabIndex = 58;
			this.chkStepsBtn09.UseVisualStyleBackColor = true;
			this.chkStepsBtn09.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// cmbType2Btn09
			// 
			this.cmbType2Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn09.FormattingEnabled = true;
			this.cmbType2Btn09.Location = new Point(2, 62);
			this.cmbType2Btn09.Name = "cmbType2Btn09";
			this.cmbType2Btn09.Size = new Size(91, 20);
			this.cmbType2Btn09.TabIndex = 28;
			this.cmbType2Btn09.Tag = "1";
			this.cmbType2Btn09.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC2Btn09
			// 
			this.numCC2Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn09.Location = new Point(97, 62);
			this.numCC2Btn09.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC2Btn09.Name = "numCC2Btn09";
			this.numCC2Btn09.Size = new Size(35, 18);
			this.numCC2Btn09.TabIndex = 29;
			this.numCC2Btn09.Tag = "1";
			// 
			// numCh2Btn09
			// 
			this.numCh2Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn09.Location = new Point(137, 62);
			this.numCh2Btn09.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh2Btn09.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh2Btn09.Name = "numCh2Btn09";
			this.numCh2Btn09.Size = new Size(30, 18);
			this.numCh2Btn09.TabIndex = 30;
			this.numCh2Btn09.Tag = "1";
			this.numCh2Btn09.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = Color.White;
			this.label44.Location = new Point(20, 0);
			this.label44.Name = "label44";
			this.label44.Size = new Size(33, 13);
			this.label44.TabIndex = 25;
			this.label44.Text = "name";
			// 
			// txtNameBtn09
			// 
			this.txtNameBtn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn09.Location = new Point(2, 16);
			this.txtNameBtn09.MaxLength = 8;
			this.txtNameBtn09.Name = "txtNameBtn09";
			this.txtNameBtn09.Size = new Size(92, 18);
			this.txtNameBtn09.TabIndex = 23;
			this.txtNameBtn09.Tag = "9";
			// 
			// cmbType1Btn09
			// 
			this.cmbType1Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn09.FormattingEnabled = true;
			this.cmbType1Btn09.Location = new Point(2, 38);
			this.cmbType1Btn09.Name = "cmbType1Btn09";
			this.cmbType1Btn09.Size = new Size(91, 20);
			this.cmbType1Btn09.TabIndex = 18;
			this.cmbType1Btn09.Tag = "1";
			this.cmbType1Btn09.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label46.ForeColor = Color.White;
			this.label46.Location = new Point(134, 25);
			this.label46.Name = "label46";
			this.label46.Size = new Size(18, 13);
			this.label46.TabIndex = 22;
			this.label46.Text = "ch";
			// 
			// numCC1Btn09
			// 
			this.numCC1Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn09.Location = new Point(97, 38);
			this.numCC1Btn09.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC1Btn09.Name = "numCC1Btn09";
			this.numCC1Btn09.Size = new Size(35, 18);
			this.numCC1Btn09.TabIndex = 19;
			this.numCC1Btn09.Tag = "1";
			// 
			// numCh1Btn09
			// 
			this.numCh1Btn09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn09.Location = new Point(137, 38);
			this.numCh1Btn09.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh1Btn09.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh1Btn09.Name = "numCh1Btn09";
			this.numCh1Btn09.Size = new Size(30, 18);
			this.numCh1Btn09.TabIndex = 21;
			this.numCh1Btn09.Tag = "1";
			this.numCh1Btn09.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// lblPcCc09
			// 
			this.lblPcCc09.AutoSize = true;
			this.lblPcCc09.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc09.ForeColor = Color.White;
			this.lblPcCc09.Location = new Point(94, 25);
			this.lblPcCc09.Name = "lblPcCc09";
			this.lblPcCc09.Size = new Size(31, 13);
			this.lblPcCc09.TabIndex = 20;
			this.lblPcCc09.Text = "pc/cc";
			// 
			// pnl10
			// 
			this.pnl10.BackColor = Color.FromArgb(40, 40, 40);
			this.pnl10.BorderStyle = BorderStyle.FixedSingle;
			this.pnl10.Controls.Add(this.cmbPressBtn10);
			this.pnl10.Controls.Add(this.lblBtn10);
			this.pnl10.Controls.Add(this.label58);
			this.pnl10.Controls.Add(this.cmbGroupBtn10);
			this.pnl10.Controls.Add(this.label138);
			this.pnl10.Controls.Add(this.cmbType4Btn10);
			this.pnl10.Controls.Add(this.numCC4Btn10);
			this.pnl10.Controls.Add(this.numCh4Btn10);
			this.pnl10.Controls.Add(this.cmbType3Btn10);
			this.pnl10.Controls.Add(this.numCC3Btn10);
			this.pnl10.Controls.Add(this.numCh3Btn10);
			this.pnl10.Controls.Add(this.label189);
			this.pnl10.Controls.Add(this.label190);
			this.pnl10.Controls.Add(this.chkGlobalBtn10);
			this.pnl10.Controls.Add(this.chkStepsBtn10);
			this.pnl10.Controls.Add(this.cmbType2Btn10);
			this.pnl10.Controls.Add(this.numCC2Btn10);
			this.pnl10.Controls.Add(this.numCh2Btn10);
			this.pnl10.Controls.Add(this.label55);
			this.pnl10.Controls.Add(this.txtNameBtn10);
			this.pnl10.Controls.Add(this.cmbType1Btn10);
			this.pnl10.Controls.Add(this.label57);
			this.pnl10.Controls.Add(this.numCC1Btn10);
			this.pnl10.Controls.Add(this.numCh1Btn10);
			this.pnl10.Controls.Add(this.lblPcCc10);
			this.pnl10.Location = new Point(717, 11);
			this.pnl10.Name = "pnl10";
			this.pnl10.Size = new Size(176, 160);
			this.pnl10.TabIndex = 43;
			this.pnl10.Tag = "10";
			// 
			// cmbPressBtn10
			// 
			this.cmbPressBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn10.FormattingEnabled = true;
			this.cmbPressBtn10.Location = new Point(113, 135);
			this.cmbPressBtn10.Name = "cmbPressBtn10";
			this.cmbPressBtn10.Size = new Size(55, 20);
			this.cmbPressBtn10.TabIndex = 77;
			this.cmbPressBtn10.Tag = "1";
			// 
			// lblBtn10
			// 
			this.lblBtn10.AutoSize = true;
			this.lblBtn10.BackColor = Color.FromArgb(255, 204, 0);
			this.lblBtn10.BorderStyle = BorderStyle.FixedSingle;
			this.lblBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblBtn10.ForeColor = Color.Black;
			this.lblBtn10.Location = new Point(-1, -2);
			this.lblBtn10.Name = "lblBtn10";
			this.lblBtn10.Size = new Size(21, 15);
			this.lblBtn10.TabIndex = 51;
			this.lblBtn10.Tag = "0";
			this.lblBtn10.Text = "10";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label58.ForeColor = Color.White;
			this.label58.Location = new Point(85, 135);
			this.label58.Name = "label58";
			this.label58.Size = new Size(22, 13);
			this.label58.TabIndex = 76;
			this.label58.Text = "p/h";
			// 
			// cmbGroupBtn10
			// 
			this.cmbGroupBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbGroupBtn10.FormattingEnabled = true;
			this.cmbGroupBtn10.Location = new Point(23, 135);
			this.cmbGroupBtn10.Name = "cmbGroupBtn10";
			this.cmbGroupBtn10.Size = new Size(51, 20);
			this.cmbGroupBtn10.TabIndex = 75;
			this.cmbGroupBtn10.Tag = "1";
			this.cmbGroupBtn10.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label138.Location = new Point(0, 135);
			this.label138.Name = "label138";
			this.label138.Size = new Size(22, 13);
			this.label138.TabIndex = 71;
			this.label138.Text = "grp";
			// 
			// cmbType4Btn10
			// 
			this.cmbType4Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType4Btn10.FormattingEnabled = true;
			this.cmbType4Btn10.Location = new Point(2, 110);
			this.cmbType4Btn10.Name = "cmbType4Btn10";
			this.cmbType4Btn10.Size = new Size(91, 20);
			this.cmbType4Btn10.TabIndex = 67;
			this.cmbType4Btn10.Tag = "1";
			this.cmbType4Btn10.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC4Btn10
			// 
			this.numCC4Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC4Btn10.Location = new Point(97, 110);
			this.numCC4Btn10.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC4Btn10.Name = "numCC4Btn10";
			this.numCC4Btn10.Size = new Size(35, 18);
			this.numCC4Btn10.TabIndex = 68;
			this.numCC4Btn10.Tag = "1";
			// 
			// numCh4Btn10
			// 
			this.numCh4Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh4Btn10.Location = new Point(137, 110);
			this.numCh4Btn10.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh4Btn10.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh4Btn10.Name = "numCh4Btn10";
			this.numCh4Btn10.Size = new Size(30, 18);
			this.numCh4Btn10.TabIndex = 69;
			this.numCh4Btn10.Tag = "1";
			this.numCh4Btn10.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// cmbType3Btn10
			// 
			this.cmbType3Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType3Btn10.FormattingEnabled = true;
			this.cmbType3Btn10.Location = new Point(2, 86);
			this.cmbType3Btn10.Name = "cmbType3Btn10";
			this.cmbType3Btn10.Size = new Size(91, 20);
			this.cmbType3Btn10.TabIndex = 62;
			this.cmbType3Btn10.Tag = "1";
			this.cmbType3Btn10.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC3Btn10
			// 
			this.numCC3Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC3Btn10.Location = new Point(97, 86);
			this.numCC3Btn10.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC3Btn10.Name = "numCC3Btn10";
			this.numCC3Btn10.Size = new Size(35, 18);
			this.numCC3Btn10.TabIndex = 63;
			this.numCC3Btn10.Tag = "1";
			// 
			// numCh3Btn10
			// 
			this.numCh3Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh3Btn10.Location = new Point(137, 86);
			this.numCh3Btn10.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh3Btn10.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh3Btn10.Name = "numCh3Btn10";
			this.numCh3Btn10.Size = new Size(30, 18);
			this.numCh3Btn10.TabIndex = 64;
			this.numCh3Btn10.Tag = "1";
			this.numCh3Btn10.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label189
			// 
			this.label189.AutoSize = true;
			this.label189.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label189.Location = new Point(134, 0);
			this.label189.Name = "label189";
			this.label189.Size = new Size(32, 13);
			this.label189.TabIndex = 61;
			this.label189.Text = "steps";
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label190.Location = new Point(94, 0);
			this.label190.Name = "label190";
			this.label190.Size = new Size(35, 13);
			this.label190.TabIndex = 60;
			this.label190.Text = "global";
			// 
			// chkGlobalBtn10
			// 
			this.chkGlobalBtn10.AutoSize = true;
			this.chkGlobalBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkGlobalBtn10.Location = new Point(97, 16);
			this.chkGlobalBtn10.Name = "chkGlobalBtn10";
			this.chkGlobalBtn10.Size = new Size(15, 14);
			this.chkGlobalBtn10.TabIndex = 59;
			this.chkGlobalBtn10.UseVisualStyleBackColor = true;
			this.chkGlobalBtn10.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// chkStepsBtn10
			// 
			this.chkStepsBtn10.AutoSize = true;
			this.chkStepsBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.chkStepsBtn10.Location = new Point(137, 16);
			this.chkStepsBtn10.Name = "chkStepsBtn10";
			this.chkStepsBtn10.Size = new Size(15, 14);
			this.chkStepsBtn10.TabIndex = 58;
			this.chkStepsBtn10.UseVisualStyleBackColor = true;
			this.chkStepsBtn10.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
			// 
			// cmbType2Btn10
			// 
			this.cmbType2Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType2Btn10.FormattingEnabled = true;
			this.cmbType2Btn10.Location = new Point(2, 62);
			this.cmbType2Btn10.Name = "cmbType2Btn10";
			this.cmbType2Btn10.Size = new Size(91, 20);
			this.cmbType2Btn10.TabIndex = 28;
			this.cmbType2Btn10.Tag = "1";
			this.cmbType2Btn10.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// numCC2Btn10
			// 
			this.numCC2Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC2Btn10.Location = new Point(97, 62);
			this.numCC2Btn10.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC2Btn10.Name = "numCC2Btn10";
			this.numCC2Btn10.Size = new Size(35, 18);
			this.numCC2Btn10.TabIndex = 29;
			this.numCC2Btn10.Tag = "1";
			// 
			// numCh2Btn10
			// 
			this.numCh2Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh2Btn10.Location = new Point(137, 62);
			this.numCh2Btn10.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh2Btn10.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh2Btn10.Name = "numCh2Btn10";
			this.numCh2Btn10.Size = new Size(30, 18);
			this.numCh2Btn10.TabIndex = 30;
			this.numCh2Btn10.Tag = "1";
			this.numCh2Btn10.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new Point(20, 0);
			this.label55.Name = "label55";
			this.label55.Size = new Size(33, 13);
			this.label55.TabIndex = 25;
			this.label55.Text = "name";
			// 
			// txtNameBtn10
			// 
			this.txtNameBtn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtNameBtn10.Location = new Point(2, 16);
			this.txtNameBtn10.MaxLength = 8;
			this.txtNameBtn10.Name = "txtNameBtn10";
			this.txtNameBtn10.Size = new Size(92, 18);
			this.txtNameBtn10.TabIndex = 23;
			this.txtNameBtn10.Tag = "10";
			// 
			// cmbType1Btn10
			// 
			this.cmbType1Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbType1Btn10.FormattingEnabled = true;
			this.cmbType1Btn10.Location = new Point(2, 38);
			this.cmbType1Btn10.Name = "cmbType1Btn10";
			this.cmbType1Btn10.Size = new Size(91, 20);
			this.cmbType1Btn10.TabIndex = 18;
			this.cmbType1Btn10.Tag = "1";
			this.cmbType1Btn10.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new Point(134, 25);
			this.label57.Name = "label57";
			this.label57.Size = new Size(18, 13);
			this.label57.TabIndex = 22;
			this.label57.Text = "ch";
			// 
			// numCC1Btn10
			// 
			this.numCC1Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCC1Btn10.Location = new Point(97, 38);
			this.numCC1Btn10.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.numCC1Btn10.Name = "numCC1Btn10";
			this.numCC1Btn10.Size = new Size(35, 18);
			this.numCC1Btn10.TabIndex = 19;
			this.numCC1Btn10.Tag = "1";
			// 
			// numCh1Btn10
			// 
			this.numCh1Btn10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numCh1Btn10.Location = new Point(137, 38);
			this.numCh1Btn10.Maximum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numCh1Btn10.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numCh1Btn10.Name = "numCh1Btn10";
			this.numCh1Btn10.Size = new Size(30, 18);
			this.numCh1Btn10.TabIndex = 21;
			this.numCh1Btn10.Tag = "1";
			this.numCh1Btn10.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// lblPcCc10
			// 
			this.lblPcCc10.AutoSize = true;
			this.lblPcCc10.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPcCc10.Location = new Point(94, 25);
			this.lblPcCc10.Name = "lblPcCc10";
			this.lblPcCc10.Size = new Size(31, 13);
			this.lblPcCc10.TabIndex = 20;
			this.lblPcCc10.Text = "pc/cc";
			// 
			// pnl08
			// 
			this.pnl08.BackColor = Color.FromArgb(40, 40, 40);
			this.pnl08.BorderStyle = BorderStyle.FixedSingle;
			this.pnl08.Controls.Add(this.cmbPressBtn08);
			this.pnl08.Controls.Add(this.label61);
			this.pnl08.Controls.Add(this.lblBtn08);
			this.pnl08.Controls.Add(this.cmbGroupBtn08);
			this.pnl08.Controls.Add(this.label137);
			this.pnl08.Controls.Add(this.cmbType4Btn08);
			this.pnl08.Controls.Add(this.numCC4Btn08);
			this.pnl08.Controls.Add(this.numCh4Btn08);
			this.pnl08.Controls.Add(this.cmbType3Btn08);
			this.pnl08.Controls.Add(this.numCC3Btn08);
			this.pnl08.Controls.Add(this.numCh3Btn08);
			this.pnl08.Controls.Add(this.label185);
			this.pnl08.Controls.Add(this.label186);
			this.pnl08.Controls.Add(this.chkGlobalBtn08);
			this.pnl08.Controls.Add(this.chkStepsBtn08);
			this.pnl08.Controls.Add(this.cmbType2Btn08);
			this.pnl08.Controls.Add(this.numCC2Btn08);
			this.pnl08.Controls.Add(this.numCh2Btn08);
			this.pnl08.Controls.Add(this.label24);
			this.pnl08.Controls.Add(this.txtNameBtn08);
			this.pnl08.Controls.Add(this.cmbType1Btn08);
			this.pnl08.Controls.Add(this.label26);
			this.pnl08.Controls.Add(this.numCC1Btn08);
			this.pnl08.Controls.Add(this.numCh1Btn08);
			this.pnl08.Controls.Add(this.lblPcCc08);
			this.pnl08.Location = new Point(717, 177);
			this.pnl08.Name = "pnl08";
			this.pnl08.Size = new Size(176, 160);
			this.pnl08.TabIndex = 42;
			this.pnl08.Tag = "8";
			// 
			// cmbPressBtn08
			// 
			this.cmbPressBtn08.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbPressBtn08.FormattingEnabled = true;
			this.cmbPressBtn08.Location = new Point(113, 135);
			this.cmbPressBtn08.Name = "cmbPressBtn08";
			this.cmbPressBtn08.Size = new Size(55, 20);
			this.cmbPressBtn08.TabIndex = 80;
			this.cmbPressBtn08.Tag = "1";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label61.ForeColor = Color.White;
			this.label61.Location = new Point(85, 135);
			this.label61.Name = "label61";
			this.label61.Size = new Size(22, 13);
			this.label61.TabIndex = 79;
			this.label61.Text = "p/h";
			// 
			// lblBtn08
			// 
			this.lblBtn08.AutoSize = true;
			this.lblBtn08.BackColor = Color.FromArgb(255, 204, 0);
			this.lblBtn08.BorderStyle = BorderStyle.FixedSingle;
		}
	}
}
