namespace Galvoria
{
    partial class Kontrola_Pukotina
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kontrola_Pukotina));
            this.grpbParametri = new System.Windows.Forms.GroupBox();
            this.chbOmoguciPromjenu = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMed = new System.Windows.Forms.TextBox();
            this.txtPromjerFi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUsvojeniAs1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtK2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTextFctm = new System.Windows.Forms.Label();
            this.lblModulEl = new System.Windows.Forms.Label();
            this.lblTextModulElBeton = new System.Windows.Forms.Label();
            this.lblFctm = new System.Windows.Forms.Label();
            this.cbKlasaBetona = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtC = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblToolTipTextK2 = new System.Windows.Forms.Label();
            this.lblToolTipTextK1 = new System.Windows.Forms.Label();
            this.txtK1 = new System.Windows.Forms.TextBox();
            this.txtKt = new System.Windows.Forms.TextBox();
            this.lblToolTipTextKT = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPrihvatiRezultate = new System.Windows.Forms.Button();
            this.btnExportUWord = new System.Windows.Forms.Button();
            this.lblWg = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblRezultatWk = new System.Windows.Forms.Label();
            this.btnProvjeraPukotina = new System.Windows.Forms.Button();
            this.grpbParametri.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbParametri
            // 
            this.grpbParametri.Controls.Add(this.chbOmoguciPromjenu);
            this.grpbParametri.Controls.Add(this.label1);
            this.grpbParametri.Controls.Add(this.label3);
            this.grpbParametri.Controls.Add(this.txtMed);
            this.grpbParametri.Controls.Add(this.txtPromjerFi);
            this.grpbParametri.Controls.Add(this.label9);
            this.grpbParametri.Controls.Add(this.label8);
            this.grpbParametri.Controls.Add(this.txtUsvojeniAs1);
            this.grpbParametri.Controls.Add(this.label6);
            this.grpbParametri.Controls.Add(this.txtK2);
            this.grpbParametri.Controls.Add(this.label4);
            this.grpbParametri.Controls.Add(this.label12);
            this.grpbParametri.Controls.Add(this.lblTextFctm);
            this.grpbParametri.Controls.Add(this.lblModulEl);
            this.grpbParametri.Controls.Add(this.lblTextModulElBeton);
            this.grpbParametri.Controls.Add(this.lblFctm);
            this.grpbParametri.Controls.Add(this.cbKlasaBetona);
            this.grpbParametri.Controls.Add(this.label7);
            this.grpbParametri.Controls.Add(this.txtC);
            this.grpbParametri.Controls.Add(this.label2);
            this.grpbParametri.Controls.Add(this.lblToolTipTextK2);
            this.grpbParametri.Controls.Add(this.lblToolTipTextK1);
            this.grpbParametri.Controls.Add(this.txtK1);
            this.grpbParametri.Controls.Add(this.txtKt);
            this.grpbParametri.Controls.Add(this.lblToolTipTextKT);
            this.grpbParametri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbParametri.Location = new System.Drawing.Point(12, 12);
            this.grpbParametri.Name = "grpbParametri";
            this.grpbParametri.Size = new System.Drawing.Size(443, 318);
            this.grpbParametri.TabIndex = 1;
            this.grpbParametri.TabStop = false;
            this.grpbParametri.Text = "Parametri";
            // 
            // chbOmoguciPromjenu
            // 
            this.chbOmoguciPromjenu.AutoSize = true;
            this.chbOmoguciPromjenu.Location = new System.Drawing.Point(6, 291);
            this.chbOmoguciPromjenu.Name = "chbOmoguciPromjenu";
            this.chbOmoguciPromjenu.Size = new System.Drawing.Size(272, 21);
            this.chbOmoguciPromjenu.TabIndex = 206;
            this.chbOmoguciPromjenu.TabStop = false;
            this.chbOmoguciPromjenu.Text = "Omogući promjenu ulaznih parametara";
            this.chbOmoguciPromjenu.UseVisualStyleBackColor = true;
            this.chbOmoguciPromjenu.CheckedChanged += new System.EventHandler(this.chbOmoguciPromjenu_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(388, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 17);
            this.label1.TabIndex = 70;
            this.label1.Text = "kNm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(201, 17);
            this.label3.TabIndex = 69;
            this.label3.Text = "Moment savijanja - Med (GSU)";
            // 
            // txtMed
            // 
            this.txtMed.Location = new System.Drawing.Point(282, 26);
            this.txtMed.MaxLength = 10;
            this.txtMed.Name = "txtMed";
            this.txtMed.Size = new System.Drawing.Size(100, 23);
            this.txtMed.TabIndex = 0;
            this.txtMed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMed_KeyPress);
            // 
            // txtPromjerFi
            // 
            this.txtPromjerFi.Enabled = false;
            this.txtPromjerFi.Location = new System.Drawing.Point(282, 143);
            this.txtPromjerFi.MaxLength = 5;
            this.txtPromjerFi.Name = "txtPromjerFi";
            this.txtPromjerFi.Size = new System.Drawing.Size(100, 23);
            this.txtPromjerFi.TabIndex = 4;
            this.txtPromjerFi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPromjerFi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPromjerFi_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(388, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 17);
            this.label9.TabIndex = 67;
            this.label9.Text = "cm²";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(241, 17);
            this.label8.TabIndex = 66;
            this.label8.Text = "Usvojena armatura vlačne zone - As₁";
            // 
            // txtUsvojeniAs1
            // 
            this.txtUsvojeniAs1.Enabled = false;
            this.txtUsvojeniAs1.Location = new System.Drawing.Point(282, 55);
            this.txtUsvojeniAs1.MaxLength = 6;
            this.txtUsvojeniAs1.Name = "txtUsvojeniAs1";
            this.txtUsvojeniAs1.Size = new System.Drawing.Size(100, 23);
            this.txtUsvojeniAs1.TabIndex = 1;
            this.txtUsvojeniAs1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUsvojeniAs1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsvojeniAs1_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(388, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 17);
            this.label6.TabIndex = 64;
            this.label6.Text = "mm";
            // 
            // txtK2
            // 
            this.txtK2.Location = new System.Drawing.Point(282, 200);
            this.txtK2.MaxLength = 5;
            this.txtK2.Name = "txtK2";
            this.txtK2.Size = new System.Drawing.Size(100, 23);
            this.txtK2.TabIndex = 6;
            this.txtK2.Text = "0,5";
            this.txtK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtK2_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(184, 17);
            this.label4.TabIndex = 62;
            this.label4.Text = "Promjer odabrane šipke - ϕ ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(388, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 17);
            this.label12.TabIndex = 61;
            this.label12.Text = "cm";
            // 
            // lblTextFctm
            // 
            this.lblTextFctm.AutoSize = true;
            this.lblTextFctm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFctm.Location = new System.Drawing.Point(6, 264);
            this.lblTextFctm.Name = "lblTextFctm";
            this.lblTextFctm.Size = new System.Drawing.Size(54, 17);
            this.lblTextFctm.TabIndex = 42;
            this.lblTextFctm.Text = "Fctm  =";
            // 
            // lblModulEl
            // 
            this.lblModulEl.AutoSize = true;
            this.lblModulEl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblModulEl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblModulEl.Location = new System.Drawing.Point(204, 264);
            this.lblModulEl.Name = "lblModulEl";
            this.lblModulEl.Size = new System.Drawing.Size(32, 16);
            this.lblModulEl.TabIndex = 40;
            this.lblModulEl.Text = "0,00";
            // 
            // lblTextModulElBeton
            // 
            this.lblTextModulElBeton.AutoSize = true;
            this.lblTextModulElBeton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblTextModulElBeton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTextModulElBeton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextModulElBeton.Location = new System.Drawing.Point(157, 264);
            this.lblTextModulElBeton.Name = "lblTextModulElBeton";
            this.lblTextModulElBeton.Size = new System.Drawing.Size(51, 16);
            this.lblTextModulElBeton.TabIndex = 41;
            this.lblTextModulElBeton.Text = "Ecm  = ";
            // 
            // lblFctm
            // 
            this.lblFctm.AutoSize = true;
            this.lblFctm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFctm.Location = new System.Drawing.Point(58, 264);
            this.lblFctm.Name = "lblFctm";
            this.lblFctm.Size = new System.Drawing.Size(16, 17);
            this.lblFctm.TabIndex = 36;
            this.lblFctm.Text = "0";
            // 
            // cbKlasaBetona
            // 
            this.cbKlasaBetona.DisplayMember = "_NazivBetona";
            this.cbKlasaBetona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKlasaBetona.Enabled = false;
            this.cbKlasaBetona.FormattingEnabled = true;
            this.cbKlasaBetona.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbKlasaBetona.Location = new System.Drawing.Point(282, 229);
            this.cbKlasaBetona.Name = "cbKlasaBetona";
            this.cbKlasaBetona.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaBetona.TabIndex = 7;
            this.cbKlasaBetona.ValueMember = "_Fck";
            this.cbKlasaBetona.SelectedIndexChanged += new System.EventHandler(this.cbKlasaBetona_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(6, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(144, 17);
            this.label7.TabIndex = 34;
            this.label7.Text = "Odaberi klasu betona";
            // 
            // txtC
            // 
            this.txtC.Location = new System.Drawing.Point(282, 113);
            this.txtC.MaxLength = 5;
            this.txtC.Name = "txtC";
            this.txtC.Size = new System.Drawing.Size(100, 23);
            this.txtC.TabIndex = 3;
            this.txtC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtC_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(218, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = "Zaštitni sloj uzdužne armature - c";
            // 
            // lblToolTipTextK2
            // 
            this.lblToolTipTextK2.AutoSize = true;
            this.lblToolTipTextK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblToolTipTextK2.Location = new System.Drawing.Point(6, 203);
            this.lblToolTipTextK2.Name = "lblToolTipTextK2";
            this.lblToolTipTextK2.Size = new System.Drawing.Size(232, 16);
            this.lblToolTipTextK2.TabIndex = 6;
            this.lblToolTipTextK2.Text = "Koeficijent raspodjele deformacija - k₂";
            this.lblToolTipTextK2.MouseHover += new System.EventHandler(this.lblToolTipTextK2_MouseHover);
            // 
            // lblToolTipTextK1
            // 
            this.lblToolTipTextK1.AutoSize = true;
            this.lblToolTipTextK1.Location = new System.Drawing.Point(6, 174);
            this.lblToolTipTextK1.Name = "lblToolTipTextK1";
            this.lblToolTipTextK1.Size = new System.Drawing.Size(208, 17);
            this.lblToolTipTextK1.TabIndex = 14;
            this.lblToolTipTextK1.Text = "Koeficijent prionjivosti čelika - k₁";
            this.lblToolTipTextK1.MouseHover += new System.EventHandler(this.lblToolTipTextK1_MouseHover);
            // 
            // txtK1
            // 
            this.txtK1.Location = new System.Drawing.Point(282, 171);
            this.txtK1.MaxLength = 5;
            this.txtK1.Name = "txtK1";
            this.txtK1.Size = new System.Drawing.Size(100, 23);
            this.txtK1.TabIndex = 5;
            this.txtK1.Text = "0,8";
            this.txtK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtK1_KeyPress);
            // 
            // txtKt
            // 
            this.txtKt.Location = new System.Drawing.Point(282, 84);
            this.txtKt.MaxLength = 5;
            this.txtKt.Name = "txtKt";
            this.txtKt.Size = new System.Drawing.Size(100, 23);
            this.txtKt.TabIndex = 2;
            this.txtKt.Text = "0,4";
            this.txtKt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKt_KeyPress);
            // 
            // lblToolTipTextKT
            // 
            this.lblToolTipTextKT.AutoSize = true;
            this.lblToolTipTextKT.Location = new System.Drawing.Point(6, 87);
            this.lblToolTipTextKT.Name = "lblToolTipTextKT";
            this.lblToolTipTextKT.Size = new System.Drawing.Size(227, 17);
            this.lblToolTipTextKT.TabIndex = 65;
            this.lblToolTipTextKT.Text = "Koeficijent trajanja opterećenja - kt";
            this.lblToolTipTextKT.MouseHover += new System.EventHandler(this.lblToolTipTextKT_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPrihvatiRezultate);
            this.groupBox1.Controls.Add(this.btnExportUWord);
            this.groupBox1.Controls.Add(this.lblWg);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.lblRezultatWk);
            this.groupBox1.Controls.Add(this.btnProvjeraPukotina);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 336);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(443, 196);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rezultat";
            // 
            // btnPrihvatiRezultate
            // 
            this.btnPrihvatiRezultate.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrihvatiRezultate.Location = new System.Drawing.Point(155, 82);
            this.btnPrihvatiRezultate.Name = "btnPrihvatiRezultate";
            this.btnPrihvatiRezultate.Size = new System.Drawing.Size(133, 43);
            this.btnPrihvatiRezultate.TabIndex = 8;
            this.btnPrihvatiRezultate.Text = "Prihvati rezultate";
            this.btnPrihvatiRezultate.UseVisualStyleBackColor = true;
            this.btnPrihvatiRezultate.Click += new System.EventHandler(this.btnPrihvatiRezultate_Click);
            // 
            // btnExportUWord
            // 
            this.btnExportUWord.Enabled = false;
            this.btnExportUWord.Location = new System.Drawing.Point(304, 82);
            this.btnExportUWord.Name = "btnExportUWord";
            this.btnExportUWord.Size = new System.Drawing.Size(133, 43);
            this.btnExportUWord.TabIndex = 9;
            this.btnExportUWord.Text = "Export u Word";
            this.btnExportUWord.UseVisualStyleBackColor = true;
            this.btnExportUWord.Click += new System.EventHandler(this.btnExportUWord_Click);
            // 
            // lblWg
            // 
            this.lblWg.AutoSize = true;
            this.lblWg.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWg.Location = new System.Drawing.Point(9, 143);
            this.lblWg.Name = "lblWg";
            this.lblWg.Size = new System.Drawing.Size(65, 17);
            this.lblWg.TabIndex = 6;
            this.lblWg.Text = "0,3 mm ";
            this.lblWg.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(412, 17);
            this.label11.TabIndex = 5;
            this.label11.Text = "wk <= wg            wg = 0,3 mm za armirano betonske konstrukcije";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(426, 17);
            this.label10.TabIndex = 4;
            this.label10.Text = "Računska širina pukotina ne smije biti veća od granične vrijednosti";
            // 
            // lblRezultatWk
            // 
            this.lblRezultatWk.AutoSize = true;
            this.lblRezultatWk.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatWk.Location = new System.Drawing.Point(80, 143);
            this.lblRezultatWk.Name = "lblRezultatWk";
            this.lblRezultatWk.Size = new System.Drawing.Size(90, 17);
            this.lblRezultatWk.TabIndex = 3;
            this.lblRezultatWk.Text = "rezultat Wk";
            this.lblRezultatWk.Visible = false;
            // 
            // btnProvjeraPukotina
            // 
            this.btnProvjeraPukotina.Location = new System.Drawing.Point(6, 82);
            this.btnProvjeraPukotina.Name = "btnProvjeraPukotina";
            this.btnProvjeraPukotina.Size = new System.Drawing.Size(133, 43);
            this.btnProvjeraPukotina.TabIndex = 2;
            this.btnProvjeraPukotina.Text = "Provjera pukotina";
            this.btnProvjeraPukotina.UseVisualStyleBackColor = true;
            this.btnProvjeraPukotina.Click += new System.EventHandler(this.btnProvjeraPukotina_Click);
            // 
            // Kontrola_Pukotina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(467, 544);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpbParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Kontrola_Pukotina";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Kontrola pukotina";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Kontrola_Pukotina_FormClosed);
            this.grpbParametri.ResumeLayout(false);
            this.grpbParametri.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox grpbParametri;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTextFctm;
        private System.Windows.Forms.Label lblModulEl;
        private System.Windows.Forms.Label lblTextModulElBeton;
        private System.Windows.Forms.Label lblFctm;
        private System.Windows.Forms.ComboBox cbKlasaBetona;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtC;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblToolTipTextK2;
        private System.Windows.Forms.Label lblToolTipTextK1;
        private System.Windows.Forms.TextBox txtK1;
        private System.Windows.Forms.TextBox txtKt;
        private System.Windows.Forms.Label lblToolTipTextKT;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtK2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblRezultatWk;
        private System.Windows.Forms.Button btnProvjeraPukotina;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtUsvojeniAs1;
        private System.Windows.Forms.Label lblWg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnExportUWord;
        private System.Windows.Forms.TextBox txtPromjerFi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMed;
        private System.Windows.Forms.CheckBox chbOmoguciPromjenu;
        private System.Windows.Forms.Button btnPrihvatiRezultate;
    }
}
