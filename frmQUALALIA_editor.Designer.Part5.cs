/*
 * Lays out button panels: channel spinners 1–16, CC spinners 0–127, shared change handlers.
 */
#pragma warning disable 1591

namespace ralsatro
{
    partial class frmQUALALIA_editor
    {
        private void InitializeComponentPart5(){
            this.numCC2Btn20.Name = "numCC2Btn20";
            this.numCC2Btn20.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn20.TabIndex = 29;
            this.numCC2Btn20.Tag = "1";
            // 
            // chkGlobalBtn20
            // 
            this.chkGlobalBtn20.AutoSize = true;
            this.chkGlobalBtn20.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn20.Name = "chkGlobalBtn20";
            this.chkGlobalBtn20.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn20.TabIndex = 83;
            this.chkGlobalBtn20.UseVisualStyleBackColor = true;
            this.chkGlobalBtn20.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn20
            // 
            this.chkStepsBtn20.AutoSize = true;
            this.chkStepsBtn20.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn20.Name = "chkStepsBtn20";
            this.chkStepsBtn20.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn20.TabIndex = 82;
            this.chkStepsBtn20.UseVisualStyleBackColor = true;
            this.chkStepsBtn20.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // numCh2Btn20
            // 
            this.numCh2Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn20.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn20.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn20.Name = "numCh2Btn20";
            this.numCh2Btn20.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn20.TabIndex = 30;
            this.numCh2Btn20.Tag = "1";
            this.numCh2Btn20.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(20, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(33, 13);
            this.label49.TabIndex = 25;
            this.label49.Text = "name";
            // 
            // txtNameBtn20
            // 
            this.txtNameBtn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn20.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn20.MaxLength = 8;
            this.txtNameBtn20.Name = "txtNameBtn20";
            this.txtNameBtn20.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn20.TabIndex = 23;
            this.txtNameBtn20.Tag = "10";
            // 
            // cmbType1Btn20
            // 
            this.cmbType1Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn20.FormattingEnabled = true;
            this.cmbType1Btn20.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn20.Name = "cmbType1Btn20";
            this.cmbType1Btn20.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn20.TabIndex = 18;
            this.cmbType1Btn20.Tag = "1";
            this.cmbType1Btn20.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(134, 25);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 13);
            this.label51.TabIndex = 22;
            this.label51.Text = "ch";
            // 
            // numCC1Btn20
            // 
            this.numCC1Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn20.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn20.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn20.Name = "numCC1Btn20";
            this.numCC1Btn20.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn20.TabIndex = 19;
            this.numCC1Btn20.Tag = "1";
            // 
            // numCh1Btn20
            // 
            this.numCh1Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn20.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn20.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn20.Name = "numCh1Btn20";
            this.numCh1Btn20.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn20.TabIndex = 21;
            this.numCh1Btn20.Tag = "1";
            this.numCh1Btn20.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc20
            // 
            this.lblPcCc20.AutoSize = true;
            this.lblPcCc20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc20.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc20.Name = "lblPcCc20";
            this.lblPcCc20.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc20.TabIndex = 20;
            this.lblPcCc20.Text = "pc/cc";
            // 
            // pnl16
            // 
            this.pnl16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl16.Controls.Add(this.lblBtn16);
            this.pnl16.Controls.Add(this.cmbPressBtn16);
            this.pnl16.Controls.Add(this.label91);
            this.pnl16.Controls.Add(this.cmbGroupBtn16);
            this.pnl16.Controls.Add(this.label140);
            this.pnl16.Controls.Add(this.cmbType4Btn16);
            this.pnl16.Controls.Add(this.numCC4Btn16);
            this.pnl16.Controls.Add(this.numCh4Btn16);
            this.pnl16.Controls.Add(this.cmbType3Btn16);
            this.pnl16.Controls.Add(this.numCC3Btn16);
            this.pnl16.Controls.Add(this.numCh3Btn16);
            this.pnl16.Controls.Add(this.label213);
            this.pnl16.Controls.Add(this.cmbType2Btn16);
            this.pnl16.Controls.Add(this.label214);
            this.pnl16.Controls.Add(this.numCC2Btn16);
            this.pnl16.Controls.Add(this.chkGlobalBtn16);
            this.pnl16.Controls.Add(this.numCh2Btn16);
            this.pnl16.Controls.Add(this.chkStepsBtn16);
            this.pnl16.Controls.Add(this.label88);
            this.pnl16.Controls.Add(this.txtNameBtn16);
            this.pnl16.Controls.Add(this.cmbType1Btn16);
            this.pnl16.Controls.Add(this.label90);
            this.pnl16.Controls.Add(this.numCC1Btn16);
            this.pnl16.Controls.Add(this.numCh1Btn16);
            this.pnl16.Controls.Add(this.lblPcCc16);
            this.pnl16.Location = new System.Drawing.Point(255, 177);
            this.pnl16.Name = "pnl16";
            this.pnl16.Size = new System.Drawing.Size(176, 160);
            this.pnl16.TabIndex = 48;
            this.pnl16.Tag = "16";
            // 
            // lblBtn16
            // 
            this.lblBtn16.AutoSize = true;
            this.lblBtn16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn16.ForeColor = System.Drawing.Color.Black;
            this.lblBtn16.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn16.Name = "lblBtn16";
            this.lblBtn16.Size = new System.Drawing.Size(21, 15);
            this.lblBtn16.TabIndex = 66;
            this.lblBtn16.Tag = "0";
            this.lblBtn16.Text = "16";
            // 
            // cmbPressBtn16
            // 
            this.cmbPressBtn16.Enabled = false;
            this.cmbPressBtn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn16.FormattingEnabled = true;
            this.cmbPressBtn16.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn16.Name = "cmbPressBtn16";
            this.cmbPressBtn16.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn16.TabIndex = 93;
            this.cmbPressBtn16.Tag = "1";
            this.cmbPressBtn16.Visible = false;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.White;
            this.label91.Location = new System.Drawing.Point(85, 135);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(22, 13);
            this.label91.TabIndex = 92;
            this.label91.Text = "p/h";
            this.label91.Visible = false;
            // 
            // cmbGroupBtn16
            // 
            this.cmbGroupBtn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn16.FormattingEnabled = true;
            this.cmbGroupBtn16.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn16.Name = "cmbGroupBtn16";
            this.cmbGroupBtn16.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn16.TabIndex = 91;
            this.cmbGroupBtn16.Tag = "1";
            this.cmbGroupBtn16.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.White;
            this.label140.Location = new System.Drawing.Point(0, 135);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(22, 13);
            this.label140.TabIndex = 87;
            this.label140.Text = "grp";
            // 
            // cmbType4Btn16
            // 
            this.cmbType4Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn16.FormattingEnabled = true;
            this.cmbType4Btn16.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn16.Name = "cmbType4Btn16";
            this.cmbType4Btn16.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn16.TabIndex = 83;
            this.cmbType4Btn16.Tag = "1";
            this.cmbType4Btn16.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn16
            // 
            this.numCC4Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn16.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn16.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn16.Name = "numCC4Btn16";
            this.numCC4Btn16.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn16.TabIndex = 84;
            this.numCC4Btn16.Tag = "1";
            // 
            // numCh4Btn16
            // 
            this.numCh4Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn16.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn16.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn16.Name = "numCh4Btn16";
            this.numCh4Btn16.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn16.TabIndex = 85;
            this.numCh4Btn16.Tag = "1";
            this.numCh4Btn16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn16
            // 
            this.cmbType3Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn16.FormattingEnabled = true;
            this.cmbType3Btn16.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn16.Name = "cmbType3Btn16";
            this.cmbType3Btn16.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn16.TabIndex = 79;
            this.cmbType3Btn16.Tag = "1";
            this.cmbType3Btn16.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn16
            // 
            this.numCC3Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn16.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn16.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn16.Name = "numCC3Btn16";
            this.numCC3Btn16.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn16.TabIndex = 80;
            this.numCC3Btn16.Tag = "1";
            // 
            // numCh3Btn16
            // 
            this.numCh3Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn16.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn16.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn16.Name = "numCh3Btn16";
            this.numCh3Btn16.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn16.TabIndex = 81;
            this.numCh3Btn16.Tag = "1";
            this.numCh3Btn16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.ForeColor = System.Drawing.Color.White;
            this.label213.Location = new System.Drawing.Point(134, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(32, 13);
            this.label213.TabIndex = 73;
            this.label213.Text = "steps";
            // 
            // cmbType2Btn16
            // 
            this.cmbType2Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn16.FormattingEnabled = true;
            this.cmbType2Btn16.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn16.Name = "cmbType2Btn16";
            this.cmbType2Btn16.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn16.TabIndex = 28;
            this.cmbType2Btn16.Tag = "1";
            this.cmbType2Btn16.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.ForeColor = System.Drawing.Color.White;
            this.label214.Location = new System.Drawing.Point(94, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(35, 13);
            this.label214.TabIndex = 72;
            this.label214.Text = "global";
            // 
            // numCC2Btn16
            // 
            this.numCC2Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn16.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn16.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn16.Name = "numCC2Btn16";
            this.numCC2Btn16.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn16.TabIndex = 29;
            this.numCC2Btn16.Tag = "1";
            // 
            // chkGlobalBtn16
            // 
            this.chkGlobalBtn16.AutoSize = true;
            this.chkGlobalBtn16.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn16.Name = "chkGlobalBtn16";
            this.chkGlobalBtn16.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn16.TabIndex = 71;
            this.chkGlobalBtn16.UseVisualStyleBackColor = true;
            this.chkGlobalBtn16.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // numCh2Btn16
            // 
            this.numCh2Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn16.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn16.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn16.Name = "numCh2Btn16";
            this.numCh2Btn16.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn16.TabIndex = 30;
            this.numCh2Btn16.Tag = "1";
            this.numCh2Btn16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chkStepsBtn16
            // 
            this.chkStepsBtn16.AutoSize = true;
            this.chkStepsBtn16.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn16.Name = "chkStepsBtn16";
            this.chkStepsBtn16.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn16.TabIndex = 70;
            this.chkStepsBtn16.UseVisualStyleBackColor = true;
            this.chkStepsBtn16.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Location = new System.Drawing.Point(20, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(33, 13);
            this.label88.TabIndex = 25;
            this.label88.Text = "name";
            // 
            // txtNameBtn16
            // 
            this.txtNameBtn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn16.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn16.MaxLength = 8;
            this.txtNameBtn16.Name = "txtNameBtn16";
            this.txtNameBtn16.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn16.TabIndex = 23;
            this.txtNameBtn16.Tag = "6";
            // 
            // cmbType1Btn16
            // 
            this.cmbType1Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn16.FormattingEnabled = true;
            this.cmbType1Btn16.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn16.Name = "cmbType1Btn16";
            this.cmbType1Btn16.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn16.TabIndex = 18;
            this.cmbType1Btn16.Tag = "1";
            this.cmbType1Btn16.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.White;
            this.label90.Location = new System.Drawing.Point(134, 25);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(18, 13);
            this.label90.TabIndex = 22;
            this.label90.Text = "ch";
            // 
            // numCC1Btn16
            // 
            this.numCC1Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn16.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn16.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn16.Name = "numCC1Btn16";
            this.numCC1Btn16.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn16.TabIndex = 19;
            this.numCC1Btn16.Tag = "1";
            // 
            // numCh1Btn16
            // 
            this.numCh1Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn16.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn16.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn16.Name = "numCh1Btn16";
            this.numCh1Btn16.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn16.TabIndex = 21;
            this.numCh1Btn16.Tag = "1";
            this.numCh1Btn16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc16
            // 
            this.lblPcCc16.AutoSize = true;
            this.lblPcCc16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc16.ForeColor = System.Drawing.Color.White;
            this.lblPcCc16.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc16.Name = "lblPcCc16";
            this.lblPcCc16.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc16.TabIndex = 20;
            this.lblPcCc16.Text = "pc/cc";
            // 
            // pnl17
            // 
            this.pnl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl17.Controls.Add(this.cmbPressBtn17);
            this.pnl17.Controls.Add(this.lblBtn17);
            this.pnl17.Controls.Add(this.label97);
            this.pnl17.Controls.Add(this.cmbGroupBtn17);
            this.pnl17.Controls.Add(this.label142);
            this.pnl17.Controls.Add(this.cmbType4Btn17);
            this.pnl17.Controls.Add(this.numCC4Btn17);
            this.pnl17.Controls.Add(this.numCh4Btn17);
            this.pnl17.Controls.Add(this.cmbType3Btn17);
            this.pnl17.Controls.Add(this.numCC3Btn17);
            this.pnl17.Controls.Add(this.numCh3Btn17);
            this.pnl17.Controls.Add(this.label215);
            this.pnl17.Controls.Add(this.cmbType2Btn17);
            this.pnl17.Controls.Add(this.label216);
            this.pnl17.Controls.Add(this.numCC2Btn17);
            this.pnl17.Controls.Add(this.chkGlobalBtn17);
            this.pnl17.Controls.Add(this.numCh2Btn17);
            this.pnl17.Controls.Add(this.chkStepsBtn17);
            this.pnl17.Controls.Add(this.label124);
            this.pnl17.Controls.Add(this.txtNameBtn17);
            this.pnl17.Controls.Add(this.cmbType1Btn17);
            this.pnl17.Controls.Add(this.label126);
            this.pnl17.Controls.Add(this.numCC1Btn17);
            this.pnl17.Controls.Add(this.numCh1Btn17);
            this.pnl17.Controls.Add(this.lblPcCc17);
            this.pnl17.Location = new System.Drawing.Point(486, 177);
            this.pnl17.Name = "pnl17";
            this.pnl17.Size = new System.Drawing.Size(176, 160);
            this.pnl17.TabIndex = 49;
            this.pnl17.Tag = "17";
            // 
            // cmbPressBtn17
            // 
            this.cmbPressBtn17.Enabled = false;
            this.cmbPressBtn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn17.FormattingEnabled = true;
            this.cmbPressBtn17.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn17.Name = "cmbPressBtn17";
            this.cmbPressBtn17.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn17.TabIndex = 93;
            this.cmbPressBtn17.Tag = "1";
            this.cmbPressBtn17.Visible = false;
            // 
            // lblBtn17
            // 
            this.lblBtn17.AutoSize = true;
            this.lblBtn17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn17.ForeColor = System.Drawing.Color.Black;
            this.lblBtn17.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn17.Name = "lblBtn17";
            this.lblBtn17.Size = new System.Drawing.Size(21, 15);
            this.lblBtn17.TabIndex = 59;
            this.lblBtn17.Tag = "0";
            this.lblBtn17.Text = "17";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.White;
            this.label97.Location = new System.Drawing.Point(85, 135);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(22, 13);
            this.label97.TabIndex = 92;
            this.label97.Text = "p/h";
            this.label97.Visible = false;
            // 
            // cmbGroupBtn17
            // 
            this.cmbGroupBtn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn17.FormattingEnabled = true;
            this.cmbGroupBtn17.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn17.Name = "cmbGroupBtn17";
            this.cmbGroupBtn17.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn17.TabIndex = 91;
            this.cmbGroupBtn17.Tag = "1";
            this.cmbGroupBtn17.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(0, 135);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(22, 13);
            this.label142.TabIndex = 87;
            this.label142.Text = "grp";
            // 
            // cmbType4Btn17
            // 
            this.cmbType4Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn17.FormattingEnabled = true;
            this.cmbType4Btn17.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn17.Name = "cmbType4Btn17";
            this.cmbType4Btn17.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn17.TabIndex = 83;
            this.cmbType4Btn17.Tag = "1";
            this.cmbType4Btn17.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn17
            // 
            this.numCC4Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn17.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn17.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn17.Name = "numCC4Btn17";
            this.numCC4Btn17.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn17.TabIndex = 84;
            this.numCC4Btn17.Tag = "1";
            // 
            // numCh4Btn17
            // 
            this.numCh4Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn17.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn17.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn17.Name = "numCh4Btn17";
            this.numCh4Btn17.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn17.TabIndex = 85;
            this.numCh4Btn17.Tag = "1";
            this.numCh4Btn17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn17
            // 
            this.cmbType3Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn17.FormattingEnabled = true;
            this.cmbType3Btn17.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn17.Name = "cmbType3Btn17";
            this.cmbType3Btn17.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn17.TabIndex = 79;
            this.cmbType3Btn17.Tag = "1";
            this.cmbType3Btn17.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn17
            // 
            this.numCC3Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn17.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn17.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn17.Name = "numCC3Btn17";
            this.numCC3Btn17.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn17.TabIndex = 80;
            this.numCC3Btn17.Tag = "1";
            // 
            // numCh3Btn17
            // 
            this.numCh3Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn17.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn17.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn17.Name = "numCh3Btn17";
            this.numCh3Btn17.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn17.TabIndex = 81;
            this.numCh3Btn17.Tag = "1";
            this.numCh3Btn17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(134, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(32, 13);
            this.label215.TabIndex = 77;
            this.label215.Text = "steps";
            // 
            // cmbType2Btn17
            // 
            this.cmbType2Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn17.FormattingEnabled = true;
            this.cmbType2Btn17.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn17.Name = "cmbType2Btn17";
            this.cmbType2Btn17.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn17.TabIndex = 28;
            this.cmbType2Btn17.Tag = "1";
            this.cmbType2Btn17.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(94, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(35, 13);
            this.label216.TabIndex = 76;
            this.label216.Text = "global";
            // 
            // numCC2Btn17
            // 
            this.numCC2Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn17.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn17.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn17.Name = "numCC2Btn17";
            this.numCC2Btn17.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn17.TabIndex = 29;
            this.numCC2Btn17.Tag = "1";
            // 
            // chkGlobalBtn17
            // 
            this.chkGlobalBtn17.AutoSize = true;
            this.chkGlobalBtn17.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn17.Name = "chkGlobalBtn17";
            this.chkGlobalBtn17.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn17.TabIndex = 75;
            this.chkGlobalBtn17.UseVisualStyleBackColor = true;
            this.chkGlobalBtn17.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // numCh2Btn17
            // 
            this.numCh2Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn17.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn17.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn17.Name = "numCh2Btn17";
            this.numCh2Btn17.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn17.TabIndex = 30;
            this.numCh2Btn17.Tag = "1";
            this.numCh2Btn17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chkStepsBtn17
            // 
            this.chkStepsBtn17.AutoSize = true;
            this.chkStepsBtn17.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn17.Name = "chkStepsBtn17";
            this.chkStepsBtn17.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn17.TabIndex = 74;
            this.chkStepsBtn17.UseVisualStyleBackColor = true;
            this.chkStepsBtn17.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(20, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(33, 13);
            this.label124.TabIndex = 25;
            this.label124.Text = "name";
            // 
            // txtNameBtn17
            // 
            this.txtNameBtn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn17.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn17.MaxLength = 8;
            this.txtNameBtn17.Name = "txtNameBtn17";
            this.txtNameBtn17.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn17.TabIndex = 23;
            this.txtNameBtn17.Tag = "7";
            // 
            // cmbType1Btn17
            // 
            this.cmbType1Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn17.FormattingEnabled = true;
            this.cmbType1Btn17.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn17.Name = "cmbType1Btn17";
            this.cmbType1Btn17.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn17.TabIndex = 18;
            this.cmbType1Btn17.Tag = "1";
            this.cmbType1Btn17.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(134, 25);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(19, 13);
            this.label126.TabIndex = 22;
            this.label126.Text = "ch";
            // 
            // numCC1Btn17
            // 
            this.numCC1Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn17.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn17.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn17.Name = "numCC1Btn17";
            this.numCC1Btn17.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn17.TabIndex = 19;
            this.numCC1Btn17.Tag = "1";
            // 
            // numCh1Btn17
            // 
            this.numCh1Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn17.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn17.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn17.Name = "numCh1Btn17";
            this.numCh1Btn17.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn17.TabIndex = 21;
            this.numCh1Btn17.Tag = "1";
            this.numCh1Btn17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc17
            // 
            this.lblPcCc17.AutoSize = true;
            this.lblPcCc17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc17.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc17.Name = "lblPcCc17";
            this.lblPcCc17.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc17.TabIndex = 20;
            this.lblPcCc17.Text = "pc/cc";
            // 
            // pnl18
            // 
            this.pnl18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl18.Controls.Add(this.cmbPressBtn18);
            this.pnl18.Controls.Add(this.lblBtn18);
            this.pnl18.Controls.Add(this.label103);
            this.pnl18.Controls.Add(this.cmbGroupBtn18);
            this.pnl18.Controls.Add(this.label143);
            this.pnl18.Controls.Add(this.cmbType4Btn18);
            this.pnl18.Controls.Add(this.numCC4Btn18);
            this.pnl18.Controls.Add(this.numCh4Btn18);
            this.pnl18.Controls.Add(this.cmbType3Btn18);
            this.pnl18.Controls.Add(this.numCC3Btn18);
            this.pnl18.Controls.Add(this.numCh3Btn18);
            this.pnl18.Controls.Add(this.label217);
            this.pnl18.Controls.Add(this.cmbType2Btn18);
            this.pnl18.Controls.Add(this.label218);
            this.pnl18.Controls.Add(this.chkGlobalBtn18);
            this.pnl18.Controls.Add(this.numCC2Btn18);
            this.pnl18.Controls.Add(this.chkStepsBtn18);
            this.pnl18.Controls.Add(this.numCh2Btn18);
            this.pnl18.Controls.Add(this.label82);
            this.pnl18.Controls.Add(this.txtNameBtn18);
            this.pnl18.Controls.Add(this.cmbType1Btn18);
            this.pnl18.Controls.Add(this.label84);
            this.pnl18.Controls.Add(this.numCC1Btn18);
            this.pnl18.Controls.Add(this.numCh1Btn18);
            this.pnl18.Controls.Add(this.lblPcCc18);
            this.pnl18.Location = new System.Drawing.Point(717, 177);
            this.pnl18.Name = "pnl18";
            this.pnl18.Size = new System.Drawing.Size(176, 160);
            this.pnl18.TabIndex = 42;
            this.pnl18.Tag = "18";
            // 
            // cmbPressBtn18
            // 
            this.cmbPressBtn18.Enabled = false;
            this.cmbPressBtn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn18.FormattingEnabled = true;
            this.cmbPressBtn18.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn18.Name = "cmbPressBtn18";
            this.cmbPressBtn18.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn18.TabIndex = 94;
            this.cmbPressBtn18.Tag = "1";
            this.cmbPressBtn18.Visible = false;
            // 
            // lblBtn18
            // 
            this.lblBtn18.AutoSize = true;
            this.lblBtn18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn18.ForeColor = System.Drawing.Color.Black;
            this.lblBtn18.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn18.Name = "lblBtn18";
            this.lblBtn18.Size = new System.Drawing.Size(21, 15);
            this.lblBtn18.TabIndex = 60;
            this.lblBtn18.Tag = "0";
            this.lblBtn18.Text = "18";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.White;
            this.label103.Location = new System.Drawing.Point(85, 135);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(22, 13);
            this.label103.TabIndex = 93;
            this.label103.Text = "p/h";
            this.label103.Visible = false;
            // 
            // cmbGroupBtn18
            // 
            this.cmbGroupBtn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn18.FormattingEnabled = true;
            this.cmbGroupBtn18.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn18.Name = "cmbGroupBtn18";
            this.cmbGroupBtn18.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn18.TabIndex = 92;
            this.cmbGroupBtn18.Tag = "1";
            this.cmbGroupBtn18.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(0, 135);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(22, 13);
            this.label143.TabIndex = 91;
            this.label143.Text = "grp";
            // 
            // cmbType4Btn18
            // 
            this.cmbType4Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn18.FormattingEnabled = true;
            this.cmbType4Btn18.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn18.Name = "cmbType4Btn18";
            this.cmbType4Btn18.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn18.TabIndex = 87;
            this.cmbType4Btn18.Tag = "1";
            this.cmbType4Btn18.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn18
            // 
            this.numCC4Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn18.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn18.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn18.Name = "numCC4Btn18";
            this.numCC4Btn18.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn18.TabIndex = 88;
            this.numCC4Btn18.Tag = "1";
            // 
            // numCh4Btn18
            // 
            this.numCh4Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn18.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn18.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn18.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn18.Name = "numCh4Btn18";
            this.numCh4Btn18.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn18.TabIndex = 89;
            this.numCh4Btn18.Tag = "1";
            this.numCh4Btn18.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn18
            // 
            this.cmbType3Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn18.FormattingEnabled = true;
            this.cmbType3Btn18.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn18.Name = "cmbType3Btn18";
            this.cmbType3Btn18.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn18.TabIndex = 83;
            this.cmbType3Btn18.Tag = "1";
            this.cmbType3Btn18.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn18
            // 
            this.numCC3Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn18.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn18.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn18.Name = "numCC3Btn18";
            this.numCC3Btn18.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn18.TabIndex = 84;
            this.numCC3Btn18.Tag = "1";
            // 
            // numCh3Btn18
            // 
            this.numCh3Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn18.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn18.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn18.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn18.Name = "numCh3Btn18";
            this.numCh3Btn18.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn18.TabIndex = 85;
            this.numCh3Btn18.Tag = "1";
            this.numCh3Btn18.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(134, 0);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(32, 13);
            this.label217.TabIndex = 81;
            this.label217.Text = "steps";
            // 
            // cmbType2Btn18
            // 
            this.cmbType2Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn18.FormattingEnabled = true;
            this.cmbType2Btn18.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn18.Name = "cmbType2Btn18";
            this.cmbType2Btn18.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn18.TabIndex = 28;
            this.cmbType2Btn18.Tag = "1";
            this.cmbType2Btn18.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(94, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(35, 13);
            this.label218.TabIndex = 80;
            this.label218.Text = "global";
            // 
            // chkGlobalBtn18
            // 
            this.chkGlobalBtn18.AutoSize = true;
            this.chkGlobalBtn18.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn18.Name = "chkGlobalBtn18";
            this.chkGlobalBtn18.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn18.TabIndex = 79;
            this.chkGlobalBtn18.UseVisualStyleBackColor = true;
            this.chkGlobalBtn18.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // numCC2Btn18
            // 
            this.numCC2Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn18.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn18.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn18.Name = "numCC2Btn18";
            this.numCC2Btn18.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn18.TabIndex = 29;
            this.numCC2Btn18.Tag = "1";
            // 
            // chkStepsBtn18
            // 
            this.chkStepsBtn18.AutoSize = true;
            this.chkStepsBtn18.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn18.Name = "chkStepsBtn18";
            this.chkStepsBtn18.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn18.TabIndex = 78;
            this.chkStepsBtn18.UseVisualStyleBackColor = true;
            this.chkStepsBtn18.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // numCh2Btn18
            // 
            this.numCh2Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn18.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn18.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn18.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn18.Name = "numCh2Btn18";
            this.numCh2Btn18.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn18.TabIndex = 30;
            this.numCh2Btn18.Tag = "1";
            this.numCh2Btn18.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(20, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(33, 13);
            this.label82.TabIndex = 25;
            this.label82.Text = "name";
            // 
            // txtNameBtn18
            // 
            this.txtNameBtn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn18.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn18.MaxLength = 8;
            this.txtNameBtn18.Name = "txtNameBtn18";
            this.txtNameBtn18.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn18.TabIndex = 23;
            this.txtNameBtn18.Tag = "8";
            // 
            // cmbType1Btn18
            // 
            this.cmbType1Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn18.FormattingEnabled = true;
            this.cmbType1Btn18.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn18.Name = "cmbType1Btn18";
            this.cmbType1Btn18.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn18.TabIndex = 18;
            this.cmbType1Btn18.Tag = "1";
            this.cmbType1Btn18.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(134, 25);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(18, 13);
            this.label84.TabIndex = 22;
            this.label84.Text = "ch";
            // 
            // numCC1Btn18
            // 
            this.numCC1Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn18.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn18.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn18.Name = "numCC1Btn18";
            this.numCC1Btn18.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn18.TabIndex = 19;
            this.numCC1Btn18.Tag = "1";
            // 
            // numCh1Btn18
            // 
            this.numCh1Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn18.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn18.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn18.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn18.Name = "numCh1Btn18";
            this.numCh1Btn18.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn18.TabIndex = 21;
            this.numCh1Btn18.Tag = "1";
            this.numCh1Btn18.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc18
            // 
            this.lblPcCc18.AutoSize = true;
            this.lblPcCc18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc18.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc18.Name = "lblPcCc18";
            this.lblPcCc18.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc18.TabIndex = 20;
            this.lblPcCc18.Text = "pc/cc";
            // 
            // pnl13
            // 
            this.pnl13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl13.Controls.Add(this.cmbPressBtn13);
            this.pnl13.Controls.Add(this.label121);
            this.pnl13.Controls.Add(this.lblBtn13);
            this.pnl13.Controls.Add(this.cmbGroupBtn13);
            this.pnl13.Controls.Add(this.label3);
            this.pnl13.Controls.Add(this.cmbType4Btn13);
            this.pnl13.Controls.Add(this.numCC4Btn13);
            this.pnl13.Controls.Add(this.numCh4Btn13);
            this.pnl13.Controls.Add(this.cmbType3Btn13);
            this.pnl13.Controls.Add(this.numCC3Btn13);
            this.pnl13.Controls.Add(this.numCh3Btn13);
            this.pnl13.Controls.Add(this.label223);
            this.pnl13.Controls.Add(this.label224);
            this.pnl13.Controls.Add(this.chkGlobalBtn13);
            this.pnl13.Controls.Add(this.chkStepsBtn13);
            this.pnl13.Controls.Add(this.cmbType2Btn13);
            this.pnl13.Controls.Add(this.numCC2Btn13);
            this.pnl13.Controls.Add(this.numCh2Btn13);
            this.pnl13.Controls.Add(this.label10699);
            this.pnl13.Controls.Add(this.txtNameBtn13);
            this.pnl13.Controls.Add(this.cmbType1Btn13);
            this.pnl13.Controls.Add(this.label108);
            this.pnl13.Controls.Add(this.numCC1Btn13);
            this.pnl13.Controls.Add(this.numCh1Btn13);
            this.pnl13.Controls.Add(this.lblPcCc13);
            this.pnl13.Location = new System.Drawing.Point(486, 343);
            this.pnl13.Name = "pnl13";
            this.pnl13.Size = new System.Drawing.Size(176, 160);
            this.pnl13.TabIndex = 42;
            this.pnl13.Tag = "13";
            // 
            // cmbPressBtn13
            // 
            this.cmbPressBtn13.Enabled = false;
            this.cmbPressBtn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn13.FormattingEnabled = true;
            this.cmbPressBtn13.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn13.Name = "cmbPressBtn13";
            this.cmbPressBtn13.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn13.TabIndex = 93;
            this.cmbPressBtn13.Tag = "1";
            this.cmbPressBtn13.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(85, 135);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(22, 13);
            this.label121.TabIndex = 92;
            this.label121.Text = "p/h";
            this.label121.Visible = false;
            // 
            // lblBtn13
            // 
            this.lblBtn13.AutoSize = true;
            this.lblBtn13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn13.ForeColor = System.Drawing.Color.Black;
            this.lblBtn13.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn13.Name = "lblBtn13";
            this.lblBtn13.Size = new System.Drawing.Size(21, 15);
            this.lblBtn13.TabIndex = 56;
            this.lblBtn13.Tag = "0";
            this.lblBtn13.Text = "13";
            // 
            // cmbGroupBtn13
            // 
            this.cmbGroupBtn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn13.FormattingEnabled = true;
            this.cmbGroupBtn13.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn13.Name = "cmbGroupBtn13";
            this.cmbGroupBtn13.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn13.TabIndex = 91;
            this.cmbGroupBtn13.Tag = "1";
            this.cmbGroupBtn13.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(0, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 87;
            this.label3.Text = "grp";
            // 
            // cmbType4Btn13
            // 
            this.cmbType4Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}

#pragma warning restore 1591
