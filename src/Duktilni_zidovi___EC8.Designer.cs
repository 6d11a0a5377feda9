namespace Galvoria
{
    partial class Duktilni_zidovi___EC8
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grpbParametri = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMomentSavijanja = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUzduznaSilaNed = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVisinaPresjekaLw = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSirinaPresjekaBw = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTezisteVlakD1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtZasSlojC = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtUkVisinaZidaHw = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbKlasaBetona = new System.Windows.Forms.ComboBox();
            this.lblTextFck = new System.Windows.Forms.Label();
            this.lblFck = new System.Windows.Forms.Label();
            this.lblTextMPa1 = new System.Windows.Forms.Label();
            this.lblTextgamaC = new System.Windows.Forms.Label();
            this.lblGamaC = new System.Windows.Forms.Label();
            this.lblTextFcd = new System.Windows.Forms.Label();
            this.lblFcd = new System.Windows.Forms.Label();
            this.lblTextModulElBeton = new System.Windows.Forms.Label();
            this.lblModulElasticnostiBeton = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cbKlasaCelika = new System.Windows.Forms.ComboBox();
            this.lblTextFyk = new System.Windows.Forms.Label();
            this.lblFyk = new System.Windows.Forms.Label();
            this.lblTextMPa2 = new System.Windows.Forms.Label();
            this.lblTextgamaS = new System.Windows.Forms.Label();
            this.lblGamaS = new System.Windows.Forms.Label();
            this.lblTextFyd = new System.Windows.Forms.Label();
            this.lblFyd = new System.Windows.Forms.Label();
            this.lblTextModulElCelik = new System.Windows.Forms.Label();
            this.lblModulElasticnostiCelik = new System.Windows.Forms.Label();
            this.lblEpsilonSyd = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbDefArmature = new System.Windows.Forms.ComboBox();
            this.grpbProracun = new System.Windows.Forms.GroupBox();
            this.btnIzracunaj = new System.Windows.Forms.Button();
            this.lblTextMiSd = new System.Windows.Forms.Label();
            this.lblMiSd = new System.Windows.Forms.Label();
            this.lblTextNiD = new System.Windows.Forms.Label();
            this.lblNiD = new System.Windows.Forms.Label();
            this.lblLcrit = new System.Windows.Forms.Label();
            this.lblTextMrd = new System.Windows.Forms.Label();
            this.lblMrd = new System.Windows.Forms.Label();
            this.lblTextRacunskiAs = new System.Windows.Forms.Label();
            this.lblAs = new System.Windows.Forms.Label();
            this.btnUzduznaArmatura = new System.Windows.Forms.Button();
            this.btnPoprecnaArmatura = new System.Windows.Forms.Button();
            this.lblOdabranaArmaturaAs = new System.Windows.Forms.Label();
            this.lblOdabranaMrezastaArm = new System.Windows.Forms.Label();
            this.lblOdabranaPoprecnaArm = new System.Windows.Forms.Label();
            this.grpbDetaljiranjeGlobal = new System.Windows.Forms.GroupBox();
            this.btnProvjeraDuktilnosti = new System.Windows.Forms.Button();
            this.lblHcr = new System.Windows.Forms.Label();
            this.grpbHcr = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.grpbNiDManjiEC2Proracun = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.grpbLcr = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblRacunLcr = new System.Windows.Forms.Label();
            this.grpbPotDuktilnost = new System.Windows.Forms.GroupBox();
            this.lblOmjerT1Tc = new System.Windows.Forms.Label();
            this.lblFormulaMiTheta = new System.Windows.Forms.Label();
            this.lblFaktorMiTheta = new System.Windows.Forms.Label();
            this.grpbDetaljiranjeOvojneArm = new System.Windows.Forms.GroupBox();
            this.lblXu = new System.Windows.Forms.Label();
            this.lblOmegaV = new System.Windows.Forms.Label();
            this.lblEpsilonCu2C = new System.Windows.Forms.Label();
            this.lblAlfaN = new System.Windows.Forms.Label();
            this.lblAlfaS = new System.Windows.Forms.Label();
            this.lblAlfa = new System.Windows.Forms.Label();
            this.lblOmegaWd = new System.Windows.Forms.Label();
            this.lblAlfaOmegaWd = new System.Windows.Forms.Label();
            this.lblKonacanRezultatDetaljiranja = new System.Windows.Forms.Label();
            this.lblTextPopArmKrit = new System.Windows.Forms.Label();
            this.lblPoprecnaArmKritZona = new System.Windows.Forms.Label();
            this.grpbExport = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNaslov = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPozicija = new System.Windows.Forms.TextBox();
            this.rbExport1 = new System.Windows.Forms.RadioButton();
            this.rbExport2 = new System.Windows.Forms.RadioButton();
            this.chbOpenNakonExport = new System.Windows.Forms.CheckBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnNatrag = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsExportPdf = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsExportWord = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsMail = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLinkedInLink = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsWeb = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpbParametri.SuspendLayout();
            this.grpbProracun.SuspendLayout();
            this.grpbDetaljiranjeGlobal.SuspendLayout();
            this.grpbHcr.SuspendLayout();
            this.grpbNiDManjiEC2Proracun.SuspendLayout();
            this.grpbLcr.SuspendLayout();
            this.grpbPotDuktilnost.SuspendLayout();
            this.grpbDetaljiranjeOvojneArm.SuspendLayout();
            this.grpbExport.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbParametri
            // 
            this.grpbParametri.Controls.Add(this.label1);
            this.grpbParametri.Controls.Add(this.txtMomentSavijanja);
            this.grpbParametri.Controls.Add(this.label2);
            this.grpbParametri.Controls.Add(this.label3);
            this.grpbParametri.Controls.Add(this.txtUzduznaSilaNed);
            this.grpbParametri.Controls.Add(this.label4);
            this.grpbParametri.Controls.Add(this.label5);
            this.grpbParametri.Controls.Add(this.txtVisinaPresjekaLw);
            this.grpbParametri.Controls.Add(this.label6);
            this.grpbParametri.Controls.Add(this.label7);
            this.grpbParametri.Controls.Add(this.txtSirinaPresjekaBw);
            this.grpbParametri.Controls.Add(this.label8);
            this.grpbParametri.Controls.Add(this.label9);
            this.grpbParametri.Controls.Add(this.txtTezisteVlakD1);
            this.grpbParametri.Controls.Add(this.label10);
            this.grpbParametri.Controls.Add(this.label11);
            this.grpbParametri.Controls.Add(this.txtZasSlojC);
            this.grpbParametri.Controls.Add(this.label12);
            this.grpbParametri.Controls.Add(this.label13);
            this.grpbParametri.Controls.Add(this.txtUkVisinaZidaHw);
            this.grpbParametri.Controls.Add(this.label14);
            this.grpbParametri.Controls.Add(this.label15);
            this.grpbParametri.Controls.Add(this.cbKlasaBetona);
            this.grpbParametri.Controls.Add(this.lblTextFck);
            this.grpbParametri.Controls.Add(this.lblFck);
            this.grpbParametri.Controls.Add(this.lblTextMPa1);
            this.grpbParametri.Controls.Add(this.lblTextgamaC);
            this.grpbParametri.Controls.Add(this.lblGamaC);
            this.grpbParametri.Controls.Add(this.lblTextFcd);
            this.grpbParametri.Controls.Add(this.lblFcd);
            this.grpbParametri.Controls.Add(this.lblTextModulElBeton);
            this.grpbParametri.Controls.Add(this.lblModulElasticnostiBeton);
            this.grpbParametri.Controls.Add(this.label16);
            this.grpbParametri.Controls.Add(this.cbKlasaCelika);
            this.grpbParametri.Controls.Add(this.lblTextFyk);
            this.grpbParametri.Controls.Add(this.lblFyk);
            this.grpbParametri.Controls.Add(this.lblTextMPa2);
            this.grpbParametri.Controls.Add(this.lblTextgamaS);
            this.grpbParametri.Controls.Add(this.lblGamaS);
            this.grpbParametri.Controls.Add(this.lblTextFyd);
            this.grpbParametri.Controls.Add(this.lblFyd);
            this.grpbParametri.Controls.Add(this.lblTextModulElCelik);
            this.grpbParametri.Controls.Add(this.lblModulElasticnostiCelik);
            this.grpbParametri.Controls.Add(this.lblEpsilonSyd);
            this.grpbParametri.Controls.Add(this.label17);
            this.grpbParametri.Controls.Add(this.cbDefArmature);
            this.grpbParametri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbParametri.Location = new System.Drawing.Point(10, 30);
            this.grpbParametri.Name = "grpbParametri";
            this.grpbParametri.Size = new System.Drawing.Size(422, 420);
            this.grpbParametri.TabIndex = 0;
            this.grpbParametri.TabStop = false;
            this.grpbParametri.Text = "Parametri";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(238, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "Računski moment savijanja - Med";
            // 
            // txtMomentSavijanja
            // 
            this.txtMomentSavijanja.Location = new System.Drawing.Point(276, 24);
            this.txtMomentSavijanja.Name = "txtMomentSavijanja";
            this.txtMomentSavijanja.Size = new System.Drawing.Size(100, 23);
            this.txtMomentSavijanja.TabIndex = 2;
            this.txtMomentSavijanja.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(382, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "kNm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(208, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Računska uzdužna sila - Ned";
            // 
            // txtUzduznaSilaNed
            // 
            this.txtUzduznaSilaNed.Location = new System.Drawing.Point(276, 53);
            this.txtUzduznaSilaNed.Name = "txtUzduznaSilaNed";
            this.txtUzduznaSilaNed.Size = new System.Drawing.Size(100, 23);
            this.txtUzduznaSilaNed.TabIndex = 5;
            this.txtUzduznaSilaNed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(382, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "kN";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 17);
            this.label5.TabIndex = 7;
            this.label5.Text = "Duljina zida - Lw";
            // 
            // txtVisinaPresjekaLw
            // 
            this.txtVisinaPresjekaLw.Location = new System.Drawing.Point(276, 82);
            this.txtVisinaPresjekaLw.Name = "txtVisinaPresjekaLw";
            this.txtVisinaPresjekaLw.Size = new System.Drawing.Size(100, 23);
            this.txtVisinaPresjekaLw.TabIndex = 8;
            this.txtVisinaPresjekaLw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(382, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 17);
            this.label6.TabIndex = 9;
            this.label6.Text = "cm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(141, 17);
            this.label7.TabIndex = 10;
            this.label7.Text = "Debljina zida - Bw";
            // 
            // txtSirinaPresjekaBw
            // 
            this.txtSirinaPresjekaBw.Location = new System.Drawing.Point(276, 111);
            this.txtSirinaPresjekaBw.Name = "txtSirinaPresjekaBw";
            this.txtSirinaPresjekaBw.Size = new System.Drawing.Size(100, 23);
            this.txtSirinaPresjekaBw.TabIndex = 11;
            this.txtSirinaPresjekaBw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(382, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 17);
            this.label8.TabIndex = 12;
            this.label8.Text = "cm";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 143);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(216, 17);
            this.label9.TabIndex = 13;
            this.label9.Text = "Težište vlačne armature - d₁";
            // 
            // txtTezisteVlakD1
            // 
            this.txtTezisteVlakD1.Location = new System.Drawing.Point(276, 140);
            this.txtTezisteVlakD1.Name = "txtTezisteVlakD1";
            this.txtTezisteVlakD1.Size = new System.Drawing.Size(100, 23);
            this.txtTezisteVlakD1.TabIndex = 14;
            this.txtTezisteVlakD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(382, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 17);
            this.label10.TabIndex = 15;
            this.label10.Text = "cm";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 172);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(133, 17);
            this.label11.TabIndex = 16;
            this.label11.Text = "Zaštitni sloj - c";
            // 
            // txtZasSlojC
            // 
            this.txtZasSlojC.Location = new System.Drawing.Point(276, 169);
            this.txtZasSlojC.Name = "txtZasSlojC";
            this.txtZasSlojC.Size = new System.Drawing.Size(100, 23);
            this.txtZasSlojC.TabIndex = 17;
            this.txtZasSlojC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(382, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 17);
            this.label12.TabIndex = 18;
            this.label12.Text = "cm";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 201);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(178, 17);
            this.label13.TabIndex = 19;
            this.label13.Text = "Ukupna visina zida - Hw";
            // 
            // txtUkVisinaZidaHw
            // 
            this.txtUkVisinaZidaHw.Location = new System.Drawing.Point(276, 198);
            this.txtUkVisinaZidaHw.Name = "txtUkVisinaZidaHw";
            this.txtUkVisinaZidaHw.Size = new System.Drawing.Size(100, 23);
            this.txtUkVisinaZidaHw.TabIndex = 20;
            this.txtUkVisinaZidaHw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(382, 200);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 17);
            this.label14.TabIndex = 21;
            this.label14.Text = "m";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 234);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(156, 17);
            this.label15.TabIndex = 22;
            this.label15.Text = "Odaberi klasu betona";
            // 
            // cbKlasaBetona
            // 
            this.cbKlasaBetona.DisplayMember = "_NazivBetona";
            this.cbKlasaBetona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKlasaBetona.FormattingEnabled = true;
            this.cbKlasaBetona.Location = new System.Drawing.Point(276, 230);
            this.cbKlasaBetona.Name = "cbKlasaBetona";
            this.cbKlasaBetona.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaBetona.TabIndex = 23;
            this.cbKlasaBetona.SelectedIndexChanged += new System.EventHandler(this.cbKlasaBetona_SelectedIndexChanged);
            // 
            // lblTextFck
            // 
            this.lblTextFck.AutoSize = true;
            this.lblTextFck.Location = new System.Drawing.Point(6, 262);
            this.lblTextFck.Name = "lblTextFck";
            this.lblTextFck.Size = new System.Drawing.Size(43, 17);
            this.lblTextFck.TabIndex = 24;
            this.lblTextFck.Text = "Fck =";
            this.lblTextFck.Visible = false;
            // 
            // lblFck
            // 
            this.lblFck.AutoSize = true;
            this.lblFck.Location = new System.Drawing.Point(45, 262);
            this.lblFck.Name = "lblFck";
            this.lblFck.Size = new System.Drawing.Size(20, 17);
            this.lblFck.TabIndex = 25;
            this.lblFck.Text = "0";
            this.lblFck.Visible = false;
            // 
            // lblTextMPa1
            // 
            this.lblTextMPa1.AutoSize = true;
            this.lblTextMPa1.Location = new System.Drawing.Point(70, 262);
            this.lblTextMPa1.Name = "lblTextMPa1";
            this.lblTextMPa1.Size = new System.Drawing.Size(28, 17);
            this.lblTextMPa1.TabIndex = 26;
            this.lblTextMPa1.Text = "MPa";
            this.lblTextMPa1.Visible = false;
            // 
            // lblTextgamaC
            // 
            this.lblTextgamaC.AutoSize = true;
            this.lblTextgamaC.Location = new System.Drawing.Point(144, 262);
            this.lblTextgamaC.Name = "lblTextgamaC";
            this.lblTextgamaC.Size = new System.Drawing.Size(43, 17);
            this.lblTextgamaC.TabIndex = 27;
            this.lblTextgamaC.Text = "γc = ";
            this.lblTextgamaC.Visible = false;
            // 
            // lblGamaC
            // 
            this.lblGamaC.AutoSize = true;
            this.lblGamaC.Location = new System.Drawing.Point(177, 262);
            this.lblGamaC.Name = "lblGamaC";
            this.lblGamaC.Size = new System.Drawing.Size(28, 17);
            this.lblGamaC.TabIndex = 28;
            this.lblGamaC.Text = "0,0";
            this.lblGamaC.Visible = false;
            // 
            // lblTextFcd
            // 
            this.lblTextFcd.AutoSize = true;
            this.lblTextFcd.Location = new System.Drawing.Point(239, 262);
            this.lblTextFcd.Name = "lblTextFcd";
            this.lblTextFcd.Size = new System.Drawing.Size(43, 17);
            this.lblTextFcd.TabIndex = 29;
            this.lblTextFcd.Text = "Fcd =";
            this.lblTextFcd.Visible = false;
            // 
            // lblFcd
            // 
            this.lblFcd.AutoSize = true;
            this.lblFcd.Location = new System.Drawing.Point(283, 262);
            this.lblFcd.Name = "lblFcd";
            this.lblFcd.Size = new System.Drawing.Size(36, 17);
            this.lblFcd.TabIndex = 30;
            this.lblFcd.Text = "0,00";
            this.lblFcd.Visible = false;
            // 
            // lblTextModulElBeton
            // 
            this.lblTextModulElBeton.AutoSize = true;
            this.lblTextModulElBeton.Location = new System.Drawing.Point(6, 284);
            this.lblTextModulElBeton.Name = "lblTextModulElBeton";
            this.lblTextModulElBeton.Size = new System.Drawing.Size(43, 17);
            this.lblTextModulElBeton.TabIndex = 31;
            this.lblTextModulElBeton.Text = "Ecm =";
            this.lblTextModulElBeton.Visible = false;
            // 
            // lblModulElasticnostiBeton
            // 
            this.lblModulElasticnostiBeton.AutoSize = true;
            this.lblModulElasticnostiBeton.Location = new System.Drawing.Point(50, 284);
            this.lblModulElasticnostiBeton.Name = "lblModulElasticnostiBeton";
            this.lblModulElasticnostiBeton.Size = new System.Drawing.Size(28, 17);
            this.lblModulElasticnostiBeton.TabIndex = 32;
            this.lblModulElasticnostiBeton.Text = "0,0";
            this.lblModulElasticnostiBeton.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 315);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(156, 17);
            this.label16.TabIndex = 33;
            this.label16.Text = "Odaberi klasu čelika";
            // 
            // cbKlasaCelika
            // 
            this.cbKlasaCelika.DisplayMember = "_NazivCelika";
            this.cbKlasaCelika.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKlasaCelika.FormattingEnabled = true;
            this.cbKlasaCelika.Location = new System.Drawing.Point(276, 311);
            this.cbKlasaCelika.Name = "cbKlasaCelika";
            this.cbKlasaCelika.Size = new System.Drawing.Size(100, 24);
            this.cbKlasaCelika.TabIndex = 34;
            this.cbKlasaCelika.SelectedIndexChanged += new System.EventHandler(this.cbKlasaCelika_SelectedIndexChanged);
            // 
            // lblTextFyk
            // 
            this.lblTextFyk.AutoSize = true;
            this.lblTextFyk.Location = new System.Drawing.Point(6, 343);
            this.lblTextFyk.Name = "lblTextFyk";
            this.lblTextFyk.Size = new System.Drawing.Size(43, 17);
            this.lblTextFyk.TabIndex = 35;
            this.lblTextFyk.Text = "Fyk =";
            this.lblTextFyk.Visible = false;
            // 
            // lblFyk
            // 
            this.lblFyk.AutoSize = true;
            this.lblFyk.Location = new System.Drawing.Point(45, 343);
            this.lblFyk.Name = "lblFyk";
            this.lblFyk.Size = new System.Drawing.Size(20, 17);
            this.lblFyk.TabIndex = 36;
            this.lblFyk.Text = "0";
            this.lblFyk.Visible = false;
            // 
            // lblTextMPa2
            // 
            this.lblTextMPa2.AutoSize = true;
            this.lblTextMPa2.Location = new System.Drawing.Point(78, 343);
            this.lblTextMPa2.Name = "lblTextMPa2";
            this.lblTextMPa2.Size = new System.Drawing.Size(28, 17);
            this.lblTextMPa2.TabIndex = 37;
            this.lblTextMPa2.Text = "MPa";
            this.lblTextMPa2.Visible = false;
            // 
            // lblTextgamaS
            // 
            this.lblTextgamaS.AutoSize = true;
            this.lblTextgamaS.Location = new System.Drawing.Point(144, 343);
            this.lblTextgamaS.Name = "lblTextgamaS";
            this.lblTextgamaS.Size = new System.Drawing.Size(43, 17);
            this.lblTextgamaS.TabIndex = 38;
            this.lblTextgamaS.Text = "γs = ";
            this.lblTextgamaS.Visible = false;
            // 
            // lblGamaS
            // 
            this.lblGamaS.AutoSize = true;
            this.lblGamaS.Location = new System.Drawing.Point(177, 343);
            this.lblGamaS.Name = "lblGamaS";
            this.lblGamaS.Size = new System.Drawing.Size(36, 17);
            this.lblGamaS.TabIndex = 39;
            this.lblGamaS.Text = "0,00";
            this.lblGamaS.Visible = false;
            // 
            // lblTextFyd
            // 
            this.lblTextFyd.AutoSize = true;
            this.lblTextFyd.Location = new System.Drawing.Point(239, 343);
            this.lblTextFyd.Name = "lblTextFyd";
            this.lblTextFyd.Size = new System.Drawing.Size(43, 17);
            this.lblTextFyd.TabIndex = 40;
            this.lblTextFyd.Text = "Fyd =";
            this.lblTextFyd.Visible = false;
            // 
            // lblFyd
            // 
            this.lblFyd.AutoSize = true;
            this.lblFyd.Location = new System.Drawing.Point(283, 343);
            this.lblFyd.Name = "lblFyd";
            this.lblFyd.Size = new System.Drawing.Size(36, 17);
            this.lblFyd.TabIndex = 41;
            this.lblFyd.Text = "0,00";
            this.lblFyd.Visible = false;
            // 
            // lblTextModulElCelik
            // 
            this.lblTextModulElCelik.AutoSize = true;
            this.lblTextModulElCelik.Location = new System.Drawing.Point(6, 365);
            this.lblTextModulElCelik.Name = "lblTextModulElCelik";
            this.lblTextModulElCelik.Size = new System.Drawing.Size(36, 17);
            this.lblTextModulElCelik.TabIndex = 42;
            this.lblTextModulElCelik.Text = "Es =";
            this.lblTextModulElCelik.Visible = false;
            // 
            // lblModulElasticnostiCelik
            // 
            this.lblModulElasticnostiCelik.AutoSize = true;
            this.lblModulElasticnostiCelik.Location = new System.Drawing.Point(50, 365);
            this.lblModulElasticnostiCelik.Name = "lblModulElasticnostiCelik";
            this.lblModulElasticnostiCelik.Size = new System.Drawing.Size(28, 17);
            this.lblModulElasticnostiCelik.TabIndex = 43;
            this.lblModulElasticnostiCelik.Text = "0,0";
            this.lblModulElasticnostiCelik.Visible = false;
            // 
            // lblEpsilonSyd
            // 
            this.lblEpsilonSyd.AutoSize = true;
            this.lblEpsilonSyd.Location = new System.Drawing.Point(239, 365);
            this.lblEpsilonSyd.Name = "lblEpsilonSyd";
            this.lblEpsilonSyd.Size = new System.Drawing.Size(43, 17);
            this.lblEpsilonSyd.TabIndex = 44;
            this.lblEpsilonSyd.Text = "ε_syd";
            this.lblEpsilonSyd.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 393);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(193, 17);
            this.label17.TabIndex = 45;
            this.label17.Text = "Deformacija armature εs1:";
            // 
            // cbDefArmature
            // 
            this.cbDefArmature.DisplayMember = "_DeformacijaArmature";
            this.cbDefArmature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefArmature.FormattingEnabled = true;
            this.cbDefArmature.Location = new System.Drawing.Point(276, 389);
            this.cbDefArmature.Name = "cbDefArmature";
            this.cbDefArmature.Size = new System.Drawing.Size(100, 24);
            this.cbDefArmature.TabIndex = 46;
            this.cbDefArmature.SelectedIndexChanged += new System.EventHandler(this.cbDefArmature_SelectedIndexChanged);
            // 
            // grpbProracun
            // 
            this.grpbProracun.Controls.Add(this.btnIzracunaj);
            this.grpbProracun.Controls.Add(this.lblTextMiSd);
            this.grpbProracun.Controls.Add(this.lblMiSd);
            this.grpbProracun.Controls.Add(this.lblTextNiD);
            this.grpbProracun.Controls.Add(this.lblNiD);
            this.grpbProracun.Controls.Add(this.lblLcrit);
            this.grpbProracun.Controls.Add(this.lblTextMrd);
            this.grpbProracun.Controls.Add(this.lblMrd);
            this.grpbProracun.Controls.Add(this.lblTextRacunskiAs);
            this.grpbProracun.Controls.Add(this.lblAs);
            this.grpbProracun.Controls.Add(this.btnUzduznaArmatura);
            this.grpbProracun.Controls.Add(this.btnPoprecnaArmatura);
            this.grpbProracun.Controls.Add(this.lblOdabranaArmaturaAs);
            this.grpbProracun.Controls.Add(this.lblOdabranaMrezastaArm);
            this.grpbProracun.Controls.Add(this.lblOdabranaPoprecnaArm);
            this.grpbProracun.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbProracun.Location = new System.Drawing.Point(10, 456);
            this.grpbProracun.Name = "grpbProracun";
            this.grpbProracun.Size = new System.Drawing.Size(422, 262);
            this.grpbProracun.TabIndex = 47;
            this.grpbProracun.TabStop = false;
            this.grpbProracun.Text = "Proračun";
            // 
            // btnIzracunaj
            // 
            this.btnIzracunaj.Location = new System.Drawing.Point(6, 22);
            this.btnIzracunaj.Name = "btnIzracunaj";
            this.btnIzracunaj.Size = new System.Drawing.Size(150, 32);
            this.btnIzracunaj.TabIndex = 48;
            this.btnIzracunaj.Text = "Izračunaj";
            this.btnIzracunaj.UseVisualStyleBackColor = true;
            this.btnIzracunaj.Click += new System.EventHandler(this.btnIzracunaj_Click);
            // 
            // lblTextMiSd
            // 
            this.lblTextMiSd.AutoSize = true;
            this.lblTextMiSd.Location = new System.Drawing.Point(170, 30);
            this.lblTextMiSd.Name = "lblTextMiSd";
            this.lblTextMiSd.Size = new System.Drawing.Size(43, 17);
            this.lblTextMiSd.TabIndex = 49;
            this.lblTextMiSd.Text = "μsd =";
            this.lblTextMiSd.Visible = false;
            // 
            // lblMiSd
            // 
            this.lblMiSd.AutoSize = true;
            this.lblMiSd.Location = new System.Drawing.Point(215, 30);
            this.lblMiSd.Name = "lblMiSd";
            this.lblMiSd.Size = new System.Drawing.Size(20, 17);
            this.lblMiSd.TabIndex = 50;
            this.lblMiSd.Text = "0";
            this.lblMiSd.Visible = false;
            // 
            // lblTextNiD
            // 
            this.lblTextNiD.AutoSize = true;
            this.lblTextNiD.Location = new System.Drawing.Point(6, 66);
            this.lblTextNiD.Name = "lblTextNiD";
            this.lblTextNiD.Size = new System.Drawing.Size(36, 17);
            this.lblTextNiD.TabIndex = 51;
            this.lblTextNiD.Text = "νd =";
            this.lblTextNiD.Visible = false;
            // 
            // lblNiD
            // 
            this.lblNiD.AutoSize = true;
            this.lblNiD.Location = new System.Drawing.Point(50, 66);
            this.lblNiD.Name = "lblNiD";
            this.lblNiD.Size = new System.Drawing.Size(20, 17);
            this.lblNiD.TabIndex = 52;
            this.lblNiD.Text = "0";
            this.lblNiD.Visible = false;
            // 
            // lblLcrit
            // 
            this.lblLcrit.AutoSize = true;
            this.lblLcrit.Location = new System.Drawing.Point(170, 66);
            this.lblLcrit.Name = "lblLcrit";
            this.lblLcrit.Size = new System.Drawing.Size(28, 17);
            this.lblLcrit.TabIndex = 53;
            this.lblLcrit.Text = "Lcr";
            this.lblLcrit.Visible = false;
            // 
            // lblTextMrd
            // 
            this.lblTextMrd.AutoSize = true;
            this.lblTextMrd.Location = new System.Drawing.Point(6, 90);
            this.lblTextMrd.Name = "lblTextMrd";
            this.lblTextMrd.Size = new System.Drawing.Size(43, 17);
            this.lblTextMrd.TabIndex = 54;
            this.lblTextMrd.Text = "MRd =";
            this.lblTextMrd.Visible = false;
            // 
            // lblMrd
            // 
            this.lblMrd.AutoSize = true;
            this.lblMrd.Location = new System.Drawing.Point(60, 90);
            this.lblMrd.Name = "lblMrd";
            this.lblMrd.Size = new System.Drawing.Size(20, 17);
            this.lblMrd.TabIndex = 55;
            this.lblMrd.Text = "0";
            this.lblMrd.Visible = false;
            // 
            // lblTextRacunskiAs
            // 
            this.lblTextRacunskiAs.AutoSize = true;
            this.lblTextRacunskiAs.Location = new System.Drawing.Point(6, 114);
            this.lblTextRacunskiAs.Name = "lblTextRacunskiAs";
            this.lblTextRacunskiAs.Size = new System.Drawing.Size(291, 17);
            this.lblTextRacunskiAs.TabIndex = 56;
            this.lblTextRacunskiAs.Text = "Računska armatura rubnog elementa As =";
            this.lblTextRacunskiAs.Visible = false;
            // 
            // lblAs
            // 
            this.lblAs.AutoSize = true;
            this.lblAs.Location = new System.Drawing.Point(300, 114);
            this.lblAs.Name = "lblAs";
            this.lblAs.Size = new System.Drawing.Size(20, 17);
            this.lblAs.TabIndex = 57;
            this.lblAs.Text = "0";
            this.lblAs.Visible = false;
            // 
            // btnUzduznaArmatura
            // 
            this.btnUzduznaArmatura.Location = new System.Drawing.Point(6, 140);
            this.btnUzduznaArmatura.Name = "btnUzduznaArmatura";
            this.btnUzduznaArmatura.Size = new System.Drawing.Size(200, 34);
            this.btnUzduznaArmatura.TabIndex = 58;
            this.btnUzduznaArmatura.Text = "Odaberi uzdužnu armaturu";
            this.btnUzduznaArmatura.UseVisualStyleBackColor = true;
            this.btnUzduznaArmatura.Visible = false;
            this.btnUzduznaArmatura.Click += new System.EventHandler(this.btnUzduznaArmatura_Click);
            // 
            // btnPoprecnaArmatura
            // 
            this.btnPoprecnaArmatura.Enabled = false;
            this.btnPoprecnaArmatura.Location = new System.Drawing.Point(212, 140);
            this.btnPoprecnaArmatura.Name = "btnPoprecnaArmatura";
            this.btnPoprecnaArmatura.Size = new System.Drawing.Size(200, 34);
            this.btnPoprecnaArmatura.TabIndex = 59;
            this.btnPoprecnaArmatura.Text = "Proračun poprečne armature";
            this.btnPoprecnaArmatura.UseVisualStyleBackColor = true;
            this.btnPoprecnaArmatura.Visible = false;
            this.btnPoprecnaArmatura.Click += new System.EventHandler(this.btnPoprecnaArmatura_Click);
            // 
            // lblOdabranaArmaturaAs
            // 
            this.lblOdabranaArmaturaAs.AutoSize = true;
            this.lblOdabranaArmaturaAs.Location = new System.Drawing.Point(6, 184);
            this.lblOdabranaArmaturaAs.Name = "lblOdabranaArmaturaAs";
            this.lblOdabranaArmaturaAs.Size = new System.Drawing.Size(201, 17);
            this.lblOdabranaArmaturaAs.TabIndex = 60;
            this.lblOdabranaArmaturaAs.Text = "Odabrana uzdužna armatura:";
            this.lblOdabranaArmaturaAs.Visible = false;
            // 
            // lblOdabranaMrezastaArm
            // 
            this.lblOdabranaMrezastaArm.AutoSize = true;
            this.lblOdabranaMrezastaArm.Location = new System.Drawing.Point(6, 206);
            this.lblOdabranaMrezastaArm.Name = "lblOdabranaMrezastaArm";
            this.lblOdabranaMrezastaArm.Size = new System.Drawing.Size(208, 17);
            this.lblOdabranaMrezastaArm.TabIndex = 61;
            this.lblOdabranaMrezastaArm.Text = "Odabrana mrežasta armatura:";
            this.lblOdabranaMrezastaArm.Visible = false;
            // 
            // lblOdabranaPoprecnaArm
            // 
            this.lblOdabranaPoprecnaArm.AutoSize = true;
            this.lblOdabranaPoprecnaArm.Location = new System.Drawing.Point(6, 228);
            this.lblOdabranaPoprecnaArm.Name = "lblOdabranaPoprecnaArm";
            this.lblOdabranaPoprecnaArm.Size = new System.Drawing.Size(208, 17);
            this.lblOdabranaPoprecnaArm.TabIndex = 62;
            this.lblOdabranaPoprecnaArm.Text = "Odabrana poprečna armatura:";
            this.lblOdabranaPoprecnaArm.Visible = false;
            // 
            // grpbDetaljiranjeGlobal
            // 
            this.grpbDetaljiranjeGlobal.Controls.Add(this.btnProvjeraDuktilnosti);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.lblHcr);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.grpbHcr);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.grpbNiDManjiEC2Proracun);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.grpbLcr);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.grpbPotDuktilnost);
            this.grpbDetaljiranjeGlobal.Controls.Add(this.grpbDetaljiranjeOvojneArm);
            this.grpbDetaljiranjeGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbDetaljiranjeGlobal.Location = new System.Drawing.Point(440, 30);
            this.grpbDetaljiranjeGlobal.Name = "grpbDetaljiranjeGlobal";
            this.grpbDetaljiranjeGlobal.Size = new System.Drawing.Size(930, 430);
            this.grpbDetaljiranjeGlobal.TabIndex = 63;
            this.grpbDetaljiranjeGlobal.TabStop = false;
            this.grpbDetaljiranjeGlobal.Text = "Detaljiranje lokalne duktilnosti";
            this.grpbDetaljiranjeGlobal.Visible = false;
            // 
            // btnProvjeraDuktilnosti
            // 
            this.btnProvjeraDuktilnosti.Location = new System.Drawing.Point(6, 22);
            this.btnProvjeraDuktilnosti.Name = "btnProvjeraDuktilnosti";
            this.btnProvjeraDuktilnosti.Size = new System.Drawing.Size(220, 34);
            this.btnProvjeraDuktilnosti.TabIndex = 64;
            this.btnProvjeraDuktilnosti.Text = "Provjera duktilnosti";
            this.btnProvjeraDuktilnosti.UseVisualStyleBackColor = true;
            this.btnProvjeraDuktilnosti.Click += new System.EventHandler(this.btnProvjeraDuktilnosti_Click);
            // 
            // lblHcr
            // 
            this.lblHcr.AutoSize = true;
            this.lblHcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHcr.Location = new System.Drawing.Point(240, 30);
            this.lblHcr.Name = "lblHcr";
            this.lblHcr.Size = new System.Drawing.Size(20, 17);
            this.lblHcr.TabIndex = 65;
            this.lblHcr.Text = "";
            // 
            // grpbHcr
            // 
            this.grpbHcr.Controls.Add(this.label18);
            this.grpbHcr.Controls.Add(this.label19);
            this.grpbHcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbHcr.Location = new System.Drawing.Point(6, 64);
            this.grpbHcr.Name = "grpbHcr";
            this.grpbHcr.Size = new System.Drawing.Size(300, 80);
            this.grpbHcr.TabIndex = 66;
            this.grpbHcr.TabStop = false;
            this.grpbHcr.Text = "Kritična visina";
            this.grpbHcr.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(148, 17);
            this.label18.TabIndex = 67;
            this.label18.Text = "Hcr = max{Lw; Hw/6}";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(336, 17);
            this.label19.TabIndex = 68;
            this.label19.Text = "Hcr ≤ 2Lw;  Hcr ≤ hs (n ≤ 6) ili 2hs (n > 6)";
            // 
            // grpbNiDManjiEC2Proracun
            // 
            this.grpbNiDManjiEC2Proracun.Controls.Add(this.label20);
            this.grpbNiDManjiEC2Proracun.Controls.Add(this.label21);
            this.grpbNiDManjiEC2Proracun.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbNiDManjiEC2Proracun.Location = new System.Drawing.Point(6, 64);
            this.grpbNiDManjiEC2Proracun.Name = "grpbNiDManjiEC2Proracun";
            this.grpbNiDManjiEC2Proracun.Size = new System.Drawing.Size(912, 80);
            this.grpbNiDManjiEC2Proracun.TabIndex = 69;
            this.grpbNiDManjiEC2Proracun.TabStop = false;
            this.grpbNiDManjiEC2Proracun.Text = "νd ≤ 0,15";
            this.grpbNiDManjiEC2Proracun.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(568, 17);
            this.label20.TabIndex = 70;
            this.label20.Text = "Normalizirana uzdužna sila νd ≤ 0,15: ovijeni rubni elementi nisu potrebni,";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(418, 17);
            this.label21.TabIndex = 71;
            this.label21.Text = "rubni elementi se armiraju prema EC2 na duljini 0,15Lw.";
            // 
            // grpbLcr
            // 
            this.grpbLcr.Controls.Add(this.label22);
            this.grpbLcr.Controls.Add(this.lblRacunLcr);
            this.grpbLcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbLcr.Location = new System.Drawing.Point(312, 64);
            this.grpbLcr.Name = "grpbLcr";
            this.grpbLcr.Size = new System.Drawing.Size(606, 80);
            this.grpbLcr.TabIndex = 72;
            this.grpbLcr.TabStop = false;
            this.grpbLcr.Text = "Duljina kritičnog elementa";
            this.grpbLcr.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(343, 17);
            this.label22.TabIndex = 73;
            this.label22.Text = "Lcr = max{0,15Lw; 1,5Bw; xu(1-0,0035/εcu₂,c)}";
            // 
            // lblRacunLcr
            // 
            this.lblRacunLcr.AutoSize = true;
            this.lblRacunLcr.Location = new System.Drawing.Point(6, 48);
            this.lblRacunLcr.Name = "lblRacunLcr";
            this.lblRacunLcr.Size = new System.Drawing.Size(28, 17);
            this.lblRacunLcr.TabIndex = 74;
            this.lblRacunLcr.Text = "Lcr";
            // 
            // grpbPotDuktilnost
            // 
            this.grpbPotDuktilnost.Controls.Add(this.lblOmjerT1Tc);
            this.grpbPotDuktilnost.Controls.Add(this.lblFormulaMiTheta);
            this.grpbPotDuktilnost.Controls.Add(this.lblFaktorMiTheta);
            this.grpbPotDuktilnost.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbPotDuktilnost.Location = new System.Drawing.Point(6, 152);
            this.grpbPotDuktilnost.Name = "grpbPotDuktilnost";
            this.grpbPotDuktilnost.Size = new System.Drawing.Size(300, 110);
            this.grpbPotDuktilnost.TabIndex = 75;
            this.grpbPotDuktilnost.TabStop = false;
            this.grpbPotDuktilnost.Text = "Faktor duktilnosti";
            this.grpbPotDuktilnost.Visible = false;
            // 
            // lblOmjerT1Tc
            // 
            this.lblOmjerT1Tc.AutoSize = true;
            this.lblOmjerT1Tc.Location = new System.Drawing.Point(6, 24);
            this.lblOmjerT1Tc.Name = "lblOmjerT1Tc";
            this.lblOmjerT1Tc.Size = new System.Drawing.Size(43, 17);
            this.lblOmjerT1Tc.TabIndex = 76;
            this.lblOmjerT1Tc.Text = "Za T1";
            // 
            // lblFormulaMiTheta
            // 
            this.lblFormulaMiTheta.AutoSize = true;
            this.lblFormulaMiTheta.Location = new System.Drawing.Point(6, 50);
            this.lblFormulaMiTheta.Name = "lblFormulaMiTheta";
            this.lblFormulaMiTheta.Size = new System.Drawing.Size(28, 17);
            this.lblFormulaMiTheta.TabIndex = 77;
            this.lblFormulaMiTheta.Text = "μ_θ";
            // 
            // lblFaktorMiTheta
            // 
            this.lblFaktorMiTheta.AutoSize = true;
            this.lblFaktorMiTheta.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFaktorMiTheta.Location = new System.Drawing.Point(6, 76);
            this.lblFaktorMiTheta.Name = "lblFaktorMiTheta";
            this.lblFaktorMiTheta.Size = new System.Drawing.Size(43, 17);
            this.lblFaktorMiTheta.TabIndex = 78;
            this.lblFaktorMiTheta.Text = "μ_θ =";
            // 
            // grpbDetaljiranjeOvojneArm
            // 
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblXu);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblOmegaV);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblEpsilonCu2C);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblAlfaN);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblAlfaS);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblAlfa);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblOmegaWd);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblAlfaOmegaWd);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblKonacanRezultatDetaljiranja);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblTextPopArmKrit);
            this.grpbDetaljiranjeOvojneArm.Controls.Add(this.lblPoprecnaArmKritZona);
            this.grpbDetaljiranjeOvojneArm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbDetaljiranjeOvojneArm.Location = new System.Drawing.Point(312, 152);
            this.grpbDetaljiranjeOvojneArm.Name = "grpbDetaljiranjeOvojneArm";
            this.grpbDetaljiranjeOvojneArm.Size = new System.Drawing.Size(606, 270);
            this.grpbDetaljiranjeOvojneArm.TabIndex = 79;
            this.grpbDetaljiranjeOvojneArm.TabStop = false;
            this.grpbDetaljiranjeOvojneArm.Text = "Ovojna armatura rubnog elementa";
            this.grpbDetaljiranjeOvojneArm.Visible = false;
            // 
            // lblXu
            // 
            this.lblXu.AutoSize = true;
            this.lblXu.Location = new System.Drawing.Point(6, 24);
            this.lblXu.Name = "lblXu";
            this.lblXu.Size = new System.Drawing.Size(36, 17);
            this.lblXu.TabIndex = 80;
            this.lblXu.Text = "Xu =";
            // 
            // lblOmegaV
            // 
            this.lblOmegaV.AutoSize = true;
            this.lblOmegaV.Location = new System.Drawing.Point(6, 50);
            this.lblOmegaV.Name = "lblOmegaV";
            this.lblOmegaV.Size = new System.Drawing.Size(66, 17);
            this.lblOmegaV.TabIndex = 81;
            this.lblOmegaV.Text = "OmegaV =";
            // 
            // lblEpsilonCu2C
            // 
            this.lblEpsilonCu2C.AutoSize = true;
            this.lblEpsilonCu2C.Location = new System.Drawing.Point(6, 76);
            this.lblEpsilonCu2C.Name = "lblEpsilonCu2C";
            this.lblEpsilonCu2C.Size = new System.Drawing.Size(103, 17);
            this.lblEpsilonCu2C.TabIndex = 82;
            this.lblEpsilonCu2C.Text = "EpsilonCu2C =";
            // 
            // lblAlfaN
            // 
            this.lblAlfaN.AutoSize = true;
            this.lblAlfaN.Location = new System.Drawing.Point(200, 24);
            this.lblAlfaN.Name = "lblAlfaN";
            this.lblAlfaN.Size = new System.Drawing.Size(58, 17);
            this.lblAlfaN.TabIndex = 83;
            this.lblAlfaN.Text = "AlfaN =";
            // 
            // lblAlfaS
            // 
            this.lblAlfaS.AutoSize = true;
            this.lblAlfaS.Location = new System.Drawing.Point(200, 50);
            this.lblAlfaS.Name = "lblAlfaS";
            this.lblAlfaS.Size = new System.Drawing.Size(58, 17);
            this.lblAlfaS.TabIndex = 84;
            this.lblAlfaS.Text = "AlfaS =";
            // 
            // lblAlfa
            // 
            this.lblAlfa.AutoSize = true;
            this.lblAlfa.Location = new System.Drawing.Point(200, 76);
            this.lblAlfa.Name = "lblAlfa";
            this.lblAlfa.Size = new System.Drawing.Size(51, 17);
            this.lblAlfa.TabIndex = 85;
            this.lblAlfa.Text = "Alfa =";
            // 
            // lblOmegaWd
            // 
            this.lblOmegaWd.AutoSize = true;
            this.lblOmegaWd.Location = new System.Drawing.Point(400, 24);
            this.lblOmegaWd.Name = "lblOmegaWd";
            this.lblOmegaWd.Size = new System.Drawing.Size(73, 17);
            this.lblOmegaWd.TabIndex = 86;
            this.lblOmegaWd.Text = "OmegaWd =";
            // 
            // lblAlfaOmegaWd
            // 
            this.lblAlfaOmegaWd.AutoSize = true;
            this.lblAlfaOmegaWd.Location = new System.Drawing.Point(400, 50);
            this.lblAlfaOmegaWd.Name = "lblAlfaOmegaWd";
            this.lblAlfaOmegaWd.Size = new System.Drawing.Size(103, 17);
            this.lblAlfaOmegaWd.TabIndex = 87;
            this.lblAlfaOmegaWd.Text = "AlfaOmegaWd =";
            // 
            // lblKonacanRezultatDetaljiranja
            // 
            this.lblKonacanRezultatDetaljiranja.AutoSize = true;
            this.lblKonacanRezultatDetaljiranja.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKonacanRezultatDetaljiranja.Location = new System.Drawing.Point(6, 110);
            this.lblKonacanRezultatDetaljiranja.Name = "lblKonacanRezultatDetaljiranja";
            this.lblKonacanRezultatDetaljiranja.Size = new System.Drawing.Size(291, 17);
            this.lblKonacanRezultatDetaljiranja.TabIndex = 88;
            this.lblKonacanRezultatDetaljiranja.Text = "αωwd ≥ 30μ_θ(νd+ωv)εsyd(bc/b0) - 0,035";
            // 
            // lblTextPopArmKrit
            // 
            this.lblTextPopArmKrit.AutoSize = true;
            this.lblTextPopArmKrit.Location = new System.Drawing.Point(6, 140);
            this.lblTextPopArmKrit.Name = "lblTextPopArmKrit";
            this.lblTextPopArmKrit.Size = new System.Drawing.Size(246, 17);
            this.lblTextPopArmKrit.TabIndex = 89;
            this.lblTextPopArmKrit.Text = "Poprečna armatura kritične zone:";
            this.lblTextPopArmKrit.Visible = false;
            // 
            // lblPoprecnaArmKritZona
            // 
            this.lblPoprecnaArmKritZona.AutoSize = true;
            this.lblPoprecnaArmKritZona.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPoprecnaArmKritZona.Location = new System.Drawing.Point(6, 164);
            this.lblPoprecnaArmKritZona.Name = "lblPoprecnaArmKritZona";
            this.lblPoprecnaArmKritZona.Size = new System.Drawing.Size(28, 17);
            this.lblPoprecnaArmKritZona.TabIndex = 90;
            this.lblPoprecnaArmKritZona.Text = "Asw";
            this.lblPoprecnaArmKritZona.Visible = false;
            // 
            // grpbExport
            // 
            this.grpbExport.Controls.Add(this.label23);
            this.grpbExport.Controls.Add(this.txtNaslov);
            this.grpbExport.Controls.Add(this.label24);
            this.grpbExport.Controls.Add(this.txtPozicija);
            this.grpbExport.Controls.Add(this.rbExport1);
            this.grpbExport.Controls.Add(this.rbExport2);
            this.grpbExport.Controls.Add(this.chbOpenNakonExport);
            this.grpbExport.Controls.Add(this.btnExport);
            this.grpbExport.Controls.Add(this.btnImport);
            this.grpbExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbExport.Location = new System.Drawing.Point(440, 470);
            this.grpbExport.Name = "grpbExport";
            this.grpbExport.Size = new System.Drawing.Size(930, 248);
            this.grpbExport.TabIndex = 91;
            this.grpbExport.TabStop = false;
            this.grpbExport.Text = "Ispis";
            this.grpbExport.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 17);
            this.label23.TabIndex = 92;
            this.label23.Text = "Naslov projekta:";
            // 
            // txtNaslov
            // 
            this.txtNaslov.Location = new System.Drawing.Point(140, 25);
            this.txtNaslov.Name = "txtNaslov";
            this.txtNaslov.Size = new System.Drawing.Size(400, 23);
            this.txtNaslov.TabIndex = 93;
            this.txtNaslov.Text = "Dimenzioniranje duktilnog zida";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(111, 17);
            this.label24.TabIndex = 94;
            this.label24.Text = "Pozicija zida:";
            // 
            // txtPozicija
            // 
            this.txtPozicija.Location = new System.Drawing.Point(140, 55);
            this.txtPozicija.Name = "txtPozicija";
            this.txtPozicija.Size = new System.Drawing.Size(400, 23);
            this.txtPozicija.TabIndex = 95;
            // 
            // rbExport1
            // 
            this.rbExport1.Location = new System.Drawing.Point(6, 92);
            this.rbExport1.Name = "rbExport1";
            this.rbExport1.Size = new System.Drawing.Size(180, 21);
            this.rbExport1.TabIndex = 96;
            this.rbExport1.Text = "Cijeli proračun";
            this.rbExport1.UseVisualStyleBackColor = true;
            this.rbExport1.Click += new System.EventHandler(this.rbExport1_Click);
            // 
            // rbExport2
            // 
            this.rbExport2.Location = new System.Drawing.Point(200, 92);
            this.rbExport2.Name = "rbExport2";
            this.rbExport2.Size = new System.Drawing.Size(180, 21);
            this.rbExport2.TabIndex = 97;
            this.rbExport2.Text = "Skraćeni ispis";
            this.rbExport2.UseVisualStyleBackColor = true;
            this.rbExport2.Click += new System.EventHandler(this.rbExport2_Click);
            // 
            // chbOpenNakonExport
            // 
            this.chbOpenNakonExport.Checked = true;
            this.chbOpenNakonExport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbOpenNakonExport.Location = new System.Drawing.Point(6, 122);
            this.chbOpenNakonExport.Name = "chbOpenNakonExport";
            this.chbOpenNakonExport.Size = new System.Drawing.Size(300, 21);
            this.chbOpenNakonExport.TabIndex = 98;
            this.chbOpenNakonExport.Text = "Otvori dokument nakon spremanja";
            this.chbOpenNakonExport.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.btnExport.Enabled = false;
            this.btnExport.Location = new System.Drawing.Point(6, 156);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(200, 40);
            this.btnExport.TabIndex = 99;
            this.btnExport.Text = "Ispis u Word";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(220, 156);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(320, 40);
            this.btnImport.TabIndex = 100;
            this.btnImport.Text = "Dodaj zid u postojeći Word dokument";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnNatrag
            // 
            this.btnNatrag.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNatrag.Location = new System.Drawing.Point(10, 726);
            this.btnNatrag.Name = "btnNatrag";
            this.btnNatrag.Size = new System.Drawing.Size(142, 50);
            this.btnNatrag.TabIndex = 101;
            this.btnNatrag.Text = "Natrag";
            this.btnNatrag.UseVisualStyleBackColor = true;
            this.btnNatrag.Click += new System.EventHandler(this.btnNatrag_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsNew,
            this.toolStripSeparator1,
            this.tsOpen,
            this.toolStripSeparator2,
            this.tsSave,
            this.toolStripSeparator3,
            this.tsExportPdf,
            this.toolStripSeparator4,
            this.tsExportWord,
            this.toolStripSeparator5,
            this.toolStripDropDownButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(1380, 25);
            this.toolStrip1.TabIndex = 39;
            this.toolStrip1.Text = "Lista Ikona";
            // 
            // tsNew
            // 
            this.tsNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsNew.Image = global::Galvoria.Properties.Resources._new;
            this.tsNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsNew.Name = "tsNew";
            this.tsNew.Size = new System.Drawing.Size(23, 22);
            this.tsNew.Text = "Novi projekt";
            this.tsNew.Click += new System.EventHandler(this.tsNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsOpen
            // 
            this.tsOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsOpen.Image = global::Galvoria.Properties.Resources.open;
            this.tsOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsOpen.Name = "tsOpen";
            this.tsOpen.Size = new System.Drawing.Size(23, 22);
            this.tsOpen.Text = "Otvori postojeći projekt";
            this.tsOpen.Click += new System.EventHandler(this.tsOpen_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsSave
            // 
            this.tsSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsSave.Image = global::Galvoria.Properties.Resources.save;
            this.tsSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSave.Name = "tsSave";
            this.tsSave.Size = new System.Drawing.Size(23, 22);
            this.tsSave.Text = "Spremi projekt";
            this.tsSave.Click += new System.EventHandler(this.tsSave_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsExportPdf
            // 
            this.tsExportPdf.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsExportPdf.Image = global::Galvoria.Properties.Resources.pdf;
            this.tsExportPdf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsExportPdf.Name = "tsExportPdf";
            this.tsExportPdf.Size = new System.Drawing.Size(23, 22);
            this.tsExportPdf.Text = "Export u pdf kao sliku";
            this.tsExportPdf.Click += new System.EventHandler(this.tsExportPdf_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsExportWord
            // 
            this.tsExportWord.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsExportWord.Enabled = false;
            this.tsExportWord.Image = global::Galvoria.Properties.Resources.word;
            this.tsExportWord.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsExportWord.Name = "tsExportWord";
            this.tsExportWord.Size = new System.Drawing.Size(23, 22);
            this.tsExportWord.Text = "Export u word";
            this.tsExportWord.Click += new System.EventHandler(this.tsExportWord_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.toolStripSeparator6,
            this.webToolStripMenuItem});
            this.toolStripDropDownButton1.Image = global::Galvoria.Properties.Resources.help;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.ShowDropDownArrow = false;
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(20, 22);
            this.toolStripDropDownButton1.Text = "Pomoć";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.manualToolStripMenuItem.Text = "Manual";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(139, 6);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.webToolStripMenuItem.Text = "Web stranica";
            this.webToolStripMenuItem.Click += new System.EventHandler(this.webToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.tsMail,
            this.toolStripStatusLabel4,
            this.tsLinkedInLink,
            this.toolStripStatusLabel1,
            this.tsWeb,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel6});
            this.statusStrip1.Location = new System.Drawing.Point(0, 757);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(1380, 24);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 32;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(47, 19);
            this.toolStripStatusLabel2.Text = "E-mail:";
            // 
            // tsMail
            // 
            this.tsMail.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsMail.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsMail.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.tsMail.IsLink = true;
            this.tsMail.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tsMail.Name = "tsMail";
            this.tsMail.Size = new System.Drawing.Size(108, 19);
            this.tsMail.Text = "Prijava problema";
            this.tsMail.Click += new System.EventHandler(this.tsMail_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripStatusLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel4.ImageTransparentColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(63, 19);
            this.toolStripStatusLabel4.Text = "Linked-In:";
            // 
            // tsLinkedInLink
            // 
            this.tsLinkedInLink.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsLinkedInLink.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsLinkedInLink.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.tsLinkedInLink.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.tsLinkedInLink.IsLink = true;
            this.tsLinkedInLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tsLinkedInLink.Name = "tsLinkedInLink";
            this.tsLinkedInLink.Size = new System.Drawing.Size(89, 19);
            this.tsLinkedInLink.Text = "Ivan Horvat";
            this.tsLinkedInLink.Click += new System.EventHandler(this.tsLinkedInLink_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripStatusLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(50, 19);
            this.toolStripStatusLabel3.Text = "Izradio:";
            // 
            // tsWeb
            // 
            this.tsWeb.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tsWeb.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.tsWeb.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.tsWeb.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.tsWeb.IsLink = true;
            this.tsWeb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tsWeb.Name = "tsWeb";
            this.tsWeb.Size = new System.Drawing.Size(130, 19);
            this.tsWeb.Text = "www.projektant.example";
            this.tsWeb.Click += new System.EventHandler(this.tsWeb_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel1.ImageTransparentColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.toolStripStatusLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(84, 19);
            this.toolStripStatusLabel1.Text = "Web stranica:";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(631, 19);
            this.toolStripStatusLabel5.Text = "";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripStatusLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.toolStripStatusLabel6.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(169, 19);
            this.toolStripStatusLabel6.Text = "mag.ing.aedif. Ivan Horvat";
            // 
            // Duktilni_zidovi___EC8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(1380, 805);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grpbParametri);
            this.Controls.Add(this.grpbProracun);
            this.Controls.Add(this.grpbDetaljiranjeGlobal);
            this.Controls.Add(this.grpbExport);
            this.Controls.Add(this.btnNatrag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Duktilni_zidovi___EC8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Duktilni zidovi prema EC8";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Duktilni_zidovi___EC8_FormClosing);
            this.grpbExport.ResumeLayout(false);
            this.grpbExport.PerformLayout();
            this.grpbDetaljiranjeOvojneArm.ResumeLayout(false);
            this.grpbDetaljiranjeOvojneArm.PerformLayout();
            this.grpbPotDuktilnost.ResumeLayout(false);
            this.grpbPotDuktilnost.PerformLayout();
            this.grpbLcr.ResumeLayout(false);
            this.grpbLcr.PerformLayout();
            this.grpbNiDManjiEC2Proracun.ResumeLayout(false);
            this.grpbNiDManjiEC2Proracun.PerformLayout();
            this.grpbHcr.ResumeLayout(false);
            this.grpbHcr.PerformLayout();
            this.grpbDetaljiranjeGlobal.ResumeLayout(false);
            this.grpbDetaljiranjeGlobal.PerformLayout();
            this.grpbProracun.ResumeLayout(false);
            this.grpbProracun.PerformLayout();
            this.grpbParametri.ResumeLayout(false);
            this.grpbParametri.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbParametri;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMomentSavijanja;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtUzduznaSilaNed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtVisinaPresjekaLw;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSirinaPresjekaBw;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtTezisteVlakD1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtZasSlojC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtUkVisinaZidaHw;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbKlasaBetona;
        private System.Windows.Forms.Label lblTextFck;
        private System.Windows.Forms.Label lblFck;
        private System.Windows.Forms.Label lblTextMPa1;
        private System.Windows.Forms.Label lblTextgamaC;
        private System.Windows.Forms.Label lblGamaC;
        private System.Windows.Forms.Label lblTextFcd;
        private System.Windows.Forms.Label lblFcd;
        private System.Windows.Forms.Label lblTextModulElBeton;
        private System.Windows.Forms.Label lblModulElasticnostiBeton;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbKlasaCelika;
        private System.Windows.Forms.Label lblTextFyk;
        private System.Windows.Forms.Label lblFyk;
        private System.Windows.Forms.Label lblTextMPa2;
        private System.Windows.Forms.Label lblTextgamaS;
        private System.Windows.Forms.Label lblGamaS;
        private System.Windows.Forms.Label lblTextFyd;
        private System.Windows.Forms.Label lblFyd;
        private System.Windows.Forms.Label lblTextModulElCelik;
        private System.Windows.Forms.Label lblModulElasticnostiCelik;
        private System.Windows.Forms.Label lblEpsilonSyd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbDefArmature;
        private System.Windows.Forms.GroupBox grpbProracun;
        private System.Windows.Forms.Button btnIzracunaj;
        private System.Windows.Forms.Label lblTextMiSd;
        private System.Windows.Forms.Label lblMiSd;
        private System.Windows.Forms.Label lblTextNiD;
        private System.Windows.Forms.Label lblNiD;
        private System.Windows.Forms.Label lblLcrit;
        private System.Windows.Forms.Label lblTextMrd;
        private System.Windows.Forms.Label lblMrd;
        private System.Windows.Forms.Label lblTextRacunskiAs;
        private System.Windows.Forms.Label lblAs;
        private System.Windows.Forms.Button btnUzduznaArmatura;
        private System.Windows.Forms.Button btnPoprecnaArmatura;
        private System.Windows.Forms.Label lblOdabranaArmaturaAs;
        private System.Windows.Forms.Label lblOdabranaMrezastaArm;
        private System.Windows.Forms.Label lblOdabranaPoprecnaArm;
        private System.Windows.Forms.GroupBox grpbDetaljiranjeGlobal;
        private System.Windows.Forms.Button btnProvjeraDuktilnosti;
        private System.Windows.Forms.Label lblHcr;
        private System.Windows.Forms.GroupBox grpbHcr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox grpbNiDManjiEC2Proracun;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox grpbLcr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblRacunLcr;
        private System.Windows.Forms.GroupBox grpbPotDuktilnost;
        private System.Windows.Forms.Label lblOmjerT1Tc;
        private System.Windows.Forms.Label lblFormulaMiTheta;
        private System.Windows.Forms.Label lblFaktorMiTheta;
        private System.Windows.Forms.GroupBox grpbDetaljiranjeOvojneArm;
        private System.Windows.Forms.Label lblXu;
        private System.Windows.Forms.Label lblOmegaV;
        private System.Windows.Forms.Label lblEpsilonCu2C;
        private System.Windows.Forms.Label lblAlfaN;
        private System.Windows.Forms.Label lblAlfaS;
        private System.Windows.Forms.Label lblAlfa;
        private System.Windows.Forms.Label lblOmegaWd;
        private System.Windows.Forms.Label lblAlfaOmegaWd;
        private System.Windows.Forms.Label lblKonacanRezultatDetaljiranja;
        private System.Windows.Forms.Label lblTextPopArmKrit;
        private System.Windows.Forms.Label lblPoprecnaArmKritZona;
        private System.Windows.Forms.GroupBox grpbExport;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtNaslov;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtPozicija;
        private System.Windows.Forms.RadioButton rbExport1;
        private System.Windows.Forms.RadioButton rbExport2;
        private System.Windows.Forms.CheckBox chbOpenNakonExport;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnNatrag;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsExportPdf;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsExportWord;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tsMail;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tsLinkedInLink;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tsWeb;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
    }
}
