namespace Galvoria
{
    partial class Kontrola_Progiba
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kontrola_Progiba));
            this.grpbParametri = new System.Windows.Forms.GroupBox();
            this.chbOmoguciPromjenu = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKoefTrajanjaBeta = new System.Windows.Forms.TextBox();
            this.lblToolTipKoefBeta = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMed = new System.Windows.Forms.TextBox();
            this.btnSlikaKoefK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRasponL = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUsvojeniAs1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEpsilonCS = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTextFctm = new System.Windows.Forms.Label();
            this.lblModulEl = new System.Windows.Forms.Label();
            this.lblTextModulElBeton = new System.Windows.Forms.Label();
            this.lblFctm = new System.Windows.Forms.Label();
            this.cbKlasaBetona = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKoefK = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblToolTipEpsilonCS = new System.Windows.Forms.Label();
            this.lblToolTipKoefFi = new System.Windows.Forms.Label();
            this.txtKoefPuzanjaFi = new System.Windows.Forms.TextBox();
            this.txtUsvojeniAs2 = new System.Windows.Forms.TextBox();
            this.lblToolTipTextKT = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPrihvatiRezultate = new System.Windows.Forms.Button();
            this.btnExportUWord = new System.Windows.Forms.Button();
            this.lblRacunProgib = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblProgibText = new System.Windows.Forms.Label();
            this.btnProvjeraProgiba = new System.Windows.Forms.Button();
            this.grpbParametri.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbParametri
            // 
            this.grpbParametri.Controls.Add(this.chbOmoguciPromjenu);
            this.grpbParametri.Controls.Add(this.label13);
            this.grpbParametri.Controls.Add(this.label12);
            this.grpbParametri.Controls.Add(this.txtKoefTrajanjaBeta);
            this.grpbParametri.Controls.Add(this.lblToolTipKoefBeta);
            this.grpbParametri.Controls.Add(this.label3);
            this.grpbParametri.Controls.Add(this.label5);
            this.grpbParametri.Controls.Add(this.txtMed);
            this.grpbParametri.Controls.Add(this.btnSlikaKoefK);
            this.grpbParametri.Controls.Add(this.label1);
            this.grpbParametri.Controls.Add(this.txtRasponL);
            this.grpbParametri.Controls.Add(this.label9);
            this.grpbParametri.Controls.Add(this.label8);
            this.grpbParametri.Controls.Add(this.txtUsvojeniAs1);
            this.grpbParametri.Controls.Add(this.label6);
            this.grpbParametri.Controls.Add(this.txtEpsilonCS);
            this.grpbParametri.Controls.Add(this.label4);
            this.grpbParametri.Controls.Add(this.lblTextFctm);
            this.grpbParametri.Controls.Add(this.lblModulEl);
            this.grpbParametri.Controls.Add(this.lblTextModulElBeton);
            this.grpbParametri.Controls.Add(this.lblFctm);
            this.grpbParametri.Controls.Add(this.cbKlasaBetona);
            this.grpbParametri.Controls.Add(this.label7);
            this.grpbParametri.Controls.Add(this.txtKoefK);
            this.grpbParametri.Controls.Add(this.label2);
            this.grpbParametri.Controls.Add(this.lblToolTipEpsilonCS);
            this.grpbParametri.Controls.Add(this.lblToolTipKoefFi);
            this.grpbParametri.Controls.Add(this.txtKoefPuzanjaFi);
            this.grpbParametri.Controls.Add(this.txtUsvojeniAs2);
            this.grpbParametri.Controls.Add(this.lblToolTipTextKT);
            this.grpbParametri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbParametri.Location = new System.Drawing.Point(12, 12);
            this.grpbParametri.Name = "grpbParametri";
            this.grpbParametri.Size = new System.Drawing.Size(443, 337);
            this.grpbParametri.TabIndex = 2;
            this.grpbParametri.TabStop = false;
            this.grpbParametri.Text = "Parametri";
            // 
            // chbOmoguciPromjenu
            // 
            this.chbOmoguciPromjenu.AutoSize = true;
            this.chbOmoguciPromjenu.Location = new System.Drawing.Point(6, 310);
            this.chbOmoguciPromjenu.Name = "chbOmoguciPromjenu";
            this.chbOmoguciPromjenu.Size = new System.Drawing.Size(272, 21);
            this.chbOmoguciPromjenu.TabIndex = 207;
            this.chbOmoguciPromjenu.TabStop = false;
            this.chbOmoguciPromjenu.Text = "Omogući promjenu ulaznih parametara";
            this.chbOmoguciPromjenu.UseVisualStyleBackColor = true;
            this.chbOmoguciPromjenu.CheckedChanged += new System.EventHandler(this.chbOmoguciPromjenu_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(415, 232);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 9);
            this.label13.TabIndex = 76;
            this.label13.Text = "6";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(388, 232);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 16);
            this.label12.TabIndex = 75;
            this.label12.Text = "x10⁻";
            // 
            // txtKoefTrajanjaBeta
            // 
            this.txtKoefTrajanjaBeta.Location = new System.Drawing.Point(282, 171);
            this.txtKoefTrajanjaBeta.MaxLength = 5;
            this.txtKoefTrajanjaBeta.Name = "txtKoefTrajanjaBeta";
            this.txtKoefTrajanjaBeta.Size = new System.Drawing.Size(100, 23);
            this.txtKoefTrajanjaBeta.TabIndex = 6;
            this.txtKoefTrajanjaBeta.Text = "0,5";
            this.txtKoefTrajanjaBeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoefTrajanjaBeta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKoefTrajanjaBeta_KeyPress);
            // 
            // lblToolTipKoefBeta
            // 
            this.lblToolTipKoefBeta.AutoSize = true;
            this.lblToolTipKoefBeta.Location = new System.Drawing.Point(6, 174);
            this.lblToolTipKoefBeta.Name = "lblToolTipKoefBeta";
            this.lblToolTipKoefBeta.Size = new System.Drawing.Size(228, 17);
            this.lblToolTipKoefBeta.TabIndex = 74;
            this.lblToolTipKoefBeta.Text = "Koeficijent trajanja opterećenja - β ";
            this.lblToolTipKoefBeta.MouseHover += new System.EventHandler(this.lblToolTipKoefBeta_MouseHover);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(388, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 17);
            this.label3.TabIndex = 73;
            this.label3.Text = "kNm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 17);
            this.label5.TabIndex = 72;
            this.label5.Text = "Moment savijanja - Med (GSU)";
            // 
            // txtMed
            // 
            this.txtMed.Location = new System.Drawing.Point(282, 25);
            this.txtMed.MaxLength = 6;
            this.txtMed.Name = "txtMed";
            this.txtMed.Size = new System.Drawing.Size(100, 23);
            this.txtMed.TabIndex = 0;
            this.txtMed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMed_KeyPress);
            // 
            // btnSlikaKoefK
            // 
            this.btnSlikaKoefK.Location = new System.Drawing.Point(388, 110);
            this.btnSlikaKoefK.Name = "btnSlikaKoefK";
            this.btnSlikaKoefK.Size = new System.Drawing.Size(28, 26);
            this.btnSlikaKoefK.TabIndex = 4;
            this.btnSlikaKoefK.Text = "...";
            this.btnSlikaKoefK.UseVisualStyleBackColor = true;
            this.btnSlikaKoefK.Click += new System.EventHandler(this.btnSlikaKoefK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(388, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 17);
            this.label1.TabIndex = 69;
            this.label1.Text = "cm²";
            // 
            // txtRasponL
            // 
            this.txtRasponL.Location = new System.Drawing.Point(282, 142);
            this.txtRasponL.MaxLength = 5;
            this.txtRasponL.Name = "txtRasponL";
            this.txtRasponL.Size = new System.Drawing.Size(100, 23);
            this.txtRasponL.TabIndex = 5;
            this.txtRasponL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRasponL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRasponL_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(388, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 17);
            this.label9.TabIndex = 67;
            this.label9.Text = "cm²";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(241, 17);
            this.label8.TabIndex = 66;
            this.label8.Text = "Usvojena armatura vlačne zone - As₁";
            // 
            // txtUsvojeniAs1
            // 
            this.txtUsvojeniAs1.Enabled = false;
            this.txtUsvojeniAs1.Location = new System.Drawing.Point(282, 54);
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
            this.label6.Location = new System.Drawing.Point(388, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 17);
            this.label6.TabIndex = 64;
            this.label6.Text = "cm";
            // 
            // txtEpsilonCS
            // 
            this.txtEpsilonCS.Location = new System.Drawing.Point(282, 229);
            this.txtEpsilonCS.MaxLength = 10;
            this.txtEpsilonCS.Name = "txtEpsilonCS";
            this.txtEpsilonCS.Size = new System.Drawing.Size(100, 23);
            this.txtEpsilonCS.TabIndex = 8;
            this.txtEpsilonCS.Text = "0,0";
            this.txtEpsilonCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEpsilonCS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEpsilonCS_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 17);
            this.label4.TabIndex = 62;
            this.label4.Text = "Raspon elementa - L";
            // 
            // lblTextFctm
            // 
            this.lblTextFctm.AutoSize = true;
            this.lblTextFctm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTextFctm.Location = new System.Drawing.Point(6, 287);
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
            this.lblModulEl.Location = new System.Drawing.Point(201, 287);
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
            this.lblTextModulElBeton.Location = new System.Drawing.Point(154, 287);
            this.lblTextModulElBeton.Name = "lblTextModulElBeton";
            this.lblTextModulElBeton.Size = new System.Drawing.Size(48, 16);
            this.lblTextModulElBeton.TabIndex = 41;
            this.lblTextModulElBeton.Text = "Ecm  =";
            // 
            // lblFctm
            // 
            this.lblFctm.AutoSize = true;
            this.lblFctm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFctm.Location = new System.Drawing.Point(62, 287);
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
            this.cbKlasaBetona.Location = new System.Drawing.Point(282, 257);
            this.cbKlasaBetona.Name = "cbKlasaBetona";
            this.cbKlasaBetona.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaBetona.TabIndex = 9;
            this.cbKlasaBetona.ValueMember = "_Fck";
            this.cbKlasaBetona.SelectedIndexChanged += new System.EventHandler(this.cbKlasaBetona_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(6, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(144, 17);
            this.label7.TabIndex = 34;
            this.label7.Text = "Odaberi klasu betona";
            // 
            // txtKoefK
            // 
            this.txtKoefK.Location = new System.Drawing.Point(282, 112);
            this.txtKoefK.MaxLength = 6;
            this.txtKoefK.Name = "txtKoefK";
            this.txtKoefK.Size = new System.Drawing.Size(100, 23);
            this.txtKoefK.TabIndex = 3;
            this.txtKoefK.Text = "0,104";
            this.txtKoefK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoefK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKoefK_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(263, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = "Koeficijent stat. sustava i opterećenja - k";
            // 
            // lblToolTipEpsilonCS
            // 
            this.lblToolTipEpsilonCS.AutoSize = true;
            this.lblToolTipEpsilonCS.Location = new System.Drawing.Point(6, 232);
            this.lblToolTipEpsilonCS.Name = "lblToolTipEpsilonCS";
            this.lblToolTipEpsilonCS.Size = new System.Drawing.Size(219, 17);
            this.lblToolTipEpsilonCS.TabIndex = 6;
            this.lblToolTipEpsilonCS.Text = "Deformacija zbog skupljanja - εcs";
            this.lblToolTipEpsilonCS.MouseHover += new System.EventHandler(this.lblToolTipEpsilonCS_MouseHover);
            // 
            // lblToolTipKoefFi
            // 
            this.lblToolTipKoefFi.AutoSize = true;
            this.lblToolTipKoefFi.Location = new System.Drawing.Point(6, 203);
            this.lblToolTipKoefFi.Name = "lblToolTipKoefFi";
            this.lblToolTipKoefFi.Size = new System.Drawing.Size(177, 17);
            this.lblToolTipKoefFi.TabIndex = 14;
            this.lblToolTipKoefFi.Text = "Koeficijent puzanja - φt0,t∞";
            this.lblToolTipKoefFi.MouseHover += new System.EventHandler(this.lblToolTipKoefFi_MouseHover);
            // 
            // txtKoefPuzanjaFi
            // 
            this.txtKoefPuzanjaFi.Location = new System.Drawing.Point(282, 200);
            this.txtKoefPuzanjaFi.MaxLength = 5;
            this.txtKoefPuzanjaFi.Name = "txtKoefPuzanjaFi";
            this.txtKoefPuzanjaFi.Size = new System.Drawing.Size(100, 23);
            this.txtKoefPuzanjaFi.TabIndex = 7;
            this.txtKoefPuzanjaFi.Text = "0,0";
            this.txtKoefPuzanjaFi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoefPuzanjaFi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKoefPuzanjaFi_KeyPress);
            // 
            // txtUsvojeniAs2
            // 
            this.txtUsvojeniAs2.Enabled = false;
            this.txtUsvojeniAs2.Location = new System.Drawing.Point(282, 83);
            this.txtUsvojeniAs2.MaxLength = 5;
            this.txtUsvojeniAs2.Name = "txtUsvojeniAs2";
            this.txtUsvojeniAs2.Size = new System.Drawing.Size(100, 23);
            this.txtUsvojeniAs2.TabIndex = 2;
            this.txtUsvojeniAs2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUsvojeniAs2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsvojeniAs2_KeyPress);
            // 
            // lblToolTipTextKT
            // 
            this.lblToolTipTextKT.AutoSize = true;
            this.lblToolTipTextKT.Location = new System.Drawing.Point(6, 86);
            this.lblToolTipTextKT.Name = "lblToolTipTextKT";
            this.lblToolTipTextKT.Size = new System.Drawing.Size(238, 17);
            this.lblToolTipTextKT.TabIndex = 65;
            this.lblToolTipTextKT.Text = "Usvojena armatura tlačne zone - As₂";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPrihvatiRezultate);
            this.groupBox1.Controls.Add(this.btnExportUWord);
            this.groupBox1.Controls.Add(this.lblRacunProgib);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.lblProgibText);
            this.groupBox1.Controls.Add(this.btnProvjeraProgiba);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 355);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(443, 196);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rezultat";
            // 
            // btnPrihvatiRezultate
            // 
            this.btnPrihvatiRezultate.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrihvatiRezultate.Enabled = false;
            this.btnPrihvatiRezultate.Location = new System.Drawing.Point(155, 82);
            this.btnPrihvatiRezultate.Name = "btnPrihvatiRezultate";
            this.btnPrihvatiRezultate.Size = new System.Drawing.Size(133, 43);
            this.btnPrihvatiRezultate.TabIndex = 9;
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
            this.btnExportUWord.TabIndex = 7;
            this.btnExportUWord.Text = "Export u Word";
            this.btnExportUWord.UseVisualStyleBackColor = true;
            this.btnExportUWord.Click += new System.EventHandler(this.btnExportUWord_Click);
            // 
            // lblRacunProgib
            // 
            this.lblRacunProgib.AutoSize = true;
            this.lblRacunProgib.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRacunProgib.Location = new System.Drawing.Point(9, 143);
            this.lblRacunProgib.Name = "lblRacunProgib";
            this.lblRacunProgib.Size = new System.Drawing.Size(65, 17);
            this.lblRacunProgib.TabIndex = 6;
            this.lblRacunProgib.Text = "0,3 mm ";
            this.lblRacunProgib.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(380, 17);
            this.label11.TabIndex = 5;
            this.label11.Text = "νk <= νg            νg = L/250 mm za armirano betonski nosač";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(434, 17);
            this.label10.TabIndex = 4;
            this.label10.Text = "Računski progib izazvan opterećenjem mora biti manji od graničnog";
            // 
            // lblProgibText
            // 
            this.lblProgibText.AutoSize = true;
            this.lblProgibText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProgibText.Location = new System.Drawing.Point(250, 143);
            this.lblProgibText.Name = "lblProgibText";
            this.lblProgibText.Size = new System.Drawing.Size(90, 17);
            this.lblProgibText.TabIndex = 3;
            this.lblProgibText.Text = "rezultat Wk";
            this.lblProgibText.Visible = false;
            // 
            // btnProvjeraProgiba
            // 
            this.btnProvjeraProgiba.Location = new System.Drawing.Point(6, 82);
            this.btnProvjeraProgiba.Name = "btnProvjeraProgiba";
            this.btnProvjeraProgiba.Size = new System.Drawing.Size(133, 43);
            this.btnProvjeraProgiba.TabIndex = 2;
            this.btnProvjeraProgiba.Text = "Provjera progiba";
            this.btnProvjeraProgiba.UseVisualStyleBackColor = true;
            this.btnProvjeraProgiba.Click += new System.EventHandler(this.btnProvjeraProgiba_Click);
            // 
            // Kontrola_Progiba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(467, 563);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpbParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Kontrola_Progiba";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Kontrola progiba";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Kontrola_Progiba_FormClosed);
            this.grpbParametri.ResumeLayout(false);
            this.grpbParametri.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpbParametri;
        private System.Windows.Forms.TextBox txtRasponL;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtUsvojeniAs1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtEpsilonCS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTextFctm;
        private System.Windows.Forms.Label lblModulEl;
        private System.Windows.Forms.Label lblTextModulElBeton;
        private System.Windows.Forms.Label lblFctm;
        private System.Windows.Forms.ComboBox cbKlasaBetona;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtKoefK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblToolTipEpsilonCS;
        private System.Windows.Forms.TextBox txtUsvojeniAs2;
        private System.Windows.Forms.Label lblToolTipTextKT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnExportUWord;
        private System.Windows.Forms.Label lblRacunProgib;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblProgibText;
        private System.Windows.Forms.Button btnProvjeraProgiba;
        private System.Windows.Forms.Button btnSlikaKoefK;
        private System.Windows.Forms.TextBox txtKoefTrajanjaBeta;
        private System.Windows.Forms.Label lblToolTipKoefBeta;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMed;
        private System.Windows.Forms.Label lblToolTipKoefFi;
        private System.Windows.Forms.TextBox txtKoefPuzanjaFi;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chbOmoguciPromjenu;
        private System.Windows.Forms.Button btnPrihvatiRezultate;
    }
}
