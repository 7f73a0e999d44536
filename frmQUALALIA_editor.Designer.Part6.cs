using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace ralsatro
{
    public partial class frmQUALALIA_editor : Form
    {



        /// <summary>
        /// Lays out switch panels 12 to 15; values 0-127, channels 1-16.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // cmbType4Btn13
            // 
            this.cmbType4Btn13.FormattingEnabled = true;
            this.cmbType4Btn13.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn13.Name = "cmbType4Btn13";
            this.cmbType4Btn13.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn13.TabIndex = 83;
            this.cmbType4Btn13.Tag = "1";
            this.cmbType4Btn13.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn13
            // 
            this.numCC4Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn13.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn13.Name = "numCC4Btn13";
            this.numCC4Btn13.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn13.TabIndex = 84;
            this.numCC4Btn13.Tag = "1";
            // 
            // numCh4Btn13
            // 
            this.numCh4Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn13.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn13.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn13.Name = "numCh4Btn13";
            this.numCh4Btn13.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn13.TabIndex = 85;
            this.numCh4Btn13.Tag = "1";
            this.numCh4Btn13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn13
            // 
            this.cmbType3Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn13.FormattingEnabled = true;
            this.cmbType3Btn13.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn13.Name = "cmbType3Btn13";
            this.cmbType3Btn13.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn13.TabIndex = 79;
            this.cmbType3Btn13.Tag = "1";
            this.cmbType3Btn13.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn13
            // 
            this.numCC3Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn13.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn13.Name = "numCC3Btn13";
            this.numCC3Btn13.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn13.TabIndex = 80;
            this.numCC3Btn13.Tag = "1";
            // 
            // numCh3Btn13
            // 
            this.numCh3Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn13.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn13.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn13.Name = "numCh3Btn13";
            this.numCh3Btn13.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn13.TabIndex = 81;
            this.numCh3Btn13.Tag = "1";
            this.numCh3Btn13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.ForeColor = System.Drawing.Color.White;
            this.label223.Location = new System.Drawing.Point(134, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(32, 13);
            this.label223.TabIndex = 77;
            this.label223.Text = "steps";
              // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.ForeColor = System.Drawing.Color.White;
            this.label224.Location = new System.Drawing.Point(94, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(35, 13);
            this.label224.TabIndex = 76;
            this.label224.Text = "global";
            // 
            // chkGlobalBtn13
            // 
            this.chkGlobalBtn13.AutoSize = true;
            this.chkGlobalBtn13.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn13.Name = "chkGlobalBtn13";
            this.chkGlobalBtn13.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn13.TabIndex = 75;
            this.chkGlobalBtn13.UseVisualStyleBackColor = true;
            this.chkGlobalBtn13.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn13
            // 
            this.chkStepsBtn13.AutoSize = true;
            this.chkStepsBtn13.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn13.Name = "chkStepsBtn13";
            this.chkStepsBtn13.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn13.TabIndex = 74;
            this.chkStepsBtn13.UseVisualStyleBackColor = true;
            this.chkStepsBtn13.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn13
            // 
            this.cmbType2Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn13.FormattingEnabled = true;
            this.cmbType2Btn13.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn13.Name = "cmbType2Btn13";
            this.cmbType2Btn13.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn13.TabIndex = 28;
            this.cmbType2Btn13.Tag = "1";
            this.cmbType2Btn13.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn13
            // 
            this.numCC2Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn13.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn13.Name = "numCC2Btn13";
            this.numCC2Btn13.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn13.TabIndex = 29;
            this.numCC2Btn13.Tag = "3";
            // 
            // numCh2Btn13
            // 
            this.numCh2Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn13.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn13.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn13.Name = "numCh2Btn13";
            this.numCh2Btn13.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn13.TabIndex = 30;
            this.numCh2Btn13.Tag = "3";
            this.numCh2Btn13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label10699
            // 
            this.label10699.AutoSize = true;
            this.label10699.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10699.ForeColor = System.Drawing.Color.White;
            this.label10699.Location = new System.Drawing.Point(20, 0);
            this.label10699.Name = "label10699";
            this.label10699.Size = new System.Drawing.Size(33, 13);
            this.label10699.TabIndex = 25;
            this.label10699.Text = "name";
            // 
            // txtNameBtn13
            // 
            this.txtNameBtn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn13.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn13.MaxLength = 8;
            this.txtNameBtn13.Name = "txtNameBtn13";
            this.txtNameBtn13.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn13.TabIndex = 23;
            this.txtNameBtn13.Tag = "3";
            // 
            // cmbType1Btn13
            // 
            this.cmbType1Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn13.FormattingEnabled = true;
            this.cmbType1Btn13.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn13.Name = "cmbType1Btn13";
            this.cmbType1Btn13.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn13.TabIndex = 18;
            this.cmbType1Btn13.Tag = "3";
            this.cmbType1Btn13.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.White;
            this.label108.Location = new System.Drawing.Point(134, 25);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(18, 13);
            this.label108.TabIndex = 22;
            this.label108.Text = "ch";
            // 
            // numCC1Btn13
            // 
            this.numCC1Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn13.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn13.Name = "numCC1Btn13";
            this.numCC1Btn13.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn13.TabIndex = 19;
            this.numCC1Btn13.Tag = "3";
            // 
            // numCh1Btn13
            // 
            this.numCh1Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn13.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn13.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn13.Name = "numCh1Btn13";
            this.numCh1Btn13.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn13.TabIndex = 21;
            this.numCh1Btn13.Tag = "3";
            this.numCh1Btn13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc13
            // 
            this.lblPcCc13.AutoSize = true;
            this.lblPcCc13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc13.ForeColor = System.Drawing.Color.White;
            this.lblPcCc13.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc13.Name = "lblPcCc13";
            this.lblPcCc13.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc13.TabIndex = 20;
            this.lblPcCc13.Text = "pc/cc";
            // 
            // pnl15
            // 
            this.pnl15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl15.Controls.Add(this.cmbPressBtn15);
            this.pnl15.Controls.Add(this.label85);
            this.pnl15.Controls.Add(this.cmbGroupBtn15);
            this.pnl15.Controls.Add(this.label110);
            this.pnl15.Controls.Add(this.lblBtn15);
            this.pnl15.Controls.Add(this.cmbType4Btn15);
            this.pnl15.Controls.Add(this.numCC4Btn15);
            this.pnl15.Controls.Add(this.numCh4Btn15);
            this.pnl15.Controls.Add(this.cmbType3Btn15);
            this.pnl15.Controls.Add(this.numCC3Btn15);
            this.pnl15.Controls.Add(this.numCh3Btn15);
            this.pnl15.Controls.Add(this.label209);
            this.pnl15.Controls.Add(this.label210);
            this.pnl15.Controls.Add(this.chkGlobalBtn15);
            this.pnl15.Controls.Add(this.chkStepsBtn15);
            this.pnl15.Controls.Add(this.cmbType2Btn15);
            this.pnl15.Controls.Add(this.numCC2Btn15);
            this.pnl15.Controls.Add(this.numCh2Btn15);
            this.pnl15.Controls.Add(this.label94);
            this.pnl15.Controls.Add(this.txtNameBtn15);
            this.pnl15.Controls.Add(this.cmbType1Btn15);
            this.pnl15.Controls.Add(this.label96);
            this.pnl15.Controls.Add(this.numCC1Btn15);
            this.pnl15.Controls.Add(this.numCh1Btn15);
            this.pnl15.Controls.Add(this.lblPcCc15);
            this.pnl15.Location = new System.Drawing.Point(24, 177);
            this.pnl15.Name = "pnl15";
            this.pnl15.Size = new System.Drawing.Size(176, 160);
            this.pnl15.TabIndex = 51;
            this.pnl15.Tag = "15";
            // 
            // cmbPressBtn15
            // 
            this.cmbPressBtn15.Enabled = false;
            this.cmbPressBtn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn15.FormattingEnabled = true;
            this.cmbPressBtn15.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn15.Name = "cmbPressBtn15";
            this.cmbPressBtn15.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn15.TabIndex = 93;
            this.cmbPressBtn15.Tag = "1";
            this.cmbPressBtn15.Visible = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.White;
            this.label85.Location = new System.Drawing.Point(85, 135);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(22, 13);
            this.label85.TabIndex = 92;
            this.label85.Text = "p/h";
            this.label85.Visible = false;
            // 
            // cmbGroupBtn15
            // 
            this.cmbGroupBtn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn15.FormattingEnabled = true;
            this.cmbGroupBtn15.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn15.Name = "cmbGroupBtn15";
            this.cmbGroupBtn15.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn15.TabIndex = 91;
            this.cmbGroupBtn15.Tag = "1";
            this.cmbGroupBtn15.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.White;
            this.label110.Location = new System.Drawing.Point(0, 135);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(22, 13);
            this.label110.TabIndex = 87;
            this.label110.Text = "grp";
           // 
            // lblBtn15
            // 
            this.lblBtn15.AutoSize = true;
            this.lblBtn15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn15.ForeColor = System.Drawing.Color.Black;
            this.lblBtn15.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn15.Name = "lblBtn15";
            this.lblBtn15.Size = new System.Drawing.Size(21, 15);
            this.lblBtn15.TabIndex = 58;
            this.lblBtn15.Tag = "0";
            this.lblBtn15.Text = "15";
            // 
            // cmbType4Btn15
            // 
            this.cmbType4Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn15.FormattingEnabled = true;
            this.cmbType4Btn15.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn15.Name = "cmbType4Btn15";
            this.cmbType4Btn15.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn15.TabIndex = 83;
            this.cmbType4Btn15.Tag = "1";
            this.cmbType4Btn15.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn15
            // 
            this.numCC4Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn15.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn15.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn15.Name = "numCC4Btn15";
            this.numCC4Btn15.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn15.TabIndex = 84;
            this.numCC4Btn15.Tag = "1";
            // 
            // numCh4Btn15
            // 
            this.numCh4Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn15.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn15.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn15.Name = "numCh4Btn15";
            this.numCh4Btn15.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn15.TabIndex = 85;
            this.numCh4Btn15.Tag = "1";
            this.numCh4Btn15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn15
            // 
            this.cmbType3Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn15.FormattingEnabled = true;
            this.cmbType3Btn15.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn15.Name = "cmbType3Btn15";
            this.cmbType3Btn15.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn15.TabIndex = 79;
            this.cmbType3Btn15.Tag = "1";
            this.cmbType3Btn15.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn15
            // 
            this.numCC3Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn15.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn15.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn15.Name = "numCC3Btn15";
            this.numCC3Btn15.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn15.TabIndex = 80;
            this.numCC3Btn15.Tag = "1";
            // 
            // numCh3Btn15
            // 
            this.numCh3Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn15.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn15.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn15.Name = "numCh3Btn15";
            this.numCh3Btn15.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn15.TabIndex = 81;
            this.numCh3Btn15.Tag = "1";
            this.numCh3Btn15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.ForeColor = System.Drawing.Color.White;
            this.label209.Location = new System.Drawing.Point(134, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(32, 13);
            this.label209.TabIndex = 65;
            this.label209.Text = "steps";
              // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.White;
            this.label210.Location = new System.Drawing.Point(94, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(35, 13);
            this.label210.TabIndex = 64;
            this.label210.Text = "global";
            // 
            // chkGlobalBtn15
            // 
            this.chkGlobalBtn15.AutoSize = true;
            this.chkGlobalBtn15.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn15.Name = "chkGlobalBtn15";
            this.chkGlobalBtn15.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn15.TabIndex = 63;
            this.chkGlobalBtn15.UseVisualStyleBackColor = true;
            this.chkGlobalBtn15.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn15
            // 
            this.chkStepsBtn15.AutoSize = true;
            this.chkStepsBtn15.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn15.Name = "chkStepsBtn15";
            this.chkStepsBtn15.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn15.TabIndex = 62;
            this.chkStepsBtn15.UseVisualStyleBackColor = true;
            this.chkStepsBtn15.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn15
            // 
            this.cmbType2Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn15.FormattingEnabled = true;
            this.cmbType2Btn15.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn15.Name = "cmbType2Btn15";
            this.cmbType2Btn15.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn15.TabIndex = 28;
            this.cmbType2Btn15.Tag = "1";
            this.cmbType2Btn15.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn15
            // 
            this.numCC2Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn15.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn15.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn15.Name = "numCC2Btn15";
            this.numCC2Btn15.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn15.TabIndex = 29;
            this.numCC2Btn15.Tag = "1";
            // 
            // numCh2Btn15
            // 
            this.numCh2Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn15.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn15.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn15.Name = "numCh2Btn15";
            this.numCh2Btn15.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn15.TabIndex = 30;
            this.numCh2Btn15.Tag = "1";
            this.numCh2Btn15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.White;
            this.label94.Location = new System.Drawing.Point(20, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(33, 13);
            this.label94.TabIndex = 25;
            this.label94.Text = "name";
            // 
            // txtNameBtn15
            // 
            this.txtNameBtn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn15.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn15.MaxLength = 8;
            this.txtNameBtn15.Name = "txtNameBtn15";
            this.txtNameBtn15.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn15.TabIndex = 23;
            this.txtNameBtn15.Tag = "5";
            // 
            // cmbType1Btn15
            // 
            this.cmbType1Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn15.FormattingEnabled = true;
            this.cmbType1Btn15.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn15.Name = "cmbType1Btn15";
            this.cmbType1Btn15.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn15.TabIndex = 18;
            this.cmbType1Btn15.Tag = "1";
            this.cmbType1Btn15.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.White;
            this.label96.Location = new System.Drawing.Point(134, 25);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(18, 13);
            this.label96.TabIndex = 22;
            this.label96.Text = "ch";
            // 
            // numCC1Btn15
            // 
            this.numCC1Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn15.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn15.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn15.Name = "numCC1Btn15";
            this.numCC1Btn15.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn15.TabIndex = 19;
            this.numCC1Btn15.Tag = "1";
            // 
            // numCh1Btn15
            // 
            this.numCh1Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn15.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn15.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn15.Name = "numCh1Btn15";
            this.numCh1Btn15.Size = new System.Drawing.Size(31, 18);
            this.numCh1Btn15.TabIndex = 21;
            this.numCh1Btn15.Tag = "1";
            this.numCh1Btn15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc15
            // 
            this.lblPcCc15.AutoSize = true;
            this.lblPcCc15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc15.ForeColor = System.Drawing.Color.White;
            this.lblPcCc15.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc15.Name = "lblPcCc15";
            this.lblPcCc15.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc15.TabIndex = 20;
            this.lblPcCc15.Text = "pc/cc";
            // 
            // pnl14
            // 
            this.pnl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl14.Controls.Add(this.cmbPressBtn14);
            this.pnl14.Controls.Add(this.lblBtn14);
            this.pnl14.Controls.Add(this.label127);
            this.pnl14.Controls.Add(this.cmbGroupBtn14);
            this.pnl14.Controls.Add(this.label106);
            this.pnl14.Controls.Add(this.cmbType4Btn14);
            this.pnl14.Controls.Add(this.numCC4Btn14);
            this.pnl14.Controls.Add(this.numCh4Btn14);
            this.pnl14.Controls.Add(this.cmbType3Btn14);
            this.pnl14.Controls.Add(this.numCC3Btn14);
            this.pnl14.Controls.Add(this.numCh3Btn14);
            this.pnl14.Controls.Add(this.label225);
            this.pnl14.Controls.Add(this.label226);
            this.pnl14.Controls.Add(this.chkGlobalBtn14);
            this.pnl14.Controls.Add(this.chkStepsBtn14);
            this.pnl14.Controls.Add(this.cmbType2Btn14);
            this.pnl14.Controls.Add(this.numCC2Btn14);
            this.pnl14.Controls.Add(this.numCh2Btn14);
            this.pnl14.Controls.Add(this.textBox1);
            this.pnl14.Controls.Add(this.label100);
            this.pnl14.Controls.Add(this.txtNameBtn14);
            this.pnl14.Controls.Add(this.cmbType1Btn14);
            this.pnl14.Controls.Add(this.label102);
            this.pnl14.Controls.Add(this.numCC1Btn14);
            this.pnl14.Controls.Add(this.numCh1Btn14);
            this.pnl14.Controls.Add(this.lblPcCc14);
            this.pnl14.Location = new System.Drawing.Point(717, 343);
            this.pnl14.Name = "pnl14";
            this.pnl14.Size = new System.Drawing.Size(176, 160);
            this.pnl14.TabIndex = 46;
            this.pnl14.Tag = "14";
            // 
            // cmbPressBtn14
            // 
            this.cmbPressBtn14.Enabled = false;
            this.cmbPressBtn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn14.FormattingEnabled = true;
            this.cmbPressBtn14.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn14.Name = "cmbPressBtn14";
            this.cmbPressBtn14.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn14.TabIndex = 93;
            this.cmbPressBtn14.Tag = "1";
            this.cmbPressBtn14.Visible = false;
            // 
            // lblBtn14
            // 
            this.lblBtn14.AutoSize = true;
            this.lblBtn14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn14.ForeColor = System.Drawing.Color.Black;
            this.lblBtn14.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn14.Name = "lblBtn14";
            this.lblBtn14.Size = new System.Drawing.Size(21, 15);
            this.lblBtn14.TabIndex = 57;
            this.lblBtn14.Tag = "0";
            this.lblBtn14.Text = "14";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(85, 135);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(22, 13);
            this.label127.TabIndex = 92;
            this.label127.Text = "p/h";
            this.label127.Visible = false;
            // 
            // cmbGroupBtn14
            // 
            this.cmbGroupBtn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn14.FormattingEnabled = true;
            this.cmbGroupBtn14.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn14.Name = "cmbGroupBtn14";
            this.cmbGroupBtn14.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn14.TabIndex = 91;
            this.cmbGroupBtn14.Tag = "1";
            this.cmbGroupBtn14.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(0, 135);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(22, 13);
            this.label106.TabIndex = 87;
            this.label106.Text = "grp";
            // 
            // cmbType4Btn14
            // 
            this.cmbType4Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn14.FormattingEnabled = true;
            this.cmbType4Btn14.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn14.Name = "cmbType4Btn14";
            this.cmbType4Btn14.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn14.TabIndex = 83;
            this.cmbType4Btn14.Tag = "1";
            this.cmbType4Btn14.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn14
            // 
            this.numCC4Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn14.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn14.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn14.Name = "numCC4Btn14";
            this.numCC4Btn14.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn14.TabIndex = 84;
            this.numCC4Btn14.Tag = "1";
            // 
            // numCh4Btn14
            // 
            this.numCh4Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn14.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn14.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn14.Name = "numCh4Btn14";
            this.numCh4Btn14.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn14.TabIndex = 85;
            this.numCh4Btn14.Tag = "1";
            this.numCh4Btn14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn14
            // 
            this.cmbType3Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn14.FormattingEnabled = true;
            this.cmbType3Btn14.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn14.Name = "cmbType3Btn14";
            this.cmbType3Btn14.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn14.TabIndex = 79;
            this.cmbType3Btn14.Tag = "1";
            this.cmbType3Btn14.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn14
            // 
            this.numCC3Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn14.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn14.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn14.Name = "numCC3Btn14";
            this.numCC3Btn14.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn14.TabIndex = 80;
            this.numCC3Btn14.Tag = "1";
            // 
            // numCh3Btn14
            // 
            this.numCh3Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn14.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn14.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn14.Name = "numCh3Btn14";
            this.numCh3Btn14.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn14.TabIndex = 81;
            this.numCh3Btn14.Tag = "1";
            this.numCh3Btn14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(134, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(32, 13);
            this.label225.TabIndex = 77;
            this.label225.Text = "steps";
              // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(94, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(35, 13);
            this.label226.TabIndex = 76;
            this.label226.Text = "global";
           // 
            // chkGlobalBtn14
            // 
            this.chkGlobalBtn14.AutoSize = true;
            this.chkGlobalBtn14.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn14.Name = "chkGlobalBtn14";
            this.chkGlobalBtn14.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn14.TabIndex = 75;
            this.chkGlobalBtn14.UseVisualStyleBackColor = true;
            this.chkGlobalBtn14.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn14
            // 
            this.chkStepsBtn14.AutoSize = true;
            this.chkStepsBtn14.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn14.Name = "chkStepsBtn14";
            this.chkStepsBtn14.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn14.TabIndex = 74;
            this.chkStepsBtn14.UseVisualStyleBackColor = true;
            this.chkStepsBtn14.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn14
            // 
            this.cmbType2Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn14.FormattingEnabled = true;
            this.cmbType2Btn14.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn14.Name = "cmbType2Btn14";
            this.cmbType2Btn14.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn14.TabIndex = 28;
            this.cmbType2Btn14.Tag = "1";
            this.cmbType2Btn14.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn14
            // 
            this.numCC2Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn14.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn14.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn14.Name = "numCC2Btn14";
            this.numCC2Btn14.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn14.TabIndex = 29;
            this.numCC2Btn14.Tag = "4";
            // 
            // numCh2Btn14
            // 
            this.numCh2Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn14.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn14.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn14.Name = "numCh2Btn14";
            this.numCh2Btn14.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn14.TabIndex = 30;
            this.numCh2Btn14.Tag = "4";
            this.numCh2Btn14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(-914, -343);
            this.textBox1.MaxLength = 8;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(92, 18);
            this.textBox1.TabIndex = 23;
            this.textBox1.Tag = "9";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(20, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(33, 13);
            this.label100.TabIndex = 25;
            this.label100.Text = "name";
            // 
            // txtNameBtn14
            // 
            this.txtNameBtn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn14.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn14.MaxLength = 8;
            this.txtNameBtn14.Name = "txtNameBtn14";
            this.txtNameBtn14.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn14.TabIndex = 23;
            this.txtNameBtn14.Tag = "4";
            // 
            // cmbType1Btn14
            // 
            this.cmbType1Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn14.FormattingEnabled = true;
            this.cmbType1Btn14.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn14.Name = "cmbType1Btn14";
            this.cmbType1Btn14.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn14.TabIndex = 18;
            this.cmbType1Btn14.Tag = "1";
            this.cmbType1Btn14.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(134, 25);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(18, 13);
            this.label102.TabIndex = 22;
            this.label102.Text = "ch";
            // 
            // numCC1Btn14
            // 
            this.numCC1Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn14.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn14.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn14.Name = "numCC1Btn14";
            this.numCC1Btn14.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn14.TabIndex = 19;
            this.numCC1Btn14.Tag = "4";
            // 
            // numCh1Btn14
            // 
            this.numCh1Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn14.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn14.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn14.Name = "numCh1Btn14";
            this.numCh1Btn14.Size = new System.Drawing.Size(31, 18);
            this.numCh1Btn14.TabIndex = 21;
            this.numCh1Btn14.Tag = "4";
            this.numCh1Btn14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc14
            // 
            this.lblPcCc14.AutoSize = true;
            this.lblPcCc14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc14.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc14.Name = "lblPcCc14";
            this.lblPcCc14.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc14.TabIndex = 20;
            this.lblPcCc14.Text = "pc/cc";
            // 
            // pnl12
            // 
            this.pnl12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl12.Controls.Add(this.cmbPressBtn12);
            this.pnl12.Controls.Add(this.lblBtn12);
            this.pnl12.Controls.Add(this.label115);
            this.pnl12.Controls.Add(this.cmbGroupBtn12);
            this.pnl12.Controls.Add(this.label2);
            this.pnl12.Controls.Add(this.cmbType4Btn12);
            this.pnl12.Controls.Add(this.numCC4Btn12);
            this.pnl12.Controls.Add(this.numCh4Btn12);
            this.pnl12.Controls.Add(this.cmbType3Btn12);
            this.pnl12.Controls.Add(this.numCC3Btn12);
            this.pnl12.Controls.Add(this.numCh3Btn12);
            this.pnl12.Controls.Add(this.label221);
            this.pnl12.Controls.Add(this.label222);
            this.pnl12.Controls.Add(this.chkGlobalBtn12);
            this.pnl12.Controls.Add(this.chkStepsBtn12);
            this.pnl12.Controls.Add(this.cmbType2Btn12);
            this.pnl12.Controls.Add(this.numCC2Btn12);
            this.pnl12.Controls.Add(this.numCh2Btn12);
            this.pnl12.Controls.Add(this.label112);
            this.pnl12.Controls.Add(this.txtNameBtn12);
            this.pnl12.Controls.Add(this.cmbType1Btn12);
            this.pnl12.Controls.Add(this.label114);
            this.pnl12.Controls.Add(this.numCC1Btn12);
            this.pnl12.Controls.Add(this.numCh1Btn12);
            this.pnl12.Controls.Add(this.lblPcCc12);
            this.pnl12.Location = new System.Drawing.Point(255, 343);
            this.pnl12.Name = "pnl12";
            this.pnl12.Size = new System.Drawing.Size(176, 160);
            this.pnl12.TabIndex = 45;
            this.pnl12.Tag = "12";
            // 
            // cmbPressBtn12
            // 
            this.cmbPressBtn12.Enabled = false;
            this.cmbPressBtn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn12.FormattingEnabled = true;
            this.cmbPressBtn12.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn12.Name = "cmbPressBtn12";
            this.cmbPressBtn12.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn12.TabIndex = 93;
            this.cmbPressBtn12.Tag = "1";
            this.cmbPressBtn12.Visible = false;
            // 
            // lblBtn12
            // 
            this.lblBtn12.AutoSize = true;
            this.lblBtn12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn12.ForeColor = System.Drawing.Color.Black;
            this.lblBtn12.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn12.Name = "lblBtn12";
            this.lblBtn12.Size = new System.Drawing.Size(21, 15);
            this.lblBtn12.TabIndex = 55;
            this.lblBtn12.Tag = "0";
            this.lblBtn12.Text = "12";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.White;
            this.label115.Location = new System.Drawing.Point(85, 135);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(22, 13);
            this.label115.TabIndex = 92;
            this.label115.Text = "p/h";
            this.label115.Visible = false;
            // 
            // cmbGroupBtn12
            // 
            this.cmbGroupBtn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn12.FormattingEnabled = true;
            this.cmbGroupBtn12.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn12.Name = "cmbGroupBtn12";
            this.cmbGroupBtn12.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn12.TabIndex = 91;
            this.cmbGroupBtn12.Tag = "1";
            this.cmbGroupBtn12.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 87;
            this.label2.Text = "grp";
           // 
            // cmbType4Btn12
            // 
            this.cmbType4Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn12.FormattingEnabled = true;
            this.cmbType4Btn12.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn12.Name = "cmbType4Btn12";
            this.cmbType4Btn12.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn12.TabIndex = 83;
            this.cmbType4Btn12.Tag = "1";
            this.cmbType4Btn12.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn12
            // 
            this.numCC4Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn12.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn12.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn12.Name = "numCC4Btn12";
            this.numCC4Btn12.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn12.TabIndex = 84;
            this.numCC4Btn12.Tag = "1";
            // 
            // numCh4Btn12
            // 
            this.numCh4Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn12.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn12.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn12.Name = "numCh4Btn12";
            this.numCh4Btn12.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn12.TabIndex = 85;
            this.numCh4Btn12.Tag = "1";
            this.numCh4Btn12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn12
            // 
            this.cmbType3Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn12.FormattingEnabled = true;
            this.cmbType3Btn12.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn12.Name = "cmbType3Btn12";
            this.cmbType3Btn12.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn12.TabIndex = 79;
            this.cmbType3Btn12.Tag = "1";
            this.cmbType3Btn12.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn12
            // 
            this.numCC3Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn12.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn12.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn12.Name = "numCC3Btn12";
            this.numCC3Btn12.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn12.TabIndex = 80;
            this.numCC3Btn12.Tag = "1";
            // 
            // numCh3Btn12
            // 
            this.numCh3Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn12.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn12.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn12.Name = "numCh3Btn12";
            this.numCh3Btn12.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn12.TabIndex = 81;
            this.numCh3Btn12.Tag = "1";
            this.numCh3Btn12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.White;
            this.label221.Location = new System.Drawing.Point(134, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(32, 13);
            this.label221.TabIndex = 77;
            this.label221.Text = "steps";
              // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.ForeColor = System.Drawing.Color.White;
            this.label222.Location = new System.Drawing.Point(94, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(35, 13);
            this.label222.TabIndex = 76;
            this.label222.Text = "global";
            // 
            // chkGlobalBtn12
            // 
            this.chkGlobalBtn12.AutoSize = true;
            this.chkGlobalBtn12.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn12.Name = "chkGlobalBtn12";
            this.chkGlobalBtn12.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn12.TabIndex = 75;
            this.chkGlobalBtn12.UseVisualStyleBackColor = true;
            this.chkGlobalBtn12.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn12
            // 
            this.chkStepsBtn12.AutoSize = true;
            this.chkStepsBtn12.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn12.Name = "chkStepsBtn12";
            this.chkStepsBtn12.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn12.TabIndex = 74;
            this.chkStepsBtn12.UseVisualStyleBackColor = true;
            this.chkStepsBtn12.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn12
            // 
            this.cmbType2Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn12.FormattingEnabled = true;
            this.cmbType2Btn12.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn12.Name = "cmbType2Btn12";
            this.cmbType2Btn12.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn12.TabIndex = 28;
            this.cmbType2Btn12.Tag = "2";
            this.cmbType2Btn12.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn12
            // 
            this.numCC2Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn12.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn12.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn12.Name = "numCC2Btn12";
            this.numCC2Btn12.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn12.TabIndex = 29;
            this.numCC2Btn12.Tag = "2";
            // 
            // numCh2Btn12
            // 
            this.numCh2Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn12.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn12.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn12.Name = "numCh2Btn12";
            this.numCh2Btn12.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn12.TabIndex = 30;
            this.numCh2Btn12.Tag = "2";
            this.numCh2Btn12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.White;
            this.label112.Location = new System.Drawing.Point(20, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(33, 13);
            this.label112.TabIndex = 25;
            this.label112.Text = "name";
            // 
            // txtNameBtn12
            // 
            this.txtNameBtn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn12.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn12.MaxLength = 8;
            this.txtNameBtn12.Name = "txtNameBtn12";
            this.txtNameBtn12.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn12.TabIndex = 23;
            this.txtNameBtn12.Tag = "2";
            // 
            // cmbType1Btn12
            // 
            this.cmbType1Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn12.FormattingEnabled = true;
            this.cmbType1Btn12.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn12.Name = "cmbType1Btn12";
            this.cmbType1Btn12.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn12.TabIndex = 18;
            this.cmbType1Btn12.Tag = "2";
            this.cmbType1Btn12.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.White;
        }
    }
}
