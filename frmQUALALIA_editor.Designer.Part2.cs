/*
 * Configures the editor panels for buttons 6, 4, 3 and 2, adding each panel's child controls and
 * setting layout, limits and event wiring.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ralsatro
{
    public partial class frmQUALALIA_editor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every type combo box attaches the same cmbType_SelectedIndexChanged handler, so one
        /// change to that handler affects every panel.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALALIA_editor));
            this.pnl06.Controls.Add(this.numCh2Btn06);
            this.pnl06.Controls.Add(this.label36);
            this.pnl06.Controls.Add(this.txtNameBtn06);
            this.pnl06.Controls.Add(this.cmbType1Btn06);
            this.pnl06.Controls.Add(this.label38);
            this.pnl06.Controls.Add(this.numCC1Btn06);
            this.pnl06.Controls.Add(this.numCh1Btn06);
            this.pnl06.Controls.Add(this.lblPcCc06);
            this.pnl06.Location = new System.Drawing.Point(255, 177);
            this.pnl06.Name = "pnl06";
            this.pnl06.Size = new System.Drawing.Size(176, 160);
            this.pnl06.TabIndex = 37;
            this.pnl06.Tag = "6";
            //
            // cmbPressBtn06
            //
            this.cmbPressBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn06.FormattingEnabled = true;
            this.cmbPressBtn06.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn06.Name = "cmbPressBtn06";
            this.cmbPressBtn06.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn06.TabIndex = 80;
            this.cmbPressBtn06.Tag = "1";
            //
            // lblBtn06
            //
            this.lblBtn06.AutoSize = true;
            this.lblBtn06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn06.ForeColor = System.Drawing.Color.Black;
            this.lblBtn06.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn06.Name = "lblBtn06";
            this.lblBtn06.Size = new System.Drawing.Size(15, 15);
            this.lblBtn06.TabIndex = 32;
            this.lblBtn06.Tag = "0";
            this.lblBtn06.Text = "6";
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.Location = new System.Drawing.Point(85, 135);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(22, 13);
            this.label59.TabIndex = 79;
            this.label59.Text = "p/h";
            //
            // cmbGroupBtn06
            //
            this.cmbGroupBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn06.FormattingEnabled = true;
            this.cmbGroupBtn06.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn06.Name = "cmbGroupBtn06";
            this.cmbGroupBtn06.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn06.TabIndex = 78;
            this.cmbGroupBtn06.Tag = "1";
            this.cmbGroupBtn06.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            //
            // cmbType4Btn06
            //
            this.cmbType4Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn06.FormattingEnabled = true;
            this.cmbType4Btn06.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn06.Name = "cmbType4Btn06";
            this.cmbType4Btn06.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn06.TabIndex = 67;
            this.cmbType4Btn06.Tag = "1";
            this.cmbType4Btn06.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC4Btn06
            //
            this.numCC4Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn06.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn06.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC4Btn06.Name = "numCC4Btn06";
            this.numCC4Btn06.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn06.TabIndex = 68;
            this.numCC4Btn06.Tag = "1";
            //
            // numCh4Btn06
            //
            this.numCh4Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn06.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn06.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh4Btn06.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh4Btn06.Name = "numCh4Btn06";
            this.numCh4Btn06.Size = new System.Drawing.Size(30, 18);
            this.numCh4Btn06.TabIndex = 69;
            this.numCh4Btn06.Tag = "1";
            this.numCh4Btn06.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.White;
            this.label135.Location = new System.Drawing.Point(0, 135);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(22, 13);
            this.label135.TabIndex = 77;
            this.label135.Text = "grp";
            //
            // cmbType3Btn06
            //
            this.cmbType3Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn06.FormattingEnabled = true;
            this.cmbType3Btn06.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn06.Name = "cmbType3Btn06";
            this.cmbType3Btn06.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn06.TabIndex = 62;
            this.cmbType3Btn06.Tag = "1";
            this.cmbType3Btn06.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC3Btn06
            //
            this.numCC3Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn06.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn06.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC3Btn06.Name = "numCC3Btn06";
            this.numCC3Btn06.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn06.TabIndex = 63;
            this.numCC3Btn06.Tag = "1";
            //
            // numCh3Btn06
            //
            this.numCh3Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn06.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn06.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh3Btn06.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh3Btn06.Name = "numCh3Btn06";
            this.numCh3Btn06.Size = new System.Drawing.Size(30, 18);
            this.numCh3Btn06.TabIndex = 64;
            this.numCh3Btn06.Tag = "1";
            this.numCh3Btn06.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label195
            //
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.ForeColor = System.Drawing.Color.White;
            this.label195.Location = new System.Drawing.Point(134, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(32, 13);
            this.label195.TabIndex = 61;
            this.label195.Text = "steps";
            //
            // label196
            //
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.White;
            this.label196.Location = new System.Drawing.Point(94, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(35, 13);
            this.label196.TabIndex = 60;
            this.label196.Text = "global";
            //
            // chkGlobalBtn06
            //
            this.chkGlobalBtn06.AutoSize = true;
            this.chkGlobalBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGlobalBtn06.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn06.Name = "chkGlobalBtn06";
            this.chkGlobalBtn06.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn06.TabIndex = 59;
            this.chkGlobalBtn06.UseVisualStyleBackColor = true;
            this.chkGlobalBtn06.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // chkStepsBtn06
            //
            this.chkStepsBtn06.AutoSize = true;
            this.chkStepsBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStepsBtn06.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn06.Name = "chkStepsBtn06";
            this.chkStepsBtn06.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn06.TabIndex = 58;
            this.chkStepsBtn06.UseVisualStyleBackColor = true;
            this.chkStepsBtn06.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // cmbType2Btn06
            //
            this.cmbType2Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn06.FormattingEnabled = true;
            this.cmbType2Btn06.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn06.Name = "cmbType2Btn06";
            this.cmbType2Btn06.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn06.TabIndex = 28;
            this.cmbType2Btn06.Tag = "1";
            this.cmbType2Btn06.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC2Btn06
            //
            this.numCC2Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn06.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn06.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC2Btn06.Name = "numCC2Btn06";
            this.numCC2Btn06.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn06.TabIndex = 29;
            this.numCC2Btn06.Tag = "1";
            //
            // numCh2Btn06
            //
            this.numCh2Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn06.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn06.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh2Btn06.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh2Btn06.Name = "numCh2Btn06";
            this.numCh2Btn06.Size = new System.Drawing.Size(30, 18);
            this.numCh2Btn06.TabIndex = 30;
            this.numCh2Btn06.Tag = "1";
            this.numCh2Btn06.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(20, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 13);
            this.label36.TabIndex = 25;
            this.label36.Text = "name";
            //
            // txtNameBtn06
            //
            this.txtNameBtn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn06.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn06.MaxLength = 8;
            this.txtNameBtn06.Name = "txtNameBtn06";
            this.txtNameBtn06.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn06.TabIndex = 23;
            this.txtNameBtn06.Tag = "6";
            //
            // cmbType1Btn06
            //
            this.cmbType1Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn06.FormattingEnabled = true;
            this.cmbType1Btn06.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn06.Name = "cmbType1Btn06";
            this.cmbType1Btn06.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn06.TabIndex = 18;
            this.cmbType1Btn06.Tag = "1";
            this.cmbType1Btn06.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(134, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 13);
            this.label38.TabIndex = 22;
            this.label38.Text = "ch";
            //
            // numCC1Btn06
            //
            this.numCC1Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn06.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn06.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC1Btn06.Name = "numCC1Btn06";
            this.numCC1Btn06.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn06.TabIndex = 19;
            this.numCC1Btn06.Tag = "1";
            //
            // numCh1Btn06
            //
            this.numCh1Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn06.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn06.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh1Btn06.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh1Btn06.Name = "numCh1Btn06";
            this.numCh1Btn06.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn06.TabIndex = 21;
            this.numCh1Btn06.Tag = "1";
            this.numCh1Btn06.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // lblPcCc06
            //
            this.lblPcCc06.AutoSize = true;
            this.lblPcCc06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc06.ForeColor = System.Drawing.Color.White;
            this.lblPcCc06.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc06.Name = "lblPcCc06";
            this.lblPcCc06.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc06.TabIndex = 20;
            this.lblPcCc06.Text = "pc/cc";
            //
            // pnl04
            //
            this.pnl04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl04.Controls.Add(this.cmbPressBtn04);
            this.pnl04.Controls.Add(this.label70);
            this.pnl04.Controls.Add(this.cmbGroupBtn04);
            this.pnl04.Controls.Add(this.lblBtn04);
            this.pnl04.Controls.Add(this.label133);
            this.pnl04.Controls.Add(this.label183);
            this.pnl04.Controls.Add(this.label184);
            this.pnl04.Controls.Add(this.chkGlobalBtn04);
            this.pnl04.Controls.Add(this.chkStepsBtn04);
            this.pnl04.Controls.Add(this.cmbType4Btn04);
            this.pnl04.Controls.Add(this.numCC4Btn04);
            this.pnl04.Controls.Add(this.numCh4Btn04);
            this.pnl04.Controls.Add(this.cmbType3Btn04);
            this.pnl04.Controls.Add(this.numCC3Btn04);
            this.pnl04.Controls.Add(this.numCh3Btn04);
            this.pnl04.Controls.Add(this.cmbType2Btn04);
            this.pnl04.Controls.Add(this.numCC2Btn04);
            this.pnl04.Controls.Add(this.numCh2Btn04);
            this.pnl04.Controls.Add(this.label21);
            this.pnl04.Controls.Add(this.txtNameBtn04);
            this.pnl04.Controls.Add(this.cmbType1Btn04);
            this.pnl04.Controls.Add(this.label69);
            this.pnl04.Controls.Add(this.numCC1Btn04);
            this.pnl04.Controls.Add(this.numCh1Btn04);
            this.pnl04.Controls.Add(this.lblPcCc04);
            this.pnl04.Location = new System.Drawing.Point(717, 342);
            this.pnl04.Name = "pnl04";
            this.pnl04.Size = new System.Drawing.Size(176, 160);
            this.pnl04.TabIndex = 37;
            this.pnl04.Tag = "4";
            //
            // cmbPressBtn04
            //
            this.cmbPressBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn04.FormattingEnabled = true;
            this.cmbPressBtn04.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn04.Name = "cmbPressBtn04";
            this.cmbPressBtn04.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn04.TabIndex = 80;
            this.cmbPressBtn04.Tag = "1";
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.White;
            this.label70.Location = new System.Drawing.Point(85, 135);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(22, 13);
            this.label70.TabIndex = 79;
            this.label70.Text = "p/h";
            //
            // cmbGroupBtn04
            //
            this.cmbGroupBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn04.FormattingEnabled = true;
            this.cmbGroupBtn04.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn04.Name = "cmbGroupBtn04";
            this.cmbGroupBtn04.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn04.TabIndex = 78;
            this.cmbGroupBtn04.Tag = "1";
            this.cmbGroupBtn04.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            //
            // lblBtn04
            //
            this.lblBtn04.AutoSize = true;
            this.lblBtn04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn04.ForeColor = System.Drawing.Color.Black;
            this.lblBtn04.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn04.Name = "lblBtn04";
            this.lblBtn04.Size = new System.Drawing.Size(15, 15);
            this.lblBtn04.TabIndex = 47;
            this.lblBtn04.Tag = "0";
            this.lblBtn04.Text = "4";
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(0, 135);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(22, 13);
            this.label133.TabIndex = 75;
            this.label133.Text = "grp";
            //
            // label183
            //
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(134, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(32, 13);
            this.label183.TabIndex = 61;
            this.label183.Text = "steps";
            //
            // label184
            //
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(94, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(35, 13);
            this.label184.TabIndex = 60;
            this.label184.Text = "global";
            //
            // chkGlobalBtn04
            //
            this.chkGlobalBtn04.AutoSize = true;
            this.chkGlobalBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGlobalBtn04.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn04.Name = "chkGlobalBtn04";
            this.chkGlobalBtn04.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn04.TabIndex = 59;
            this.chkGlobalBtn04.UseVisualStyleBackColor = true;
            this.chkGlobalBtn04.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // chkStepsBtn04
            //
            this.chkStepsBtn04.AutoSize = true;
            this.chkStepsBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStepsBtn04.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn04.Name = "chkStepsBtn04";
            this.chkStepsBtn04.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn04.TabIndex = 58;
            this.chkStepsBtn04.UseVisualStyleBackColor = true;
            this.chkStepsBtn04.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // cmbType4Btn04
            //
            this.cmbType4Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn04.FormattingEnabled = true;
            this.cmbType4Btn04.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn04.Name = "cmbType4Btn04";
            this.cmbType4Btn04.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn04.TabIndex = 36;
            this.cmbType4Btn04.Tag = "2";
            this.cmbType4Btn04.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC4Btn04
            //
            this.numCC4Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn04.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn04.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC4Btn04.Name = "numCC4Btn04";
            this.numCC4Btn04.Size = new System.Drawing.Size(39, 18);
            this.numCC4Btn04.TabIndex = 37;
            this.numCC4Btn04.Tag = "2";
            //
            // numCh4Btn04
            //
            this.numCh4Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn04.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh4Btn04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh4Btn04.Name = "numCh4Btn04";
            this.numCh4Btn04.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn04.TabIndex = 38;
            this.numCh4Btn04.Tag = "2";
            this.numCh4Btn04.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // cmbType3Btn04
            //
            this.cmbType3Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn04.FormattingEnabled = true;
            this.cmbType3Btn04.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn04.Name = "cmbType3Btn04";
            this.cmbType3Btn04.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn04.TabIndex = 32;
            this.cmbType3Btn04.Tag = "2";
            this.cmbType3Btn04.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC3Btn04
            //
            this.numCC3Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn04.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn04.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC3Btn04.Name = "numCC3Btn04";
            this.numCC3Btn04.Size = new System.Drawing.Size(39, 18);
            this.numCC3Btn04.TabIndex = 33;
            this.numCC3Btn04.Tag = "2";
            //
            // numCh3Btn04
            //
            this.numCh3Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn04.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh3Btn04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh3Btn04.Name = "numCh3Btn04";
            this.numCh3Btn04.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn04.TabIndex = 34;
            this.numCh3Btn04.Tag = "2";
            this.numCh3Btn04.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // cmbType2Btn04
            //
            this.cmbType2Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn04.FormattingEnabled = true;
            this.cmbType2Btn04.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn04.Name = "cmbType2Btn04";
            this.cmbType2Btn04.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn04.TabIndex = 28;
            this.cmbType2Btn04.Tag = "1";
            this.cmbType2Btn04.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC2Btn04
            //
            this.numCC2Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn04.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn04.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC2Btn04.Name = "numCC2Btn04";
            this.numCC2Btn04.Size = new System.Drawing.Size(39, 18);
            this.numCC2Btn04.TabIndex = 29;
            this.numCC2Btn04.Tag = "4";
            //
            // numCh2Btn04
            //
            this.numCh2Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn04.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh2Btn04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh2Btn04.Name = "numCh2Btn04";
            this.numCh2Btn04.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn04.TabIndex = 30;
            this.numCh2Btn04.Tag = "4";
            this.numCh2Btn04.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(20, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 13);
            this.label21.TabIndex = 25;
            this.label21.Text = "name";
            //
            // txtNameBtn04
            //
            this.txtNameBtn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn04.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn04.MaxLength = 8;
            this.txtNameBtn04.Name = "txtNameBtn04";
            this.txtNameBtn04.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn04.TabIndex = 23;
            this.txtNameBtn04.Tag = "4";
            //
            // cmbType1Btn04
            //
            this.cmbType1Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn04.FormattingEnabled = true;
            this.cmbType1Btn04.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn04.Name = "cmbType1Btn04";
            this.cmbType1Btn04.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn04.TabIndex = 18;
            this.cmbType1Btn04.Tag = "1";
            this.cmbType1Btn04.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(134, 25);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(18, 13);
            this.label69.TabIndex = 22;
            this.label69.Text = "ch";
            //
            // numCC1Btn04
            //
            this.numCC1Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn04.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn04.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC1Btn04.Name = "numCC1Btn04";
            this.numCC1Btn04.Size = new System.Drawing.Size(39, 18);
            this.numCC1Btn04.TabIndex = 19;
            this.numCC1Btn04.Tag = "4";
            //
            // numCh1Btn04
            //
            this.numCh1Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn04.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh1Btn04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh1Btn04.Name = "numCh1Btn04";
            this.numCh1Btn04.Size = new System.Drawing.Size(31, 18);
            this.numCh1Btn04.TabIndex = 21;
            this.numCh1Btn04.Tag = "4";
            this.numCh1Btn04.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // lblPcCc04
            //
            this.lblPcCc04.AutoSize = true;
            this.lblPcCc04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc04.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc04.Name = "lblPcCc04";
            this.lblPcCc04.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc04.TabIndex = 20;
            this.lblPcCc04.Text = "pc/cc";
            //
            // pnl03
            //
            this.pnl03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl03.Controls.Add(this.cmbPressBtn03);
            this.pnl03.Controls.Add(this.label65);
            this.pnl03.Controls.Add(this.cmbGroupBtn03);
            this.pnl03.Controls.Add(this.lblBtn03);
            this.pnl03.Controls.Add(this.label132);
            this.pnl03.Controls.Add(this.label181);
            this.pnl03.Controls.Add(this.label182);
            this.pnl03.Controls.Add(this.chkGlobalBtn03);
            this.pnl03.Controls.Add(this.chkStepsBtn03);
            this.pnl03.Controls.Add(this.cmbType4Btn03);
            this.pnl03.Controls.Add(this.numCC4Btn03);
            this.pnl03.Controls.Add(this.numCh4Btn03);
            this.pnl03.Controls.Add(this.cmbType3Btn03);
            this.pnl03.Controls.Add(this.numCC3Btn03);
            this.pnl03.Controls.Add(this.numCh3Btn03);
            this.pnl03.Controls.Add(this.cmbType2Btn03);
            this.pnl03.Controls.Add(this.numCC2Btn03);
            this.pnl03.Controls.Add(this.numCh2Btn03);
            this.pnl03.Controls.Add(this.label15);
            this.pnl03.Controls.Add(this.txtNameBtn03);
            this.pnl03.Controls.Add(this.cmbType1Btn03);
            this.pnl03.Controls.Add(this.label17);
            this.pnl03.Controls.Add(this.numCC1Btn03);
            this.pnl03.Controls.Add(this.numCh1Btn03);
            this.pnl03.Controls.Add(this.lblPcCc03);
            this.pnl03.Location = new System.Drawing.Point(486, 343);
            this.pnl03.Name = "pnl03";
            this.pnl03.Size = new System.Drawing.Size(176, 160);
            this.pnl03.TabIndex = 37;
            this.pnl03.Tag = "3";
            //
            // cmbPressBtn03
            //
            this.cmbPressBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn03.FormattingEnabled = true;
            this.cmbPressBtn03.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn03.Name = "cmbPressBtn03";
            this.cmbPressBtn03.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn03.TabIndex = 80;
            this.cmbPressBtn03.Tag = "1";
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.White;
            this.label65.Location = new System.Drawing.Point(85, 135);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(22, 13);
            this.label65.TabIndex = 79;
            this.label65.Text = "p/h";
            //
            // cmbGroupBtn03
            //
            this.cmbGroupBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn03.FormattingEnabled = true;
            this.cmbGroupBtn03.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn03.Name = "cmbGroupBtn03";
            this.cmbGroupBtn03.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn03.TabIndex = 78;
            this.cmbGroupBtn03.Tag = "1";
            this.cmbGroupBtn03.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            //
            // lblBtn03
            //
            this.lblBtn03.AutoSize = true;
            this.lblBtn03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn03.ForeColor = System.Drawing.Color.Black;
            this.lblBtn03.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn03.Name = "lblBtn03";
            this.lblBtn03.Size = new System.Drawing.Size(15, 15);
            this.lblBtn03.TabIndex = 46;
            this.lblBtn03.Tag = "0";
            this.lblBtn03.Text = "3";
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(0, 135);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(22, 13);
            this.label132.TabIndex = 75;
            this.label132.Text = "grp";
            //
            // label181
            //
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(134, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(32, 13);
            this.label181.TabIndex = 61;
            this.label181.Tag = "3";
            this.label181.Text = "steps";
            //
            // label182
            //
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(94, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(35, 13);
            this.label182.TabIndex = 60;
            this.label182.Tag = "3";
            this.label182.Text = "global";
            //
            // chkGlobalBtn03
            //
            this.chkGlobalBtn03.AutoSize = true;
            this.chkGlobalBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGlobalBtn03.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn03.Name = "chkGlobalBtn03";
            this.chkGlobalBtn03.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn03.TabIndex = 59;
            this.chkGlobalBtn03.Tag = "3";
            this.chkGlobalBtn03.UseVisualStyleBackColor = true;
            this.chkGlobalBtn03.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // chkStepsBtn03
            //
            this.chkStepsBtn03.AutoSize = true;
            this.chkStepsBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStepsBtn03.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn03.Name = "chkStepsBtn03";
            this.chkStepsBtn03.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn03.TabIndex = 58;
            this.chkStepsBtn03.Tag = "3";
            this.chkStepsBtn03.UseVisualStyleBackColor = true;
            this.chkStepsBtn03.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // cmbType4Btn03
            //
            this.cmbType4Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn03.FormattingEnabled = true;
            this.cmbType4Btn03.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn03.Name = "cmbType4Btn03";
            this.cmbType4Btn03.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn03.TabIndex = 36;
            this.cmbType4Btn03.Tag = "3";
            this.cmbType4Btn03.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC4Btn03
            //
            this.numCC4Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn03.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn03.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC4Btn03.Name = "numCC4Btn03";
            this.numCC4Btn03.Size = new System.Drawing.Size(39, 18);
            this.numCC4Btn03.TabIndex = 37;
            this.numCC4Btn03.Tag = "3";
            //
            // numCh4Btn03
            //
            this.numCh4Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn03.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn03.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh4Btn03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh4Btn03.Name = "numCh4Btn03";
            this.numCh4Btn03.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn03.TabIndex = 38;
            this.numCh4Btn03.Tag = "3";
            this.numCh4Btn03.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // cmbType3Btn03
            //
            this.cmbType3Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn03.FormattingEnabled = true;
            this.cmbType3Btn03.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn03.Name = "cmbType3Btn03";
            this.cmbType3Btn03.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn03.TabIndex = 32;
            this.cmbType3Btn03.Tag = "3";
            this.cmbType3Btn03.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC3Btn03
            //
            this.numCC3Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn03.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn03.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC3Btn03.Name = "numCC3Btn03";
            this.numCC3Btn03.Size = new System.Drawing.Size(39, 18);
            this.numCC3Btn03.TabIndex = 33;
            this.numCC3Btn03.Tag = "3";
            //
            // numCh3Btn03
            //
            this.numCh3Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn03.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn03.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh3Btn03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh3Btn03.Name = "numCh3Btn03";
            this.numCh3Btn03.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn03.TabIndex = 34;
            this.numCh3Btn03.Tag = "3";
            this.numCh3Btn03.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // cmbType2Btn03
            //
            this.cmbType2Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn03.FormattingEnabled = true;
            this.cmbType2Btn03.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn03.Name = "cmbType2Btn03";
            this.cmbType2Btn03.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn03.TabIndex = 28;
            this.cmbType2Btn03.Tag = "3";
            this.cmbType2Btn03.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC2Btn03
            //
            this.numCC2Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn03.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn03.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC2Btn03.Name = "numCC2Btn03";
            this.numCC2Btn03.Size = new System.Drawing.Size(39, 18);
            this.numCC2Btn03.TabIndex = 29;
            this.numCC2Btn03.Tag = "3";
            //
            // numCh2Btn03
            //
            this.numCh2Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn03.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn03.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh2Btn03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh2Btn03.Name = "numCh2Btn03";
            this.numCh2Btn03.Size = new System.Drawing.Size(31, 18);
            this.numCh2Btn03.TabIndex = 30;
            this.numCh2Btn03.Tag = "3";
            this.numCh2Btn03.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 25;
            this.label15.Tag = "3";
            this.label15.Text = "name";
            //
            // txtNameBtn03
            //
            this.txtNameBtn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn03.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn03.MaxLength = 8;
            this.txtNameBtn03.Name = "txtNameBtn03";
            this.txtNameBtn03.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn03.TabIndex = 23;
            this.txtNameBtn03.Tag = "3";
            //
            // cmbType1Btn03
            //
            this.cmbType1Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn03.FormattingEnabled = true;
            this.cmbType1Btn03.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn03.Name = "cmbType1Btn03";
            this.cmbType1Btn03.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn03.TabIndex = 18;
            this.cmbType1Btn03.Tag = "3";
            this.cmbType1Btn03.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(134, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 13);
            this.label17.TabIndex = 22;
            this.label17.Tag = "3";
            this.label17.Text = "ch";
            //
            // numCC1Btn03
            //
            this.numCC1Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn03.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn03.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC1Btn03.Name = "numCC1Btn03";
            this.numCC1Btn03.Size = new System.Drawing.Size(39, 18);
            this.numCC1Btn03.TabIndex = 19;
            this.numCC1Btn03.Tag = "3";
            //
            // numCh1Btn03
            //
            this.numCh1Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn03.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn03.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh1Btn03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh1Btn03.Name = "numCh1Btn03";
            this.numCh1Btn03.Size = new System.Drawing.Size(31, 18);
            this.numCh1Btn03.TabIndex = 21;
            this.numCh1Btn03.Tag = "3";
            this.numCh1Btn03.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // lblPcCc03
            //
            this.lblPcCc03.AutoSize = true;
            this.lblPcCc03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc03.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc03.Name = "lblPcCc03";
            this.lblPcCc03.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc03.TabIndex = 20;
            this.lblPcCc03.Tag = "3";
            this.lblPcCc03.Text = "pc/cc";
            //
            // picMC5jr_1
            //
            this.picMC5jr_1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picMC5jr_1.ErrorImage")));
            this.picMC5jr_1.Image = ((System.Drawing.Image)(resources.GetObject("picMC5jr_1.Image")));
            this.picMC5jr_1.Location = new System.Drawing.Point(255, -13);
            this.picMC5jr_1.Name = "picMC5jr_1";
            this.picMC5jr_1.Size = new System.Drawing.Size(446, 83);
            this.picMC5jr_1.TabIndex = 55;
            this.picMC5jr_1.TabStop = false;
            //
            // pnl02
            //
            this.pnl02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl02.Controls.Add(this.cmbPressBtn02);
            this.pnl02.Controls.Add(this.label64);
            this.pnl02.Controls.Add(this.cmbGroupBtn02);
            this.pnl02.Controls.Add(this.label130);
            this.pnl02.Controls.Add(this.label179);
            this.pnl02.Controls.Add(this.lblBtn02);
            this.pnl02.Controls.Add(this.label180);
            this.pnl02.Controls.Add(this.chkGlobalBtn02);
            this.pnl02.Controls.Add(this.chkStepsBtn02);
            this.pnl02.Controls.Add(this.cmbType4Btn02);
            this.pnl02.Controls.Add(this.numCC4Btn02);
            this.pnl02.Controls.Add(this.numCh4Btn02);
            this.pnl02.Controls.Add(this.cmbType3Btn02);
            this.pnl02.Controls.Add(this.numCC3Btn02);
            this.pnl02.Controls.Add(this.numCh3Btn02);
            this.pnl02.Controls.Add(this.cmbType2Btn02);
            this.pnl02.Controls.Add(this.numCC2Btn02);
            this.pnl02.Controls.Add(this.numCh2Btn02);
            this.pnl02.Controls.Add(this.label9);
            this.pnl02.Controls.Add(this.txtNameBtn02);
            this.pnl02.Controls.Add(this.cmbType1Btn02);
            this.pnl02.Controls.Add(this.label11);
            this.pnl02.Controls.Add(this.numCC1Btn02);
            this.pnl02.Controls.Add(this.numCh1Btn02);
            this.pnl02.Controls.Add(this.lblPcCc02);
            this.pnl02.Location = new System.Drawing.Point(255, 343);
            this.pnl02.Name = "pnl02";
            this.pnl02.Size = new System.Drawing.Size(176, 160);
            this.pnl02.TabIndex = 36;
            this.pnl02.Tag = "2";
            //
            // cmbPressBtn02
            //
            this.cmbPressBtn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn02.FormattingEnabled = true;
            this.cmbPressBtn02.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn02.Name = "cmbPressBtn02";
            this.cmbPressBtn02.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn02.TabIndex = 80;
            this.cmbPressBtn02.Tag = "1";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.White;
            this.label64.Location = new System.Drawing.Point(85, 135);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(30, 13);
            this.label64.TabIndex = 79;
            this.label64.Text = "p/hld";
            //
            // cmbGroupBtn02
            //
            this.cmbGroupBtn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn02.FormattingEnabled = true;
            this.cmbGroupBtn02.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn02.Name = "cmbGroupBtn02";
            this.cmbGroupBtn02.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn02.TabIndex = 78;
            this.cmbGroupBtn02.Tag = "1";
            this.cmbGroupBtn02.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(0, 135);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(22, 13);
            this.label130.TabIndex = 69;
            this.label130.Text = "grp";
            //
            // label179
            //
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(134, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(32, 13);
            this.label179.TabIndex = 61;
            this.label179.Text = "steps";
            //
            // lblBtn02
            //
            this.lblBtn02.AutoSize = true;
            this.lblBtn02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn02.ForeColor = System.Drawing.Color.Black;
            this.lblBtn02.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn02.Name = "lblBtn02";
            this.lblBtn02.Size = new System.Drawing.Size(15, 15);
            this.lblBtn02.TabIndex = 45;
            this.lblBtn02.Tag = "0";
            this.lblBtn02.Text = "2";
            //
            // label180
            //
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(94, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(35, 13);
            this.label180.TabIndex = 60;
            this.label180.Text = "global";
            //
            // chkGlobalBtn02
            //
            this.chkGlobalBtn02.AutoSize = true;
            this.chkGlobalBtn02.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn02.Name = "chkGlobalBtn02";
            this.chkGlobalBtn02.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn02.TabIndex = 59;
            this.chkGlobalBtn02.UseVisualStyleBackColor = true;
            this.chkGlobalBtn02.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // chkStepsBtn02
            //
            this.chkStepsBtn02.AutoSize = true;
            this.chkStepsBtn02.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn02.Name = "chkStepsBtn02";
            this.chkStepsBtn02.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn02.TabIndex = 58;
            this.chkStepsBtn02.UseVisualStyleBackColor = true;
            this.chkStepsBtn02.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            //
            // cmbType4Btn02
            //
            this.cmbType4Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn02.FormattingEnabled = true;
            this.cmbType4Btn02.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn02.Name = "cmbType4Btn02";
            this.cmbType4Btn02.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn02.TabIndex = 36;
            this.cmbType4Btn02.Tag = "2";
            this.cmbType4Btn02.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC4Btn02
            //
            this.numCC4Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn02.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn02.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC4Btn02.Name = "numCC4Btn02";
            this.numCC4Btn02.Size = new System.Drawing.Size(39, 18);
            this.numCC4Btn02.TabIndex = 37;
            this.numCC4Btn02.Tag = "2";
            //
            // numCh4Btn02
            //
            this.numCh4Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn02.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn02.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh4Btn02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh4Btn02.Name = "numCh4Btn02";
            this.numCh4Btn02.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn02.TabIndex = 38;
            this.numCh4Btn02.Tag = "2";
            this.numCh4Btn02.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // cmbType3Btn02
            //
            this.cmbType3Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn02.FormattingEnabled = true;
            this.cmbType3Btn02.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn02.Name = "cmbType3Btn02";
            this.cmbType3Btn02.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn02.TabIndex = 32;
            this.cmbType3Btn02.Tag = "2";
            this.cmbType3Btn02.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            //
            // numCC3Btn02
            //
            this.numCC3Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn02.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn02.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numCC3Btn02.Name = "numCC3Btn02";
            this.numCC3Btn02.Size = new System.Drawing.Size(39, 18);
            this.numCC3Btn02.TabIndex = 33;
            this.numCC3Btn02.Tag = "2";
            //
            // numCh3Btn02
            //
            this.numCh3Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn02.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn02.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.numCh3Btn02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numCh3Btn02.Name = "numCh3Btn02";
            this.numCh3Btn02.Size = new System.Drawing.Size(31, 18);
        }
    }
}
