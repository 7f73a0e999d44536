namespace ralsatro {
    using System;
    
    
    public partial class frmQUALALIA_editor : global::System.Windows.Forms.Form {
        
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALALIA_editor));
            // 
            // lblBtn08
            // 
            this.lblBtn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn08.ForeColor = System.Drawing.Color.Black;
            this.lblBtn08.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn08.Name = "lblBtn08";
            this.lblBtn08.Size = new System.Drawing.Size(15, 15);
            this.lblBtn08.TabIndex = 50;
            this.lblBtn08.Tag = "0";
            this.lblBtn08.Text = "8";
            // 
            // cmbGroupBtn08
            // 
            this.cmbGroupBtn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn08.FormattingEnabled = true;
            this.cmbGroupBtn08.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn08.Name = "cmbGroupBtn08";
            this.cmbGroupBtn08.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn08.TabIndex = 78;
            this.cmbGroupBtn08.Tag = "1";
            this.cmbGroupBtn08.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(0, 135);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(22, 13);
            this.label137.TabIndex = 71;
            this.label137.Text = "grp";
            // 
            // cmbType4Btn08
            // 
            this.cmbType4Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn08.FormattingEnabled = true;
            this.cmbType4Btn08.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn08.Name = "cmbType4Btn08";
            this.cmbType4Btn08.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn08.TabIndex = 67;
            this.cmbType4Btn08.Tag = "1";
            this.cmbType4Btn08.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn08
            // 
            this.numCC4Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn08.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn08.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn08.Name = "numCC4Btn08";
            this.numCC4Btn08.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn08.TabIndex = 68;
            this.numCC4Btn08.Tag = "1";
            // 
            // numCh4Btn08
            // 
            this.numCh4Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn08.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn08.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn08.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn08.Name = "numCh4Btn08";
            this.numCh4Btn08.Size = new System.Drawing.Size(30, 18);
            this.numCh4Btn08.TabIndex = 69;
            this.numCh4Btn08.Tag = "1";
            this.numCh4Btn08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn08
            // 
            this.cmbType3Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn08.FormattingEnabled = true;
            this.cmbType3Btn08.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn08.Name = "cmbType3Btn08";
            this.cmbType3Btn08.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn08.TabIndex = 62;
            this.cmbType3Btn08.Tag = "1";
            this.cmbType3Btn08.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn08
            // 
            this.numCC3Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn08.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn08.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn08.Name = "numCC3Btn08";
            this.numCC3Btn08.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn08.TabIndex = 63;
            this.numCC3Btn08.Tag = "1";
            // 
            // numCh3Btn08
            // 
            this.numCh3Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn08.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn08.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn08.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn08.Name = "numCh3Btn08";
            this.numCh3Btn08.Size = new System.Drawing.Size(30, 18);
            this.numCh3Btn08.TabIndex = 64;
            this.numCh3Btn08.Tag = "1";
            this.numCh3Btn08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(134, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(32, 13);
            this.label185.TabIndex = 61;
            this.label185.Text = "steps";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(94, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(35, 13);
            this.label186.TabIndex = 60;
            this.label186.Text = "global";
            // 
            // chkGlobalBtn08
            // 
            this.chkGlobalBtn08.AutoSize = true;
            this.chkGlobalBtn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGlobalBtn08.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn08.Name = "chkGlobalBtn08";
            this.chkGlobalBtn08.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn08.TabIndex = 59;
            this.chkGlobalBtn08.UseVisualStyleBackColor = true;
            this.chkGlobalBtn08.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn08
            // 
            this.chkStepsBtn08.AutoSize = true;
            this.chkStepsBtn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStepsBtn08.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn08.Name = "chkStepsBtn08";
            this.chkStepsBtn08.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn08.TabIndex = 58;
            this.chkStepsBtn08.UseVisualStyleBackColor = true;
            this.chkStepsBtn08.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn08
            // 
            this.cmbType2Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn08.FormattingEnabled = true;
            this.cmbType2Btn08.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn08.Name = "cmbType2Btn08";
            this.cmbType2Btn08.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn08.TabIndex = 28;
            this.cmbType2Btn08.Tag = "1";
            this.cmbType2Btn08.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn08
            // 
            this.numCC2Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn08.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn08.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn08.Name = "numCC2Btn08";
            this.numCC2Btn08.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn08.TabIndex = 29;
            this.numCC2Btn08.Tag = "1";
            // 
            // numCh2Btn08
            // 
            this.numCh2Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn08.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn08.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn08.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn08.Name = "numCh2Btn08";
            this.numCh2Btn08.Size = new System.Drawing.Size(30, 18);
            this.numCh2Btn08.TabIndex = 30;
            this.numCh2Btn08.Tag = "1";
            this.numCh2Btn08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(20, 2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 25;
            this.label24.Text = "name";
            // 
            // txtNameBtn08
            // 
            this.txtNameBtn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn08.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn08.MaxLength = 8;
            this.txtNameBtn08.Name = "txtNameBtn08";
            this.txtNameBtn08.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn08.TabIndex = 23;
            this.txtNameBtn08.Tag = "8";
            // 
            // cmbType1Btn08
            // 
            this.cmbType1Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn08.FormattingEnabled = true;
            this.cmbType1Btn08.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn08.Name = "cmbType1Btn08";
            this.cmbType1Btn08.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn08.TabIndex = 18;
            this.cmbType1Btn08.Tag = "1";
            this.cmbType1Btn08.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(134, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 13);
            this.label26.TabIndex = 22;
            this.label26.Text = "ch";
            // 
            // numCC1Btn08
            // 
            this.numCC1Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn08.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn08.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn08.Name = "numCC1Btn08";
            this.numCC1Btn08.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn08.TabIndex = 19;
            this.numCC1Btn08.Tag = "1";
            // 
            // numCh1Btn08
            // 
            this.numCh1Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn08.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn08.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn08.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn08.Name = "numCh1Btn08";
            this.numCh1Btn08.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn08.TabIndex = 21;
            this.numCh1Btn08.Tag = "1";
            this.numCh1Btn08.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc08
            // 
            this.lblPcCc08.AutoSize = true;
            this.lblPcCc08.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc08.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc08.Name = "lblPcCc08";
            this.lblPcCc08.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc08.TabIndex = 20;
            this.lblPcCc08.Text = "pc/cc";
            // 
            // pnl07
            // 
            this.pnl07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl07.Controls.Add(this.cmbPressBtn07);
            this.pnl07.Controls.Add(this.label60);
            this.pnl07.Controls.Add(this.cmbGroupBtn07);
            this.pnl07.Controls.Add(this.lblBtn07);
            this.pnl07.Controls.Add(this.cmbType4Btn07);
            this.pnl07.Controls.Add(this.numCC4Btn07);
            this.pnl07.Controls.Add(this.numCh4Btn07);
            this.pnl07.Controls.Add(this.label136);
            this.pnl07.Controls.Add(this.cmbType3Btn07);
            this.pnl07.Controls.Add(this.numCC3Btn07);
            this.pnl07.Controls.Add(this.numCh3Btn07);
            this.pnl07.Controls.Add(this.label187);
            this.pnl07.Controls.Add(this.label188);
            this.pnl07.Controls.Add(this.chkGlobalBtn07);
            this.pnl07.Controls.Add(this.chkStepsBtn07);
            this.pnl07.Controls.Add(this.cmbType2Btn07);
            this.pnl07.Controls.Add(this.numCC2Btn07);
            this.pnl07.Controls.Add(this.numCh2Btn07);
            this.pnl07.Controls.Add(this.label30);
            this.pnl07.Controls.Add(this.txtNameBtn07);
            this.pnl07.Controls.Add(this.cmbType1Btn07);
            this.pnl07.Controls.Add(this.label32);
            this.pnl07.Controls.Add(this.numCC1Btn07);
            this.pnl07.Controls.Add(this.numCh1Btn07);
            this.pnl07.Controls.Add(this.lblPcCc07);
            this.pnl07.Location = new System.Drawing.Point(486, 177);
            this.pnl07.Name = "pnl07";
            this.pnl07.Size = new System.Drawing.Size(176, 160);
            this.pnl07.TabIndex = 41;
            this.pnl07.Tag = "7";
            // 
            // cmbPressBtn07
            // 
            this.cmbPressBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn07.FormattingEnabled = true;
            this.cmbPressBtn07.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn07.Name = "cmbPressBtn07";
            this.cmbPressBtn07.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn07.TabIndex = 86;
            this.cmbPressBtn07.Tag = "1";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.White;
            this.label60.Location = new System.Drawing.Point(85, 135);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(22, 13);
            this.label60.TabIndex = 85;
            this.label60.Text = "p/h";
            // 
            // cmbGroupBtn07
            // 
            this.cmbGroupBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn07.FormattingEnabled = true;
            this.cmbGroupBtn07.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn07.Name = "cmbGroupBtn07";
            this.cmbGroupBtn07.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn07.TabIndex = 84;
            this.cmbGroupBtn07.Tag = "1";
            this.cmbGroupBtn07.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // lblBtn07
            // 
            this.lblBtn07.AutoSize = true;
            this.lblBtn07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn07.ForeColor = System.Drawing.Color.Black;
            this.lblBtn07.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn07.Name = "lblBtn07";
            this.lblBtn07.Size = new System.Drawing.Size(15, 15);
            this.lblBtn07.TabIndex = 49;
            this.lblBtn07.Tag = "0";
            this.lblBtn07.Text = "7";
            // 
            // cmbType4Btn07
            // 
            this.cmbType4Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn07.FormattingEnabled = true;
            this.cmbType4Btn07.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn07.Name = "cmbType4Btn07";
            this.cmbType4Btn07.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn07.TabIndex = 67;
            this.cmbType4Btn07.Tag = "1";
            this.cmbType4Btn07.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn07
            // 
            this.numCC4Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn07.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn07.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn07.Name = "numCC4Btn07";
            this.numCC4Btn07.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn07.TabIndex = 68;
            this.numCC4Btn07.Tag = "1";
            // 
            // numCh4Btn07
            // 
            this.numCh4Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn07.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn07.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn07.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn07.Name = "numCh4Btn07";
            this.numCh4Btn07.Size = new System.Drawing.Size(30, 18);
            this.numCh4Btn07.TabIndex = 69;
            this.numCh4Btn07.Tag = "1";
            this.numCh4Btn07.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.White;
            this.label136.Location = new System.Drawing.Point(0, 135);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(22, 13);
            this.label136.TabIndex = 83;
            this.label136.Text = "grp";
            // 
            // cmbType3Btn07
            // 
            this.cmbType3Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn07.FormattingEnabled = true;
            this.cmbType3Btn07.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn07.Name = "cmbType3Btn07";
            this.cmbType3Btn07.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn07.TabIndex = 62;
            this.cmbType3Btn07.Tag = "1";
            this.cmbType3Btn07.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn07
            // 
            this.numCC3Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn07.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn07.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn07.Name = "numCC3Btn07";
            this.numCC3Btn07.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn07.TabIndex = 63;
            this.numCC3Btn07.Tag = "1";
            // 
            // numCh3Btn07
            // 
            this.numCh3Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn07.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn07.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn07.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn07.Name = "numCh3Btn07";
            this.numCh3Btn07.Size = new System.Drawing.Size(30, 18);
            this.numCh3Btn07.TabIndex = 64;
            this.numCh3Btn07.Tag = "1";
            this.numCh3Btn07.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.White;
            this.label187.Location = new System.Drawing.Point(134, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(32, 13);
            this.label187.TabIndex = 61;
            this.label187.Text = "steps";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.ForeColor = System.Drawing.Color.White;
            this.label188.Location = new System.Drawing.Point(94, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(35, 13);
            this.label188.TabIndex = 60;
            this.label188.Text = "global";
            // 
            // chkGlobalBtn07
            // 
            this.chkGlobalBtn07.AutoSize = true;
            this.chkGlobalBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGlobalBtn07.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn07.Name = "chkGlobalBtn07";
            this.chkGlobalBtn07.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn07.TabIndex = 59;
            this.chkGlobalBtn07.UseVisualStyleBackColor = true;
            this.chkGlobalBtn07.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn07
            // 
            this.chkStepsBtn07.AutoSize = true;
            this.chkStepsBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStepsBtn07.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn07.Name = "chkStepsBtn07";
            this.chkStepsBtn07.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn07.TabIndex = 58;
            this.chkStepsBtn07.UseVisualStyleBackColor = true;
            this.chkStepsBtn07.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType2Btn07
            // 
            this.cmbType2Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn07.FormattingEnabled = true;
            this.cmbType2Btn07.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn07.Name = "cmbType2Btn07";
            this.cmbType2Btn07.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn07.TabIndex = 28;
            this.cmbType2Btn07.Tag = "1";
            this.cmbType2Btn07.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn07
            // 
            this.numCC2Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn07.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn07.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn07.Name = "numCC2Btn07";
            this.numCC2Btn07.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn07.TabIndex = 29;
            this.numCC2Btn07.Tag = "1";
            // 
            // numCh2Btn07
            // 
            this.numCh2Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn07.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn07.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn07.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn07.Name = "numCh2Btn07";
            this.numCh2Btn07.Size = new System.Drawing.Size(30, 18);
            this.numCh2Btn07.TabIndex = 30;
            this.numCh2Btn07.Tag = "1";
            this.numCh2Btn07.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(20, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(33, 13);
            this.label30.TabIndex = 25;
            this.label30.Text = "name";
            // 
            // txtNameBtn07
            // 
            this.txtNameBtn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn07.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn07.MaxLength = 8;
            this.txtNameBtn07.Name = "txtNameBtn07";
            this.txtNameBtn07.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn07.TabIndex = 23;
            this.txtNameBtn07.Tag = "7";
            // 
            // cmbType1Btn07
            // 
            this.cmbType1Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn07.FormattingEnabled = true;
            this.cmbType1Btn07.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn07.Name = "cmbType1Btn07";
            this.cmbType1Btn07.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn07.TabIndex = 18;
            this.cmbType1Btn07.Tag = "1";
            this.cmbType1Btn07.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(134, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(18, 13);
            this.label32.TabIndex = 22;
            this.label32.Text = "ch";
            // 
            // numCC1Btn07
            // 
            this.numCC1Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn07.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn07.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn07.Name = "numCC1Btn07";
            this.numCC1Btn07.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn07.TabIndex = 19;
            this.numCC1Btn07.Tag = "1";
            // 
            // numCh1Btn07
            // 
            this.numCh1Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn07.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn07.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn07.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn07.Name = "numCh1Btn07";
            this.numCh1Btn07.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn07.TabIndex = 21;
            this.numCh1Btn07.Tag = "1";
            this.numCh1Btn07.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc07
            // 
            this.lblPcCc07.AutoSize = true;
            this.lblPcCc07.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc07.ForeColor = System.Drawing.Color.White;
            this.lblPcCc07.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc07.Name = "lblPcCc07";
            this.lblPcCc07.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc07.TabIndex = 20;
            this.lblPcCc07.Text = "pc/cc";
            // 
            // pnl01
            // 
            this.pnl01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl01.Controls.Add(this.label4);
            this.pnl01.Controls.Add(this.cmbPressBtn01);
            this.pnl01.Controls.Add(this.label63);
            this.pnl01.Controls.Add(this.cmbGroupBtn01);
            this.pnl01.Controls.Add(this.label171);
            this.pnl01.Controls.Add(this.label172);
            this.pnl01.Controls.Add(this.chkGlobalBtn01);
            this.pnl01.Controls.Add(this.chkStepsBtn01);
            this.pnl01.Controls.Add(this.cmbType4Btn01);
            this.pnl01.Controls.Add(this.numCC4Btn01);
            this.pnl01.Controls.Add(this.numCh4Btn01);
            this.pnl01.Controls.Add(this.lblBtn01);
            this.pnl01.Controls.Add(this.cmbType3Btn01);
            this.pnl01.Controls.Add(this.numCC3Btn01);
            this.pnl01.Controls.Add(this.numCh3Btn01);
            this.pnl01.Controls.Add(this.cmbType2Btn01);
            this.pnl01.Controls.Add(this.numCC2Btn01);
            this.pnl01.Controls.Add(this.numCh2Btn01);
            this.pnl01.Controls.Add(this.label1999);
            this.pnl01.Controls.Add(this.txtNameBtn01);
            this.pnl01.Controls.Add(this.cmbType1Btn01);
            this.pnl01.Controls.Add(this.label399);
            this.pnl01.Controls.Add(this.numCC1Btn01);
            this.pnl01.Controls.Add(this.numCh1Btn01);
            this.pnl01.Controls.Add(this.lblPcCc01);
            this.pnl01.Location = new System.Drawing.Point(24, 343);
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(176, 160);
            this.pnl01.TabIndex = 35;
            this.pnl01.Tag = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 13);
            this.label4.TabIndex = 81;
            this.label4.Text = "grp";
            // 
            // cmbPressBtn01
            // 
            this.cmbPressBtn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn01.FormattingEnabled = true;
            this.cmbPressBtn01.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn01.Name = "cmbPressBtn01";
            this.cmbPressBtn01.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn01.TabIndex = 80;
            this.cmbPressBtn01.Tag = "1";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Location = new System.Drawing.Point(85, 135);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(22, 13);
            this.label63.TabIndex = 79;
            this.label63.Text = "p/h";
            // 
            // cmbGroupBtn01
            // 
            this.cmbGroupBtn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn01.FormattingEnabled = true;
            this.cmbGroupBtn01.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn01.Name = "cmbGroupBtn01";
            this.cmbGroupBtn01.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn01.TabIndex = 78;
            this.cmbGroupBtn01.Tag = "1";
            this.cmbGroupBtn01.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.White;
            this.label171.Location = new System.Drawing.Point(134, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(32, 13);
            this.label171.TabIndex = 57;
            this.label171.Text = "steps";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.White;
            this.label172.Location = new System.Drawing.Point(94, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(35, 13);
            this.label172.TabIndex = 56;
            this.label172.Text = "global";
            // 
            // chkGlobalBtn01
            // 
            this.chkGlobalBtn01.AutoSize = true;
            this.chkGlobalBtn01.Location = new System.Drawing.Point(97, 16);
            this.chkGlobalBtn01.Name = "chkGlobalBtn01";
            this.chkGlobalBtn01.Size = new System.Drawing.Size(15, 14);
            this.chkGlobalBtn01.TabIndex = 55;
            this.chkGlobalBtn01.UseVisualStyleBackColor = true;
            this.chkGlobalBtn01.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chkStepsBtn01
            // 
            this.chkStepsBtn01.AutoSize = true;
            this.chkStepsBtn01.Location = new System.Drawing.Point(137, 16);
            this.chkStepsBtn01.Name = "chkStepsBtn01";
            this.chkStepsBtn01.Size = new System.Drawing.Size(15, 14);
            this.chkStepsBtn01.TabIndex = 54;
            this.chkStepsBtn01.UseVisualStyleBackColor = true;
            this.chkStepsBtn01.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // cmbType4Btn01
            // 
            this.cmbType4Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn01.FormattingEnabled = true;
            this.cmbType4Btn01.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn01.Name = "cmbType4Btn01";
            this.cmbType4Btn01.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn01.TabIndex = 36;
            this.cmbType4Btn01.Tag = "1";
            this.cmbType4Btn01.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn01
            // 
            this.numCC4Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn01.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn01.Name = "numCC4Btn01";
            this.numCC4Btn01.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn01.TabIndex = 37;
            this.numCC4Btn01.Tag = "1";
            // 
            // numCh4Btn01
            // 
            this.numCh4Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn01.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn01.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn01.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn01.Name = "numCh4Btn01";
            this.numCh4Btn01.Size = new System.Drawing.Size(30, 18);
            this.numCh4Btn01.TabIndex = 38;
            this.numCh4Btn01.Tag = "1";
            this.numCh4Btn01.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblBtn01
            // 
            this.lblBtn01.AutoSize = true;
            this.lblBtn01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn01.ForeColor = System.Drawing.Color.Black;
            this.lblBtn01.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn01.Name = "lblBtn01";
            this.lblBtn01.Size = new System.Drawing.Size(15, 15);
            this.lblBtn01.TabIndex = 31;
            this.lblBtn01.Tag = "0";
            this.lblBtn01.Text = "1";
            // 
            // cmbType3Btn01
            // 
            this.cmbType3Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn01.FormattingEnabled = true;
            this.cmbType3Btn01.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn01.Name = "cmbType3Btn01";
            this.cmbType3Btn01.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn01.TabIndex = 31;
            this.cmbType3Btn01.Tag = "1";
            this.cmbType3Btn01.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn01
            // 
            this.numCC3Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn01.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn01.Name = "numCC3Btn01";
            this.numCC3Btn01.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn01.TabIndex = 32;
            this.numCC3Btn01.Tag = "1";
            // 
            // numCh3Btn01
            // 
            this.numCh3Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn01.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn01.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn01.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn01.Name = "numCh3Btn01";
            this.numCh3Btn01.Size = new System.Drawing.Size(30, 18);
            this.numCh3Btn01.TabIndex = 33;
            this.numCh3Btn01.Tag = "1";
            this.numCh3Btn01.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType2Btn01
            // 
            this.cmbType2Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn01.FormattingEnabled = true;
            this.cmbType2Btn01.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn01.Name = "cmbType2Btn01";
            this.cmbType2Btn01.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn01.TabIndex = 28;
            this.cmbType2Btn01.Tag = "1";
            this.cmbType2Btn01.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC2Btn01
            // 
            this.numCC2Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn01.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC2Btn01.Name = "numCC2Btn01";
            this.numCC2Btn01.Size = new System.Drawing.Size(35, 18);
            this.numCC2Btn01.TabIndex = 29;
            this.numCC2Btn01.Tag = "1";
            // 
            // numCh2Btn01
            // 
            this.numCh2Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh2Btn01.Location = new System.Drawing.Point(137, 62);
            this.numCh2Btn01.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh2Btn01.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh2Btn01.Name = "numCh2Btn01";
            this.numCh2Btn01.Size = new System.Drawing.Size(30, 18);
            this.numCh2Btn01.TabIndex = 30;
            this.numCh2Btn01.Tag = "1";
            this.numCh2Btn01.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1999
            // 
            this.label1999.AutoSize = true;
            this.label1999.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1999.ForeColor = System.Drawing.Color.White;
            this.label1999.Location = new System.Drawing.Point(20, 0);
            this.label1999.Name = "label1999";
            this.label1999.Size = new System.Drawing.Size(33, 13);
            this.label1999.TabIndex = 25;
            this.label1999.Text = "name";
            // 
            // txtNameBtn01
            // 
            this.txtNameBtn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameBtn01.Location = new System.Drawing.Point(2, 16);
            this.txtNameBtn01.MaxLength = 8;
            this.txtNameBtn01.Name = "txtNameBtn01";
            this.txtNameBtn01.Size = new System.Drawing.Size(92, 18);
            this.txtNameBtn01.TabIndex = 23;
            this.txtNameBtn01.Tag = "1";
            // 
            // cmbType1Btn01
            // 
            this.cmbType1Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType1Btn01.FormattingEnabled = true;
            this.cmbType1Btn01.Location = new System.Drawing.Point(2, 38);
            this.cmbType1Btn01.Name = "cmbType1Btn01";
            this.cmbType1Btn01.Size = new System.Drawing.Size(91, 20);
            this.cmbType1Btn01.TabIndex = 18;
            this.cmbType1Btn01.Tag = "1";
            this.cmbType1Btn01.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label399.ForeColor = System.Drawing.Color.White;
            this.label399.Location = new System.Drawing.Point(134, 25);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(18, 13);
            this.label399.TabIndex = 22;
            this.label399.Text = "ch";
            // 
            // numCC1Btn01
            // 
            this.numCC1Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC1Btn01.Location = new System.Drawing.Point(97, 38);
            this.numCC1Btn01.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC1Btn01.Name = "numCC1Btn01";
            this.numCC1Btn01.Size = new System.Drawing.Size(35, 18);
            this.numCC1Btn01.TabIndex = 19;
            this.numCC1Btn01.Tag = "1";
            // 
            // numCh1Btn01
            // 
            this.numCh1Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh1Btn01.Location = new System.Drawing.Point(137, 38);
            this.numCh1Btn01.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh1Btn01.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh1Btn01.Name = "numCh1Btn01";
            this.numCh1Btn01.Size = new System.Drawing.Size(30, 18);
            this.numCh1Btn01.TabIndex = 21;
            this.numCh1Btn01.Tag = "1";
            this.numCh1Btn01.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPcCc01
            // 
            this.lblPcCc01.AutoSize = true;
            this.lblPcCc01.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcCc01.ForeColor = System.Drawing.Color.White;
            this.lblPcCc01.Location = new System.Drawing.Point(94, 25);
            this.lblPcCc01.Name = "lblPcCc01";
            this.lblPcCc01.Size = new System.Drawing.Size(31, 13);
            this.lblPcCc01.TabIndex = 20;
            this.lblPcCc01.Text = "pc/cc";
            // 
            // picMC10_1
            // 
            this.picMC10_1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picMC10_1.ErrorImage")));
            this.picMC10_1.Image = ((System.Drawing.Image)(resources.GetObject("picMC10_1.Image")));
            this.picMC10_1.Location = new System.Drawing.Point(250, -13);
            this.picMC10_1.Name = "picMC10_1";
            this.picMC10_1.Size = new System.Drawing.Size(443, 72);
            this.picMC10_1.TabIndex = 53;
            this.picMC10_1.TabStop = false;
            // 
            // picMC5_1
            // 
            this.picMC5_1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picMC5_1.ErrorImage")));
            this.picMC5_1.Image = ((System.Drawing.Image)(resources.GetObject("picMC5_1.Image")));
            this.picMC5_1.Location = new System.Drawing.Point(255, -13);
            this.picMC5_1.Name = "picMC5_1";
            this.picMC5_1.Size = new System.Drawing.Size(446, 76);
            this.picMC5_1.TabIndex = 54;
            this.picMC5_1.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Black;
            this.tabPage2.Controls.Add(this.pnl20);
            this.tabPage2.Controls.Add(this.pnl16);
            this.tabPage2.Controls.Add(this.pnl17);
            this.tabPage2.Controls.Add(this.pnl18);
            this.tabPage2.Controls.Add(this.pnl13);
            this.tabPage2.Controls.Add(this.pnl15);
            this.tabPage2.Controls.Add(this.pnl14);
            this.tabPage2.Controls.Add(this.pnl12);
            this.tabPage2.Controls.Add(this.pnl11);
            this.tabPage2.Controls.Add(this.pnl19);
            this.tabPage2.Controls.Add(this.lblTekstPage2);
            this.tabPage2.Controls.Add(this.picMC10_2);
            this.tabPage2.Controls.Add(this.picMC5_2);
            this.tabPage2.Controls.Add(this.picMC5jr_2);
            this.tabPage2.ForeColor = System.Drawing.Color.White;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(922, 508);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Page 2";
            // 
            // pnl20
            // 
            this.pnl20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pnl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl20.Controls.Add(this.cmbPressBtn20);
            this.pnl20.Controls.Add(this.lblBtn20);
            this.pnl20.Controls.Add(this.label79);
            this.pnl20.Controls.Add(this.cmbGroupBtn20);
            this.pnl20.Controls.Add(this.label145);
            this.pnl20.Controls.Add(this.cmbType4Btn20);
            this.pnl20.Controls.Add(this.numCC4Btn20);
            this.pnl20.Controls.Add(this.numCh4Btn20);
            this.pnl20.Controls.Add(this.cmbType3Btn20);
            this.pnl20.Controls.Add(this.numCC3Btn20);
            this.pnl20.Controls.Add(this.numCh3Btn20);
            this.pnl20.Controls.Add(this.label219);
            this.pnl20.Controls.Add(this.cmbType2Btn20);
            this.pnl20.Controls.Add(this.label220);
            this.pnl20.Controls.Add(this.numCC2Btn20);
            this.pnl20.Controls.Add(this.chkGlobalBtn20);
            this.pnl20.Controls.Add(this.chkStepsBtn20);
            this.pnl20.Controls.Add(this.numCh2Btn20);
            this.pnl20.Controls.Add(this.label49);
            this.pnl20.Controls.Add(this.txtNameBtn20);
            this.pnl20.Controls.Add(this.cmbType1Btn20);
            this.pnl20.Controls.Add(this.label51);
            this.pnl20.Controls.Add(this.numCC1Btn20);
            this.pnl20.Controls.Add(this.numCh1Btn20);
            this.pnl20.Controls.Add(this.lblPcCc20);
            this.pnl20.Location = new System.Drawing.Point(717, 11);
            this.pnl20.Name = "pnl20";
            this.pnl20.Size = new System.Drawing.Size(176, 160);
            this.pnl20.TabIndex = 42;
            this.pnl20.Tag = "20";
            // 
            // cmbPressBtn20
            // 
            this.cmbPressBtn20.Enabled = false;
            this.cmbPressBtn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPressBtn20.FormattingEnabled = true;
            this.cmbPressBtn20.Location = new System.Drawing.Point(113, 135);
            this.cmbPressBtn20.Name = "cmbPressBtn20";
            this.cmbPressBtn20.Size = new System.Drawing.Size(55, 20);
            this.cmbPressBtn20.TabIndex = 98;
            this.cmbPressBtn20.Tag = "1";
            this.cmbPressBtn20.Visible = false;
            // 
            // lblBtn20
            // 
            this.lblBtn20.AutoSize = true;
            this.lblBtn20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.lblBtn20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBtn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBtn20.ForeColor = System.Drawing.Color.Black;
            this.lblBtn20.Location = new System.Drawing.Point(-1, -2);
            this.lblBtn20.Name = "lblBtn20";
            this.lblBtn20.Size = new System.Drawing.Size(21, 15);
            this.lblBtn20.TabIndex = 61;
            this.lblBtn20.Tag = "0";
            this.lblBtn20.Text = "20";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(85, 135);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(22, 13);
            this.label79.TabIndex = 97;
            this.label79.Text = "p/h";
            this.label79.Visible = false;
            // 
            // cmbGroupBtn20
            // 
            this.cmbGroupBtn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbGroupBtn20.FormattingEnabled = true;
            this.cmbGroupBtn20.Location = new System.Drawing.Point(23, 135);
            this.cmbGroupBtn20.Name = "cmbGroupBtn20";
            this.cmbGroupBtn20.Size = new System.Drawing.Size(51, 20);
            this.cmbGroupBtn20.TabIndex = 96;
            this.cmbGroupBtn20.Tag = "1";
            this.cmbGroupBtn20.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(0, 135);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(22, 13);
            this.label145.TabIndex = 95;
            this.label145.Text = "grp";
            // 
            // cmbType4Btn20
            // 
            this.cmbType4Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType4Btn20.FormattingEnabled = true;
            this.cmbType4Btn20.Location = new System.Drawing.Point(2, 110);
            this.cmbType4Btn20.Name = "cmbType4Btn20";
            this.cmbType4Btn20.Size = new System.Drawing.Size(91, 20);
            this.cmbType4Btn20.TabIndex = 91;
            this.cmbType4Btn20.Tag = "1";
            this.cmbType4Btn20.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC4Btn20
            // 
            this.numCC4Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC4Btn20.Location = new System.Drawing.Point(97, 110);
            this.numCC4Btn20.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC4Btn20.Name = "numCC4Btn20";
            this.numCC4Btn20.Size = new System.Drawing.Size(35, 18);
            this.numCC4Btn20.TabIndex = 92;
            this.numCC4Btn20.Tag = "1";
            // 
            // numCh4Btn20
            // 
            this.numCh4Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh4Btn20.Location = new System.Drawing.Point(137, 110);
            this.numCh4Btn20.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh4Btn20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh4Btn20.Name = "numCh4Btn20";
            this.numCh4Btn20.Size = new System.Drawing.Size(31, 18);
            this.numCh4Btn20.TabIndex = 93;
            this.numCh4Btn20.Tag = "1";
            this.numCh4Btn20.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbType3Btn20
            // 
            this.cmbType3Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType3Btn20.FormattingEnabled = true;
            this.cmbType3Btn20.Location = new System.Drawing.Point(2, 86);
            this.cmbType3Btn20.Name = "cmbType3Btn20";
            this.cmbType3Btn20.Size = new System.Drawing.Size(91, 20);
            this.cmbType3Btn20.TabIndex = 87;
            this.cmbType3Btn20.Tag = "1";
            this.cmbType3Btn20.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // numCC3Btn20
            // 
            this.numCC3Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC3Btn20.Location = new System.Drawing.Point(97, 86);
            this.numCC3Btn20.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numCC3Btn20.Name = "numCC3Btn20";
            this.numCC3Btn20.Size = new System.Drawing.Size(35, 18);
            this.numCC3Btn20.TabIndex = 88;
            this.numCC3Btn20.Tag = "1";
            // 
            // numCh3Btn20
            // 
            this.numCh3Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCh3Btn20.Location = new System.Drawing.Point(137, 86);
            this.numCh3Btn20.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numCh3Btn20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCh3Btn20.Name = "numCh3Btn20";
            this.numCh3Btn20.Size = new System.Drawing.Size(31, 18);
            this.numCh3Btn20.TabIndex = 89;
            this.numCh3Btn20.Tag = "1";
            this.numCh3Btn20.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(134, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(32, 13);
            this.label219.TabIndex = 85;
            this.label219.Text = "steps";
            // 
            // cmbType2Btn20
            // 
            this.cmbType2Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbType2Btn20.FormattingEnabled = true;
            this.cmbType2Btn20.Location = new System.Drawing.Point(2, 62);
            this.cmbType2Btn20.Name = "cmbType2Btn20";
            this.cmbType2Btn20.Size = new System.Drawing.Size(91, 20);
            this.cmbType2Btn20.TabIndex = 28;
            this.cmbType2Btn20.Tag = "1";
            this.cmbType2Btn20.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(94, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(35, 13);
            this.label220.TabIndex = 84;
            this.label220.Text = "global";
            // 
            // numCC2Btn20
            // 
            this.numCC2Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCC2Btn20.Location = new System.Drawing.Point(97, 62);
            this.numCC2Btn20.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
        }
    }
}
