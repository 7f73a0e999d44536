/*
 * Sets layout, value ranges and event handlers for the form's controls, then resumes layout and
 * ends initialization.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace ralsatro {
    public partial class frmQUALALIA_editor : System.Windows.Forms.Form {

        #region Windows Form Designer generated code
        /// <summary>
        /// CC and data fields here accept 0–127, and channel fields accept 1–16.
        /// </summary>
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALALIA_editor));
            this.numCCCustom04.Size = new System.Drawing.Size(39, 18);
            this.numCCCustom04.TabIndex = 28;
            this.numCCCustom04.Tag = "1";
            this.numCCCustom03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numCCCustom03.Location = new System.Drawing.Point(106, 86);
            this.numCCCustom03.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCCCustom03.Name = "numCCCustom03";
            this.numCCCustom03.Size = new System.Drawing.Size(39, 18);
            this.numCCCustom03.TabIndex = 27;
            this.numCCCustom03.Tag = "1";
            this.numCCCustom02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numCCCustom02.Location = new System.Drawing.Point(106, 60);
            this.numCCCustom02.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCCCustom02.Name = "numCCCustom02";
            this.numCCCustom02.Size = new System.Drawing.Size(39, 18);
            this.numCCCustom02.TabIndex = 26;
            this.numCCCustom02.Tag = "1";
            this.lblCustom1.AutoSize = true;
            this.lblCustom1.BackColor = System.Drawing.Color.Black;
            this.lblCustom1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCustom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCustom1.ForeColor = System.Drawing.Color.Transparent;
            this.lblCustom1.Location = new System.Drawing.Point(-1, -1);
            this.lblCustom1.Name = "lblCustom1";
            this.lblCustom1.Size = new System.Drawing.Size(82, 19);
            this.lblCustom1.TabIndex = 64;
            this.lblCustom1.Text = "Custom 1-4";
            this.numDataCustom01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numDataCustom01.Location = new System.Drawing.Point(151, 34);
            this.numDataCustom01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numDataCustom01.Name = "numDataCustom01";
            this.numDataCustom01.Size = new System.Drawing.Size(39, 18);
            this.numDataCustom01.TabIndex = 25;
            this.numDataCustom01.Tag = "1";
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.White;
            this.label131.Location = new System.Drawing.Point(3, 36);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(51, 13);
            this.label131.TabIndex = 12;
            this.label131.Text = "Custom 1";
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.White;
            this.label141.Location = new System.Drawing.Point(3, 114);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(51, 13);
            this.label141.TabIndex = 24;
            this.label141.Text = "Custom 4";
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.White;
            this.label152.Location = new System.Drawing.Point(106, 15);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(17, 13);
            this.label152.TabIndex = 6;
            this.label152.Text = "cc";
            this.numDataCustom04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numDataCustom04.Location = new System.Drawing.Point(151, 112);
            this.numDataCustom04.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numDataCustom04.Name = "numDataCustom04";
            this.numDataCustom04.Size = new System.Drawing.Size(39, 18);
            this.numDataCustom04.TabIndex = 22;
            this.numDataCustom04.Tag = "1";
            this.numCCCustom01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numCCCustom01.Location = new System.Drawing.Point(106, 34);
            this.numCCCustom01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCCCustom01.Name = "numCCCustom01";
            this.numCCCustom01.Size = new System.Drawing.Size(39, 18);
            this.numCCCustom01.TabIndex = 3;
            this.numCCCustom01.Tag = "1";
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.White;
            this.label153.Location = new System.Drawing.Point(3, 88);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(51, 13);
            this.label153.TabIndex = 21;
            this.label153.Text = "Custom 3";
            this.numDataCustom03.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numDataCustom03.Location = new System.Drawing.Point(151, 86);
            this.numDataCustom03.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numDataCustom03.Name = "numDataCustom03";
            this.numDataCustom03.Size = new System.Drawing.Size(39, 18);
            this.numDataCustom03.TabIndex = 19;
            this.numDataCustom03.Tag = "1";
            this.numDataCustom02.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numDataCustom02.Location = new System.Drawing.Point(151, 60);
            this.numDataCustom02.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numDataCustom02.Name = "numDataCustom02";
            this.numDataCustom02.Size = new System.Drawing.Size(39, 18);
            this.numDataCustom02.TabIndex = 16;
            this.numDataCustom02.Tag = "1";
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.White;
            this.label155.Location = new System.Drawing.Point(3, 62);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(51, 13);
            this.label155.TabIndex = 18;
            this.label155.Text = "Custom 2";
            this.pnlExpr.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.pnlExpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExpr.Controls.Add(this.chkAutoOn99);
            this.pnlExpr.Controls.Add(this.lblExp1);
            this.pnlExpr.Controls.Add(this.lblExpCC);
            this.pnlExpr.Controls.Add(this.numExp1Ch99);
            this.pnlExpr.Controls.Add(this.numExp1CC99);
            this.pnlExpr.Controls.Add(this.lblExp2);
            this.pnlExpr.Controls.Add(this.lblExpCh);
            this.pnlExpr.Controls.Add(this.numExp2CC99);
            this.pnlExpr.Controls.Add(this.numExp1AutoCh99);
            this.pnlExpr.Controls.Add(this.numExp2Ch99);
            this.pnlExpr.Controls.Add(this.numExp1AutoCC99);
            this.pnlExpr.Controls.Add(this.lblExp1Auto);
            this.pnlExpr.Location = new System.Drawing.Point(22, 236);
            this.pnlExpr.Name = "pnlExpr";
            this.pnlExpr.Size = new System.Drawing.Size(198, 148);
            this.pnlExpr.TabIndex = 34;
            this.chkAutoOn99.AutoSize = true;
            this.chkAutoOn99.Location = new System.Drawing.Point(87, 63);
            this.chkAutoOn99.Name = "chkAutoOn99";
            this.chkAutoOn99.Size = new System.Drawing.Size(15, 14);
            this.chkAutoOn99.TabIndex = 26;
            this.chkAutoOn99.UseVisualStyleBackColor = true;
            this.chkAutoOn99.CheckedChanged += new System.EventHandler(this.chkAutoOn_CheckedChanged);
            this.lblExp1.AutoSize = true;
            this.lblExp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblExp1.ForeColor = System.Drawing.Color.White;
            this.lblExp1.Location = new System.Drawing.Point(3, 36);
            this.lblExp1.Name = "lblExp1";
            this.lblExp1.Size = new System.Drawing.Size(67, 13);
            this.lblExp1.TabIndex = 12;
            this.lblExp1.Text = "Expr 1 Pedal";
            this.lblExpCC.AutoSize = true;
            this.lblExpCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblExpCC.ForeColor = System.Drawing.Color.White;
            this.lblExpCC.Location = new System.Drawing.Point(106, 15);
            this.lblExpCC.Name = "lblExpCC";
            this.lblExpCC.Size = new System.Drawing.Size(17, 13);
            this.lblExpCC.TabIndex = 6;
            this.lblExpCC.Text = "cc";
            this.numExp1Ch99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp1Ch99.Location = new System.Drawing.Point(151, 34);
            this.numExp1Ch99.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numExp1Ch99.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp1Ch99.Name = "numExp1Ch99";
            this.numExp1Ch99.Size = new System.Drawing.Size(31, 18);
            this.numExp1Ch99.TabIndex = 7;
            this.numExp1Ch99.Tag = "1";
            this.numExp1Ch99.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp1CC99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp1CC99.Location = new System.Drawing.Point(106, 34);
            this.numExp1CC99.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numExp1CC99.Name = "numExp1CC99";
            this.numExp1CC99.Size = new System.Drawing.Size(39, 18);
            this.numExp1CC99.TabIndex = 3;
            this.numExp1CC99.Tag = "1";
            this.lblExp2.AutoSize = true;
            this.lblExp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblExp2.ForeColor = System.Drawing.Color.White;
            this.lblExp2.Location = new System.Drawing.Point(3, 88);
            this.lblExp2.Name = "lblExp2";
            this.lblExp2.Size = new System.Drawing.Size(67, 13);
            this.lblExp2.TabIndex = 21;
            this.lblExp2.Text = "Expr 2 Pedal";
            this.lblExpCh.AutoSize = true;
            this.lblExpCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblExpCh.ForeColor = System.Drawing.Color.White;
            this.lblExpCh.Location = new System.Drawing.Point(148, 15);
            this.lblExpCh.Name = "lblExpCh";
            this.lblExpCh.Size = new System.Drawing.Size(18, 13);
            this.lblExpCh.TabIndex = 8;
            this.lblExpCh.Text = "ch";
            this.numExp2CC99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp2CC99.Location = new System.Drawing.Point(106, 86);
            this.numExp2CC99.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numExp2CC99.Name = "numExp2CC99";
            this.numExp2CC99.Size = new System.Drawing.Size(39, 18);
            this.numExp2CC99.TabIndex = 19;
            this.numExp2CC99.Tag = "1";
            this.numExp1AutoCh99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp1AutoCh99.Location = new System.Drawing.Point(151, 60);
            this.numExp1AutoCh99.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numExp1AutoCh99.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp1AutoCh99.Name = "numExp1AutoCh99";
            this.numExp1AutoCh99.Size = new System.Drawing.Size(31, 18);
            this.numExp1AutoCh99.TabIndex = 17;
            this.numExp1AutoCh99.Tag = "1";
            this.numExp1AutoCh99.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp2Ch99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp2Ch99.Location = new System.Drawing.Point(151, 86);
            this.numExp2Ch99.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numExp2Ch99.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp2Ch99.Name = "numExp2Ch99";
            this.numExp2Ch99.Size = new System.Drawing.Size(31, 18);
            this.numExp2Ch99.TabIndex = 20;
            this.numExp2Ch99.Tag = "1";
            this.numExp2Ch99.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numExp1AutoCC99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.numExp1AutoCC99.Location = new System.Drawing.Point(106, 60);
            this.numExp1AutoCC99.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numExp1AutoCC99.Name = "numExp1AutoCC99";
            this.numExp1AutoCC99.Size = new System.Drawing.Size(39, 18);
            this.numExp1AutoCC99.TabIndex = 16;
            this.numExp1AutoCC99.Tag = "1";
            this.numExp1AutoCC99.ValueChanged += new System.EventHandler(this.numExp1AutoCC99_ValueChanged);
            this.lblExp1Auto.AutoSize = true;
            this.lblExp1Auto.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblExp1Auto.ForeColor = System.Drawing.Color.White;
            this.lblExp1Auto.Location = new System.Drawing.Point(3, 62);
            this.lblExp1Auto.Name = "lblExp1Auto";
            this.lblExp1Auto.Size = new System.Drawing.Size(79, 13);
            this.lblExp1Auto.TabIndex = 18;
            this.lblExp1Auto.Text = "Expr 1 Auto On";
            this.lblTekstGlobalSettings.AutoSize = true;
            this.lblTekstGlobalSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTekstGlobalSettings.ForeColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.lblTekstGlobalSettings.Location = new System.Drawing.Point(345, 50);
            this.lblTekstGlobalSettings.Name = "lblTekstGlobalSettings";
            this.lblTekstGlobalSettings.Size = new System.Drawing.Size(249, 37);
            this.lblTekstGlobalSettings.TabIndex = 32;
            this.lblTekstGlobalSettings.Text = "Global Settings";
            this.picMC10_3.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC10_3.ErrorImage")));
            this.picMC10_3.Image = ((System.Drawing.Image) (resources.GetObject("picMC10_3.Image")));
            this.picMC10_3.Location = new System.Drawing.Point(250, -13);
            this.picMC10_3.Name = "picMC10_3";
            this.picMC10_3.Size = new System.Drawing.Size(446, 83);
            this.picMC10_3.TabIndex = 71;
            this.picMC10_3.TabStop = false;
            this.picMC5_3.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC5_3.ErrorImage")));
            this.picMC5_3.Image = ((System.Drawing.Image) (resources.GetObject("picMC5_3.Image")));
            this.picMC5_3.Location = new System.Drawing.Point(255, -13);
            this.picMC5_3.Name = "picMC5_3";
            this.picMC5_3.Size = new System.Drawing.Size(446, 83);
            this.picMC5_3.TabIndex = 72;
            this.picMC5_3.TabStop = false;
            this.picMC5jr_3.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC5jr_3.ErrorImage")));
            this.picMC5jr_3.Image = ((System.Drawing.Image) (resources.GetObject("picMC5jr_3.Image")));
            this.picMC5jr_3.Location = new System.Drawing.Point(255, -13);
            this.picMC5jr_3.Name = "picMC5jr_3";
            this.picMC5jr_3.Size = new System.Drawing.Size(446, 83);
            this.picMC5jr_3.TabIndex = 73;
            this.picMC5jr_3.TabStop = false;
            this.tabPresets.BackColor = System.Drawing.Color.Black;
            this.tabPresets.Controls.Add(this.btnNotAvailable);
            this.tabPresets.Controls.Add(this.btn46x10Presets);
            this.tabPresets.Controls.Add(this.btn32x16Presets);
            this.tabPresets.Controls.Add(this.btn64x8Presets);
            this.tabPresets.Controls.Add(this.pnlTeksten);
            this.tabPresets.Controls.Add(this.btnImport);
            this.tabPresets.Controls.Add(this.lblTekstPresets);
            this.tabPresets.Controls.Add(this.picMC10_4);
            this.tabPresets.Controls.Add(this.picMC5_4);
            this.tabPresets.Controls.Add(this.picMC5jr_4);
            this.tabPresets.Location = new System.Drawing.Point(4, 22);
            this.tabPresets.Name = "tabPresets";
            this.tabPresets.Size = new System.Drawing.Size(922, 508);
            this.tabPresets.TabIndex = 3;
            this.tabPresets.Text = "Presets";
            this.btnNotAvailable.BackColor = System.Drawing.Color.Black;
            this.btnNotAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnNotAvailable.ForeColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.btnNotAvailable.Location = new System.Drawing.Point(107, 270);
            this.btnNotAvailable.Name = "btnNotAvailable";
            this.btnNotAvailable.Size = new System.Drawing.Size(737, 103);
            this.btnNotAvailable.TabIndex = 74;
            this.btnNotAvailable.Text = "this function is only available on MC-5 and MC-10";
            this.btnNotAvailable.UseVisualStyleBackColor = false;
            this.btnNotAvailable.Visible = false;
            this.btn46x10Presets.BackColor = System.Drawing.Color.Black;
            this.btn46x10Presets.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn46x10Presets.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btn46x10Presets.ForeColor = System.Drawing.Color.White;
            this.btn46x10Presets.Location = new System.Drawing.Point(74, 156);
            this.btn46x10Presets.Name = "btn46x10Presets";
            this.btn46x10Presets.Size = new System.Drawing.Size(52, 24);
            this.btn46x10Presets.TabIndex = 79;
            this.btn46x10Presets.Text = "46 x 10";
            this.btn46x10Presets.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn46x10Presets.UseVisualStyleBackColor = false;
            this.btn46x10Presets.Click += new System.EventHandler(this.btn46x10Presets_Click);
            this.btn32x16Presets.BackColor = System.Drawing.Color.Black;
            this.btn32x16Presets.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn32x16Presets.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btn32x16Presets.ForeColor = System.Drawing.Color.White;
            this.btn32x16Presets.Location = new System.Drawing.Point(16, 156);
            this.btn32x16Presets.Name = "btn32x16Presets";
            this.btn32x16Presets.Size = new System.Drawing.Size(52, 24);
            this.btn32x16Presets.TabIndex = 77;
            this.btn32x16Presets.Text = "32 x 16";
            this.btn32x16Presets.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn32x16Presets.UseVisualStyleBackColor = false;
            this.btn32x16Presets.Click += new System.EventHandler(this.btn32x16Presets_Click);
            this.btn64x8Presets.BackColor = System.Drawing.Color.Black;
            this.btn64x8Presets.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn64x8Presets.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btn64x8Presets.ForeColor = System.Drawing.Color.White;
            this.btn64x8Presets.Location = new System.Drawing.Point(132, 156);
            this.btn64x8Presets.Name = "btn64x8Presets";
            this.btn64x8Presets.Size = new System.Drawing.Size(52, 24);
            this.btn64x8Presets.TabIndex = 78;
            this.btn64x8Presets.Text = "64 x 8";
            this.btn64x8Presets.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn64x8Presets.UseVisualStyleBackColor = false;
            this.btn64x8Presets.Click += new System.EventHandler(this.btn64x8Presets_Click);
            this.pnlTeksten.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.pnlTeksten.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTeksten.Location = new System.Drawing.Point(16, 180);
            this.pnlTeksten.Name = "pnlTeksten";
            this.pnlTeksten.Size = new System.Drawing.Size(894, 282);
            this.pnlTeksten.TabIndex = 76;
            this.btnImport.BackColor = System.Drawing.Color.Transparent;
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnImport.ForeColor = System.Drawing.Color.White;
            this.btnImport.Location = new System.Drawing.Point(863, 156);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(47, 24);
            this.btnImport.TabIndex = 75;
            this.btnImport.Text = "import";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            this.btnImport.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnImport.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.lblTekstPresets.AutoSize = true;
            this.lblTekstPresets.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTekstPresets.ForeColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.lblTekstPresets.Location = new System.Drawing.Point(405, 50);
            this.lblTekstPresets.Name = "lblTekstPresets";
            this.lblTekstPresets.Size = new System.Drawing.Size(131, 37);
            this.lblTekstPresets.TabIndex = 72;
            this.lblTekstPresets.Text = "Presets";
            this.picMC10_4.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC10_4.ErrorImage")));
            this.picMC10_4.Image = ((System.Drawing.Image) (resources.GetObject("picMC10_4.Image")));
            this.picMC10_4.Location = new System.Drawing.Point(250, -13);
            this.picMC10_4.Name = "picMC10_4";
            this.picMC10_4.Size = new System.Drawing.Size(446, 82);
            this.picMC10_4.TabIndex = 73;
            this.picMC10_4.TabStop = false;
            this.picMC5_4.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC5_4.ErrorImage")));
            this.picMC5_4.Image = ((System.Drawing.Image) (resources.GetObject("picMC5_4.Image")));
            this.picMC5_4.Location = new System.Drawing.Point(255, -13);
            this.picMC5_4.Name = "picMC5_4";
            this.picMC5_4.Size = new System.Drawing.Size(446, 82);
            this.picMC5_4.TabIndex = 74;
            this.picMC5_4.TabStop = false;
            this.picMC5jr_4.ErrorImage = ((System.Drawing.Image) (resources.GetObject("picMC5jr_4.ErrorImage")));
            this.picMC5jr_4.Image = ((System.Drawing.Image) (resources.GetObject("picMC5jr_4.Image")));
            this.picMC5jr_4.Location = new System.Drawing.Point(255, -13);
            this.picMC5jr_4.Name = "picMC5jr_4";
            this.picMC5jr_4.Size = new System.Drawing.Size(446, 82);
            this.picMC5jr_4.TabIndex = 80;
            this.picMC5jr_4.TabStop = false;
            this.picLogo.Image = ((System.Drawing.Image) (resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(7, 17);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(50, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 37;
            this.picLogo.TabStop = false;
            this.picLogo.Click += new System.EventHandler(this.picLogo_Click);
            this.grpControls.Controls.Add(this.lblInfo);
            this.grpControls.Controls.Add(this.picLogo);
            this.grpControls.Controls.Add(this.btnUpdateFirmware);
            this.grpControls.Controls.Add(this.btnLoadFromHardware);
            this.grpControls.Controls.Add(this.btnSaveToHardware);
            this.grpControls.Controls.Add(this.btnSaveToComputer);
            this.grpControls.Controls.Add(this.btnLoadFromComputer);
            this.grpControls.Location = new System.Drawing.Point(227, 545);
            this.grpControls.Name = "grpControls";
            this.grpControls.Size = new System.Drawing.Size(488, 84);
            this.grpControls.TabIndex = 33;
            this.grpControls.TabStop = false;
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblInfo.ForeColor = System.Drawing.Color.White;
            this.lblInfo.Location = new System.Drawing.Point(63, 56);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(418, 22);
            this.lblInfo.TabIndex = 36;
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdateFirmware.BackColor = System.Drawing.Color.Black;
            this.btnUpdateFirmware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnUpdateFirmware.ForeColor = System.Drawing.Color.White;
            this.btnUpdateFirmware.Location = new System.Drawing.Point(402, 16);
            this.btnUpdateFirmware.Name = "btnUpdateFirmware";
            this.btnUpdateFirmware.Size = new System.Drawing.Size(79, 37);
            this.btnUpdateFirmware.TabIndex = 35;
            this.btnUpdateFirmware.Text = "update firmware";
            this.btnUpdateFirmware.UseVisualStyleBackColor = false;
            this.btnUpdateFirmware.Click += new System.EventHandler(this.btnUpdateFirmware_Click);
            this.btnUpdateFirmware.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnUpdateFirmware.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.btnLoadFromHardware.BackColor = System.Drawing.Color.Black;
            this.btnLoadFromHardware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnLoadFromHardware.ForeColor = System.Drawing.Color.White;
            this.btnLoadFromHardware.Location = new System.Drawing.Point(233, 16);
            this.btnLoadFromHardware.Name = "btnLoadFromHardware";
            this.btnLoadFromHardware.Size = new System.Drawing.Size(79, 37);
            this.btnLoadFromHardware.TabIndex = 34;
            this.btnLoadFromHardware.Text = "load from MC hardware";
            this.btnLoadFromHardware.UseVisualStyleBackColor = false;
            this.btnLoadFromHardware.Click += new System.EventHandler(this.btnLoadFromHardware_Click);
            this.btnLoadFromHardware.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnLoadFromHardware.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.btnSaveToHardware.BackColor = System.Drawing.Color.Black;
            this.btnSaveToHardware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnSaveToHardware.ForeColor = System.Drawing.Color.White;
            this.btnSaveToHardware.Location = new System.Drawing.Point(318, 16);
            this.btnSaveToHardware.Name = "btnSaveToHardware";
            this.btnSaveToHardware.Size = new System.Drawing.Size(79, 37);
            this.btnSaveToHardware.TabIndex = 33;
            this.btnSaveToHardware.Text = "send to MC hardware";
            this.btnSaveToHardware.UseVisualStyleBackColor = false;
            this.btnSaveToHardware.Click += new System.EventHandler(this.btnSaveToHardware_Click);
            this.btnSaveToHardware.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnSaveToHardware.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.btnSaveToComputer.BackColor = System.Drawing.Color.Black;
            this.btnSaveToComputer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnSaveToComputer.ForeColor = System.Drawing.Color.White;
            this.btnSaveToComputer.Location = new System.Drawing.Point(148, 16);
            this.btnSaveToComputer.Name = "btnSaveToComputer";
            this.btnSaveToComputer.Size = new System.Drawing.Size(79, 37);
            this.btnSaveToComputer.TabIndex = 32;
            this.btnSaveToComputer.Text = "save to    computer";
            this.btnSaveToComputer.UseVisualStyleBackColor = false;
            this.btnSaveToComputer.Click += new System.EventHandler(this.btnSaveToComputer_Click);
            this.btnSaveToComputer.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnSaveToComputer.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.btnLoadFromComputer.BackColor = System.Drawing.Color.Black;
            this.btnLoadFromComputer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnLoadFromComputer.ForeColor = System.Drawing.Color.White;
            this.btnLoadFromComputer.Location = new System.Drawing.Point(63, 16);
            this.btnLoadFromComputer.Name = "btnLoadFromComputer";
            this.btnLoadFromComputer.Size = new System.Drawing.Size(79, 37);
            this.btnLoadFromComputer.TabIndex = 31;
            this.btnLoadFromComputer.Text = "load from computer";
            this.btnLoadFromComputer.UseVisualStyleBackColor = false;
            this.btnLoadFromComputer.Click += new System.EventHandler(this.btnLoadFromComputer_Click);
            this.btnLoadFromComputer.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnLoadFromComputer.MouseHover += new System.EventHandler(this.btn_MouseHover);
            this.btnMC10.BackColor = System.Drawing.Color.DarkGray;
            this.btnMC10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMC10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnMC10.ForeColor = System.Drawing.Color.White;
            this.btnMC10.Location = new System.Drawing.Point(858, 3);
            this.btnMC10.Name = "btnMC10";
            this.btnMC10.Size = new System.Drawing.Size(72, 23);
            this.btnMC10.TabIndex = 31;
            this.btnMC10.Tag = "99";
            this.btnMC10.Text = "MC-10";
            this.btnMC10.UseVisualStyleBackColor = false;
            this.btnMC10.Click += new System.EventHandler(this.btnMC5jr_MC5_MC10_Click);
            this.btnMC5.BackColor = System.Drawing.Color.DarkGray;
            this.btnMC5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnMC5.ForeColor = System.Drawing.Color.White;
            this.btnMC5.Location = new System.Drawing.Point(779, 3);
            this.btnMC5.Name = "btnMC5";
            this.btnMC5.Size = new System.Drawing.Size(72, 23);
            this.btnMC5.TabIndex = 32;
            this.btnMC5.Tag = "88";
            this.btnMC5.Text = "MC-5";
            this.btnMC5.UseVisualStyleBackColor = false;
            this.btnMC5.Click += new System.EventHandler(this.btnMC5jr_MC5_MC10_Click);
            this.btnMC5jr.BackColor = System.Drawing.Color.DarkGray;
            this.btnMC5jr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMC5jr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnMC5jr.ForeColor = System.Drawing.Color.White;
            this.btnMC5jr.Location = new System.Drawing.Point(701, 3);
            this.btnMC5jr.Name = "btnMC5jr";
            this.btnMC5jr.Size = new System.Drawing.Size(72, 23);
            this.btnMC5jr.TabIndex = 34;
            this.btnMC5jr.Tag = "77";
            this.btnMC5jr.Text = "MC-5jr";
            this.btnMC5jr.UseVisualStyleBackColor = false;
            this.btnMC5jr.Click += new System.EventHandler(this.btnMC5jr_MC5_MC10_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(943, 660);
            this.Controls.Add(this.grpControls);
            this.Controls.Add(this.btnMC5jr);
            this.Controls.Add(this.btnMC10);
            this.Controls.Add(this.btnMC5);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmQUALALIA_editor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmQUALALIA_editor";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnl06.ResumeLayout(false);
            this.pnl06.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn06)).EndInit();
            this.pnl04.ResumeLayout(false);
            this.pnl04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn04)).EndInit();
            this.pnl03.ResumeLayout(false);
            this.pnl03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5jr_1)).EndInit();
            this.pnl02.ResumeLayout(false);
            this.pnl02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn02)).EndInit();
            this.pnl05.ResumeLayout(false);
            this.pnl05.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn05)).EndInit();
            this.pnl09.ResumeLayout(false);
            this.pnl09.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn09)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn09)).EndInit();
            this.pnl10.ResumeLayout(false);
            this.pnl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn10)).EndInit();
            this.pnl08.ResumeLayout(false);
            this.pnl08.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn08)).EndInit();
            this.pnl07.ResumeLayout(false);
            this.pnl07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn07)).EndInit();
            this.pnl01.ResumeLayout(false);
            this.pnl01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC10_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5_1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.pnl20.ResumeLayout(false);
            this.pnl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn20)).EndInit();
            this.pnl16.ResumeLayout(false);
            this.pnl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn16)).EndInit();
            this.pnl17.ResumeLayout(false);
            this.pnl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn17)).EndInit();
            this.pnl18.ResumeLayout(false);
            this.pnl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn18)).EndInit();
            this.pnl13.ResumeLayout(false);
            this.pnl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn13)).EndInit();
            this.pnl15.ResumeLayout(false);
            this.pnl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn15)).EndInit();
            this.pnl14.ResumeLayout(false);
            this.pnl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn14)).EndInit();
            this.pnl12.ResumeLayout(false);
            this.pnl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn12)).EndInit();
            this.pnl11.ResumeLayout(false);
            this.pnl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn11)).EndInit();
            this.pnl19.ResumeLayout(false);
            this.pnl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCC4Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh4Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC3Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh3Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC2Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh2Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCC1Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCh1Btn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC10_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5jr_2)).EndInit();
            this.tabGlobal.ResumeLayout(false);
            this.tabGlobal.PerformLayout();
            this.pnlMisc.ResumeLayout(false);
            this.pnlMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numScenesCC99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numPressAndHold99)).EndInit();
            this.pnlCustom2.ResumeLayout(false);
            this.pnlCustom2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom05)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom07)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom06)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom08)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom07)).EndInit();
            this.pnlCustom1.ResumeLayout(false);
            this.pnlCustom1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom02)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom04)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numCCCustom01)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom03)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numDataCustom02)).EndInit();
            this.pnlExpr.ResumeLayout(false);
            this.pnlExpr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.numExp1Ch99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numExp1CC99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numExp2CC99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numExp1AutoCh99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numExp2Ch99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numExp1AutoCC99)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC10_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5jr_3)).EndInit();
            this.tabPresets.ResumeLayout(false);
            this.tabPresets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.picMC10_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picMC5jr_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.picLogo)).EndInit();
            this.grpControls.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
