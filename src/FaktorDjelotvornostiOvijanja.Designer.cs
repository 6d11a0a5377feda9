namespace Galvoria
{
    partial class FaktorDjelotvornostiOvijanja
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaktorDjelotvornostiOvijanja));
            this.grpbParametri = new System.Windows.Forms.GroupBox();
            this.cbProfilSpone = new System.Windows.Forms.ComboBox();
            this.grpbPrijedlog1 = new System.Windows.Forms.GroupBox();
            this.lblPrijedlogBix = new System.Windows.Forms.Label();
            this.lblPrijedlogSumaBi = new System.Windows.Forms.Label();
            this.lblPrijedlogBiy = new System.Windows.Forms.Label();
            this.lblPrijedlogNx = new System.Windows.Forms.Label();
            this.lblPrijedlogNy = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.grpbEC8Uvjet = new System.Windows.Forms.GroupBox();
            this.lblDbl = new System.Windows.Forms.Label();
            this.lblBo = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblRezultatSEc8 = new System.Windows.Forms.Label();
            this.chbOmoguciPromjenu = new System.Windows.Forms.CheckBox();
            this.grpbSumaBi2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBix = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBiy = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSumaBi = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNx = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNy = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnProracun = new System.Windows.Forms.Button();
            this.grpbFaktorAlfa = new System.Windows.Forms.GroupBox();
            this.lblAlfaN = new System.Windows.Forms.Label();
            this.lblAlfaS = new System.Windows.Forms.Label();
            this.lblAlfa = new System.Windows.Forms.Label();
            this.btnPrihvatiParametre = new System.Windows.Forms.Button();
            this.lbl3cm = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSumaBi = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtProfilAs = new System.Windows.Forms.TextBox();
            this.lblrb3SumaBi = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtBrojAs = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rb1Prijedlog = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rb3UnosSume = new System.Windows.Forms.RadioButton();
            this.rb2UnosPojedinih = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtH0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBw = new System.Windows.Forms.TextBox();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.txtS = new System.Windows.Forms.TextBox();
            this.lblH = new System.Windows.Forms.Label();
            this.txtReznost = new System.Windows.Forms.TextBox();
            this.lblMed = new System.Windows.Forms.Label();
            this.grpbParametri.SuspendLayout();
            this.grpbPrijedlog1.SuspendLayout();
            this.grpbEC8Uvjet.SuspendLayout();
            this.grpbSumaBi2.SuspendLayout();
            this.grpbFaktorAlfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpbParametri
            // 
            this.grpbParametri.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.grpbParametri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpbParametri.Controls.Add(this.cbProfilSpone);
            this.grpbParametri.Controls.Add(this.grpbPrijedlog1);
            this.grpbParametri.Controls.Add(this.label11);
            this.grpbParametri.Controls.Add(this.label2);
            this.grpbParametri.Controls.Add(this.grpbEC8Uvjet);
            this.grpbParametri.Controls.Add(this.chbOmoguciPromjenu);
            this.grpbParametri.Controls.Add(this.grpbSumaBi2);
            this.grpbParametri.Controls.Add(this.btnProracun);
            this.grpbParametri.Controls.Add(this.grpbFaktorAlfa);
            this.grpbParametri.Controls.Add(this.lbl3cm);
            this.grpbParametri.Controls.Add(this.label20);
            this.grpbParametri.Controls.Add(this.txtSumaBi);
            this.grpbParametri.Controls.Add(this.label19);
            this.grpbParametri.Controls.Add(this.txtProfilAs);
            this.grpbParametri.Controls.Add(this.lblrb3SumaBi);
            this.grpbParametri.Controls.Add(this.label18);
            this.grpbParametri.Controls.Add(this.txtBrojAs);
            this.grpbParametri.Controls.Add(this.pictureBox1);
            this.grpbParametri.Controls.Add(this.rb1Prijedlog);
            this.grpbParametri.Controls.Add(this.label10);
            this.grpbParametri.Controls.Add(this.label8);
            this.grpbParametri.Controls.Add(this.rb3UnosSume);
            this.grpbParametri.Controls.Add(this.rb2UnosPojedinih);
            this.grpbParametri.Controls.Add(this.label1);
            this.grpbParametri.Controls.Add(this.label15);
            this.grpbParametri.Controls.Add(this.label12);
            this.grpbParametri.Controls.Add(this.txtH0);
            this.grpbParametri.Controls.Add(this.label4);
            this.grpbParametri.Controls.Add(this.label7);
            this.grpbParametri.Controls.Add(this.txtBw);
            this.grpbParametri.Controls.Add(this.lblD1);
            this.grpbParametri.Controls.Add(this.lblB);
            this.grpbParametri.Controls.Add(this.txtS);
            this.grpbParametri.Controls.Add(this.lblH);
            this.grpbParametri.Controls.Add(this.txtReznost);
            this.grpbParametri.Controls.Add(this.lblMed);
            this.grpbParametri.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.grpbParametri.Location = new System.Drawing.Point(12, 12);
            this.grpbParametri.Name = "grpbParametri";
            this.grpbParametri.Size = new System.Drawing.Size(606, 734);
            this.grpbParametri.TabIndex = 22;
            this.grpbParametri.TabStop = false;
            this.grpbParametri.Text = "Parametri";
            // 
            // cbProfilSpone
            // 
            this.cbProfilSpone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProfilSpone.FormattingEnabled = true;
            this.cbProfilSpone.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "10",
            "12",
            "14"});
            this.cbProfilSpone.Location = new System.Drawing.Point(193, 266);
            this.cbProfilSpone.Name = "cbProfilSpone";
            this.cbProfilSpone.Size = new System.Drawing.Size(52, 24);
            this.cbProfilSpone.TabIndex = 4;
            this.cbProfilSpone.SelectedIndexChanged += new System.EventHandler(this.cbProfilSpone_SelectedIndexChanged);
            // 
            // grpbPrijedlog1
            // 
            this.grpbPrijedlog1.Controls.Add(this.lblPrijedlogBix);
            this.grpbPrijedlog1.Controls.Add(this.lblPrijedlogSumaBi);
            this.grpbPrijedlog1.Controls.Add(this.lblPrijedlogBiy);
            this.grpbPrijedlog1.Controls.Add(this.lblPrijedlogNx);
            this.grpbPrijedlog1.Controls.Add(this.lblPrijedlogNy);
            this.grpbPrijedlog1.Location = new System.Drawing.Point(6, 510);
            this.grpbPrijedlog1.Name = "grpbPrijedlog1";
            this.grpbPrijedlog1.Size = new System.Drawing.Size(594, 82);
            this.grpbPrijedlog1.TabIndex = 203;
            this.grpbPrijedlog1.TabStop = false;
            this.grpbPrijedlog1.Text = "Razmak između susjednih obuhvaćenih šipki - Σbi";
            this.grpbPrijedlog1.Visible = false;
            // 
            // lblPrijedlogBix
            // 
            this.lblPrijedlogBix.AutoSize = true;
            this.lblPrijedlogBix.Location = new System.Drawing.Point(6, 26);
            this.lblPrijedlogBix.Name = "lblPrijedlogBix";
            this.lblPrijedlogBix.Size = new System.Drawing.Size(41, 17);
            this.lblPrijedlogBix.TabIndex = 91;
            this.lblPrijedlogBix.Text = "bix = ";
            // 
            // lblPrijedlogSumaBi
            // 
            this.lblPrijedlogSumaBi.AutoSize = true;
            this.lblPrijedlogSumaBi.Location = new System.Drawing.Point(423, 26);
            this.lblPrijedlogSumaBi.Name = "lblPrijedlogSumaBi";
            this.lblPrijedlogSumaBi.Size = new System.Drawing.Size(44, 17);
            this.lblPrijedlogSumaBi.TabIndex = 88;
            this.lblPrijedlogSumaBi.Text = "Σbi = ";
            // 
            // lblPrijedlogBiy
            // 
            this.lblPrijedlogBiy.AutoSize = true;
            this.lblPrijedlogBiy.Location = new System.Drawing.Point(6, 54);
            this.lblPrijedlogBiy.Name = "lblPrijedlogBiy";
            this.lblPrijedlogBiy.Size = new System.Drawing.Size(38, 17);
            this.lblPrijedlogBiy.TabIndex = 92;
            this.lblPrijedlogBiy.Text = "biy =";
            // 
            // lblPrijedlogNx
            // 
            this.lblPrijedlogNx.AutoSize = true;
            this.lblPrijedlogNx.Location = new System.Drawing.Point(237, 26);
            this.lblPrijedlogNx.Name = "lblPrijedlogNx";
            this.lblPrijedlogNx.Size = new System.Drawing.Size(38, 17);
            this.lblPrijedlogNx.TabIndex = 95;
            this.lblPrijedlogNx.Text = "nx = ";
            // 
            // lblPrijedlogNy
            // 
            this.lblPrijedlogNy.AutoSize = true;
            this.lblPrijedlogNy.Location = new System.Drawing.Point(237, 55);
            this.lblPrijedlogNy.Name = "lblPrijedlogNy";
            this.lblPrijedlogNy.Size = new System.Drawing.Size(39, 17);
            this.lblPrijedlogNy.TabIndex = 98;
            this.lblPrijedlogNy.Text = "ny = ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(251, 269);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 17);
            this.label11.TabIndex = 209;
            this.label11.Text = "mm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 17);
            this.label2.TabIndex = 207;
            this.label2.Text = "Odabran profil spona(ϕ):";
            // 
            // grpbEC8Uvjet
            // 
            this.grpbEC8Uvjet.Controls.Add(this.lblDbl);
            this.grpbEC8Uvjet.Controls.Add(this.lblBo);
            this.grpbEC8Uvjet.Controls.Add(this.label22);
            this.grpbEC8Uvjet.Controls.Add(this.lblRezultatSEc8);
            this.grpbEC8Uvjet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbEC8Uvjet.Location = new System.Drawing.Point(6, 299);
            this.grpbEC8Uvjet.Name = "grpbEC8Uvjet";
            this.grpbEC8Uvjet.Size = new System.Drawing.Size(594, 90);
            this.grpbEC8Uvjet.TabIndex = 206;
            this.grpbEC8Uvjet.TabStop = false;
            this.grpbEC8Uvjet.Text = "Prema HRN EN1998-1 Točka 5.4.3.2. (11) - potrebno progustiti vilice u kritičnom po" +
    "dručiju";
            // 
            // lblDbl
            // 
            this.lblDbl.AutoSize = true;
            this.lblDbl.Location = new System.Drawing.Point(402, 29);
            this.lblDbl.Name = "lblDbl";
            this.lblDbl.Size = new System.Drawing.Size(80, 17);
            this.lblDbl.TabIndex = 2;
            this.lblDbl.Text = "d_bL = ......";
            // 
            // lblBo
            // 
            this.lblBo.AutoSize = true;
            this.lblBo.Location = new System.Drawing.Point(247, 29);
            this.lblBo.Name = "lblBo";
            this.lblBo.Size = new System.Drawing.Size(48, 17);
            this.lblBo.TabIndex = 1;
            this.lblBo.Text = "b₀ = ...";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(207, 17);
            this.label22.TabIndex = 0;
            this.label22.Text = "s = min {b₀/2; 175; 8d_bL} (mm)";
            // 
            // lblRezultatSEc8
            // 
            this.lblRezultatSEc8.AutoSize = true;
            this.lblRezultatSEc8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRezultatSEc8.Location = new System.Drawing.Point(6, 61);
            this.lblRezultatSEc8.Name = "lblRezultatSEc8";
            this.lblRezultatSEc8.Size = new System.Drawing.Size(115, 17);
            this.lblRezultatSEc8.TabIndex = 3;
            this.lblRezultatSEc8.Text = "s = min {rez...}";
            // 
            // chbOmoguciPromjenu
            // 
            this.chbOmoguciPromjenu.AutoSize = true;
            this.chbOmoguciPromjenu.Location = new System.Drawing.Point(6, 134);
            this.chbOmoguciPromjenu.Name = "chbOmoguciPromjenu";
            this.chbOmoguciPromjenu.Size = new System.Drawing.Size(272, 21);
            this.chbOmoguciPromjenu.TabIndex = 205;
            this.chbOmoguciPromjenu.TabStop = false;
            this.chbOmoguciPromjenu.Text = "Omogući promjenu ulaznih parametara";
            this.chbOmoguciPromjenu.UseVisualStyleBackColor = true;
            this.chbOmoguciPromjenu.CheckedChanged += new System.EventHandler(this.chbOmoguciPromjenu_CheckedChanged);
            // 
            // grpbSumaBi2
            // 
            this.grpbSumaBi2.Controls.Add(this.label3);
            this.grpbSumaBi2.Controls.Add(this.txtBix);
            this.grpbSumaBi2.Controls.Add(this.label9);
            this.grpbSumaBi2.Controls.Add(this.txtBiy);
            this.grpbSumaBi2.Controls.Add(this.label14);
            this.grpbSumaBi2.Controls.Add(this.lblSumaBi);
            this.grpbSumaBi2.Controls.Add(this.label6);
            this.grpbSumaBi2.Controls.Add(this.txtNx);
            this.grpbSumaBi2.Controls.Add(this.label5);
            this.grpbSumaBi2.Controls.Add(this.txtNy);
            this.grpbSumaBi2.Controls.Add(this.label13);
            this.grpbSumaBi2.Location = new System.Drawing.Point(6, 510);
            this.grpbSumaBi2.Name = "grpbSumaBi2";
            this.grpbSumaBi2.Size = new System.Drawing.Size(594, 82);
            this.grpbSumaBi2.TabIndex = 9;
            this.grpbSumaBi2.TabStop = false;
            this.grpbSumaBi2.Text = "Razmak između susjednih obuhvaćenih šipki - Σbi";
            this.grpbSumaBi2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 17);
            this.label3.TabIndex = 91;
            this.label3.Text = "bix =";
            // 
            // txtBix
            // 
            this.txtBix.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBix.Location = new System.Drawing.Point(49, 22);
            this.txtBix.MaxLength = 5;
            this.txtBix.Name = "txtBix";
            this.txtBix.Size = new System.Drawing.Size(52, 23);
            this.txtBix.TabIndex = 6;
            this.txtBix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBix_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(107, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 17);
            this.label9.TabIndex = 8;
            this.label9.Text = "cm";
            // 
            // txtBiy
            // 
            this.txtBiy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBiy.Location = new System.Drawing.Point(49, 51);
            this.txtBiy.MaxLength = 5;
            this.txtBiy.Name = "txtBiy";
            this.txtBiy.Size = new System.Drawing.Size(52, 23);
            this.txtBiy.TabIndex = 8;
            this.txtBiy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBiy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBiy_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(107, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 17);
            this.label14.TabIndex = 84;
            this.label14.Text = "cm";
            // 
            // lblSumaBi
            // 
            this.lblSumaBi.AutoSize = true;
            this.lblSumaBi.Location = new System.Drawing.Point(423, 26);
            this.lblSumaBi.Name = "lblSumaBi";
            this.lblSumaBi.Size = new System.Drawing.Size(40, 17);
            this.lblSumaBi.TabIndex = 88;
            this.lblSumaBi.Text = "Σbi =";
            this.lblSumaBi.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 17);
            this.label6.TabIndex = 92;
            this.label6.Text = "biy =";
            // 
            // txtNx
            // 
            this.txtNx.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtNx.Location = new System.Drawing.Point(277, 22);
            this.txtNx.MaxLength = 5;
            this.txtNx.Name = "txtNx";
            this.txtNx.Size = new System.Drawing.Size(43, 23);
            this.txtNx.TabIndex = 7;
            this.txtNx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNx_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(237, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 17);
            this.label5.TabIndex = 95;
            this.label5.Text = "nx =";
            // 
            // txtNy
            // 
            this.txtNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtNy.Location = new System.Drawing.Point(277, 51);
            this.txtNy.MaxLength = 5;
            this.txtNy.Name = "txtNy";
            this.txtNy.Size = new System.Drawing.Size(43, 23);
            this.txtNy.TabIndex = 9;
            this.txtNy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNy_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(237, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 17);
            this.label13.TabIndex = 98;
            this.label13.Text = "ny =";
            // 
            // btnProracun
            // 
            this.btnProracun.Location = new System.Drawing.Point(256, 598);
            this.btnProracun.Name = "btnProracun";
            this.btnProracun.Size = new System.Drawing.Size(92, 27);
            this.btnProracun.TabIndex = 11;
            this.btnProracun.Text = "Proračun";
            this.btnProracun.UseVisualStyleBackColor = true;
            this.btnProracun.Click += new System.EventHandler(this.btnProracun_Click);
            // 
            // grpbFaktorAlfa
            // 
            this.grpbFaktorAlfa.Controls.Add(this.lblAlfaN);
            this.grpbFaktorAlfa.Controls.Add(this.lblAlfaS);
            this.grpbFaktorAlfa.Controls.Add(this.lblAlfa);
            this.grpbFaktorAlfa.Controls.Add(this.btnPrihvatiParametre);
            this.grpbFaktorAlfa.Location = new System.Drawing.Point(6, 626);
            this.grpbFaktorAlfa.Name = "grpbFaktorAlfa";
            this.grpbFaktorAlfa.Size = new System.Drawing.Size(594, 102);
            this.grpbFaktorAlfa.TabIndex = 204;
            this.grpbFaktorAlfa.TabStop = false;
            this.grpbFaktorAlfa.Text = "Faktor djelotvornosti ovijanja";
            // 
            // lblAlfaN
            // 
            this.lblAlfaN.AutoSize = true;
            this.lblAlfaN.Location = new System.Drawing.Point(8, 19);
            this.lblAlfaN.Name = "lblAlfaN";
            this.lblAlfaN.Size = new System.Drawing.Size(36, 17);
            this.lblAlfaN.TabIndex = 101;
            this.lblAlfaN.Text = "αn =";
            // 
            // lblAlfaS
            // 
            this.lblAlfaS.AutoSize = true;
            this.lblAlfaS.Location = new System.Drawing.Point(260, 19);
            this.lblAlfaS.Name = "lblAlfaS";
            this.lblAlfaS.Size = new System.Drawing.Size(35, 17);
            this.lblAlfaS.TabIndex = 103;
            this.lblAlfaS.Text = "αs =";
            // 
            // lblAlfa
            // 
            this.lblAlfa.AutoSize = true;
            this.lblAlfa.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblAlfa.Location = new System.Drawing.Point(477, 19);
            this.lblAlfa.Name = "lblAlfa";
            this.lblAlfa.Size = new System.Drawing.Size(31, 17);
            this.lblAlfa.TabIndex = 104;
            this.lblAlfa.Text = "α =";
            // 
            // btnPrihvatiParametre
            // 
            this.btnPrihvatiParametre.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrihvatiParametre.Location = new System.Drawing.Point(197, 39);
            this.btnPrihvatiParametre.Name = "btnPrihvatiParametre";
            this.btnPrihvatiParametre.Size = new System.Drawing.Size(197, 47);
            this.btnPrihvatiParametre.TabIndex = 12;
            this.btnPrihvatiParametre.Text = "Prihvati izračunati faktor djelotvornosti ovijanja";
            this.btnPrihvatiParametre.UseVisualStyleBackColor = true;
            this.btnPrihvatiParametre.Click += new System.EventHandler(this.btnPrihvatiParametre_Click);
            // 
            // lbl3cm
            // 
            this.lbl3cm.AutoSize = true;
            this.lbl3cm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl3cm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl3cm.Location = new System.Drawing.Point(116, 517);
            this.lbl3cm.Name = "lbl3cm";
            this.lbl3cm.Size = new System.Drawing.Size(26, 17);
            this.lbl3cm.TabIndex = 202;
            this.lbl3cm.Text = "cm";
            this.lbl3cm.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(251, 108);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 17);
            this.label20.TabIndex = 111;
            this.label20.Text = "mm";
            // 
            // txtSumaBi
            // 
            this.txtSumaBi.Location = new System.Drawing.Point(57, 516);
            this.txtSumaBi.Name = "txtSumaBi";
            this.txtSumaBi.Size = new System.Drawing.Size(53, 23);
            this.txtSumaBi.TabIndex = 10;
            this.txtSumaBi.Visible = false;
            this.txtSumaBi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSumaBi_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(6, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(154, 17);
            this.label19.TabIndex = 109;
            this.label19.Text = "Profil uzdužnih šipki - ϕ";
            // 
            // txtProfilAs
            // 
            this.txtProfilAs.Enabled = false;
            this.txtProfilAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtProfilAs.Location = new System.Drawing.Point(193, 105);
            this.txtProfilAs.MaxLength = 5;
            this.txtProfilAs.Name = "txtProfilAs";
            this.txtProfilAs.Size = new System.Drawing.Size(52, 23);
            this.txtProfilAs.TabIndex = 3;
            this.txtProfilAs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProfilAs.TextChanged += new System.EventHandler(this.txtProfilAs_TextChanged);
            this.txtProfilAs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProfilAs_KeyPress);
            // 
            // lblrb3SumaBi
            // 
            this.lblrb3SumaBi.AutoSize = true;
            this.lblrb3SumaBi.Location = new System.Drawing.Point(10, 519);
            this.lblrb3SumaBi.Name = "lblrb3SumaBi";
            this.lblrb3SumaBi.Size = new System.Drawing.Size(41, 17);
            this.lblrb3SumaBi.TabIndex = 200;
            this.lblrb3SumaBi.Text = "Σbi²=";
            this.lblrb3SumaBi.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(6, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(147, 17);
            this.label18.TabIndex = 107;
            this.label18.Text = "Broj uzdužnih šipki - n";
            // 
            // txtBrojAs
            // 
            this.txtBrojAs.Enabled = false;
            this.txtBrojAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBrojAs.Location = new System.Drawing.Point(193, 76);
            this.txtBrojAs.MaxLength = 2;
            this.txtBrojAs.Name = "txtBrojAs";
            this.txtBrojAs.Size = new System.Drawing.Size(52, 23);
            this.txtBrojAs.TabIndex = 4;
            this.txtBrojAs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBrojAs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBrojAs_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Galvoria.Properties.Resources.slikaOvijanjeArmature;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(287, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(313, 268);
            this.pictureBox1.TabIndex = 106;
            this.pictureBox1.TabStop = false;
            // 
            // rb1Prijedlog
            // 
            this.rb1Prijedlog.AutoSize = true;
            this.rb1Prijedlog.Location = new System.Drawing.Point(9, 427);
            this.rb1Prijedlog.Name = "rb1Prijedlog";
            this.rb1Prijedlog.Size = new System.Drawing.Size(505, 21);
            this.rb1Prijedlog.TabIndex = 7;
            this.rb1Prijedlog.TabStop = true;
            this.rb1Prijedlog.Text = "prijedlog položaja armature i faktora djelotvornosti ovijanja (jednaki razmaci)";
            this.rb1Prijedlog.UseVisualStyleBackColor = true;
            this.rb1Prijedlog.Click += new System.EventHandler(this.rb1Prijedlog_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(251, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 17);
            this.label10.TabIndex = 90;
            this.label10.Text = "cm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(251, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 17);
            this.label8.TabIndex = 89;
            this.label8.Text = "cm";
            // 
            // rb3UnosSume
            // 
            this.rb3UnosSume.AutoSize = true;
            this.rb3UnosSume.Location = new System.Drawing.Point(9, 481);
            this.rb3UnosSume.Name = "rb3UnosSume";
            this.rb3UnosSume.Size = new System.Drawing.Size(180, 21);
            this.rb3UnosSume.TabIndex = 9;
            this.rb3UnosSume.TabStop = true;
            this.rb3UnosSume.Text = "unesi ukupni razmak Σbi";
            this.rb3UnosSume.UseVisualStyleBackColor = true;
            this.rb3UnosSume.Click += new System.EventHandler(this.rb3UnosSume_Click);
            // 
            // rb2UnosPojedinih
            // 
            this.rb2UnosPojedinih.AutoSize = true;
            this.rb2UnosPojedinih.Location = new System.Drawing.Point(9, 454);
            this.rb2UnosPojedinih.Name = "rb2UnosPojedinih";
            this.rb2UnosPojedinih.Size = new System.Drawing.Size(273, 21);
            this.rb2UnosPojedinih.TabIndex = 8;
            this.rb2UnosPojedinih.TabStop = true;
            this.rb2UnosPojedinih.Text = "unesi broj razmaka bi (jednaki razmaci)";
            this.rb2UnosPojedinih.UseVisualStyleBackColor = true;
            this.rb2UnosPojedinih.Click += new System.EventHandler(this.rb2UnosPojedinih_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(6, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 17);
            this.label1.TabIndex = 85;
            this.label1.Text = "Visina ovijene jezgre - h₀";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(6, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 17);
            this.label15.TabIndex = 82;
            this.label15.Text = "αn = 1 - Σbi²/6b₀h₀";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(6, 239);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(163, 17);
            this.label12.TabIndex = 80;
            this.label12.Text = "αs = (1 - s/2b₀)(1 - s/2h₀)";
            // 
            // txtH0
            // 
            this.txtH0.Enabled = false;
            this.txtH0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtH0.Location = new System.Drawing.Point(193, 48);
            this.txtH0.MaxLength = 8;
            this.txtH0.Name = "txtH0";
            this.txtH0.Size = new System.Drawing.Size(52, 23);
            this.txtH0.TabIndex = 1;
            this.txtH0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtH0_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(6, 398);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(177, 17);
            this.label4.TabIndex = 7;
            this.label4.Text = "Odabran razmak spona - s";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(251, 398);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "cm";
            // 
            // txtBw
            // 
            this.txtBw.Enabled = false;
            this.txtBw.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtBw.Location = new System.Drawing.Point(193, 22);
            this.txtBw.MaxLength = 8;
            this.txtBw.Name = "txtBw";
            this.txtBw.Size = new System.Drawing.Size(52, 23);
            this.txtBw.TabIndex = 0;
            this.txtBw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBw_KeyPress);
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblD1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblD1.Location = new System.Drawing.Point(6, 185);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(76, 17);
            this.lblD1.TabIndex = 2;
            this.lblD1.Text = "α = αn * αs";
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblB.Location = new System.Drawing.Point(6, 158);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(209, 17);
            this.lblB.TabIndex = 3;
            this.lblB.Text = "Faktor djelotvornosti ovijanja - α";
            // 
            // txtS
            // 
            this.txtS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtS.Location = new System.Drawing.Point(193, 395);
            this.txtS.MaxLength = 5;
            this.txtS.Name = "txtS";
            this.txtS.Size = new System.Drawing.Size(52, 23);
            this.txtS.TabIndex = 5;
            this.txtS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS.TextChanged += new System.EventHandler(this.txtS_TextChanged);
            this.txtS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtS_KeyPress);
            // 
            // lblH
            // 
            this.lblH.AutoSize = true;
            this.lblH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblH.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblH.Location = new System.Drawing.Point(303, 398);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(166, 17);
            this.lblH.TabIndex = 1;
            this.lblH.Text = "Odabrana reznost spona";
            // 
            // txtReznost
            // 
            this.txtReznost.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtReznost.Location = new System.Drawing.Point(495, 395);
            this.txtReznost.MaxLength = 1;
            this.txtReznost.Name = "txtReznost";
            this.txtReznost.Size = new System.Drawing.Size(52, 23);
            this.txtReznost.TabIndex = 6;
            this.txtReznost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReznost.TextChanged += new System.EventHandler(this.txtReznost_TextChanged);
            this.txtReznost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReznost_KeyPress);
            // 
            // lblMed
            // 
            this.lblMed.AutoSize = true;
            this.lblMed.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblMed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMed.Location = new System.Drawing.Point(6, 25);
            this.lblMed.Name = "lblMed";
            this.lblMed.Size = new System.Drawing.Size(135, 17);
            this.lblMed.TabIndex = 77;
            this.lblMed.Text = "Širina zida - Bw(Bc) ";
            // 
            // FaktorDjelotvornostiOvijanja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(630, 758);
            this.Controls.Add(this.grpbParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FaktorDjelotvornostiOvijanja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Faktor djelotvornosti ovijanja α";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FaktorDjelotvornostiOvijanja_FormClosed);
            this.grpbParametri.ResumeLayout(false);
            this.grpbParametri.PerformLayout();
            this.grpbPrijedlog1.ResumeLayout(false);
            this.grpbPrijedlog1.PerformLayout();
            this.grpbEC8Uvjet.ResumeLayout(false);
            this.grpbEC8Uvjet.PerformLayout();
            this.grpbSumaBi2.ResumeLayout(false);
            this.grpbSumaBi2.PerformLayout();
            this.grpbFaktorAlfa.ResumeLayout(false);
            this.grpbFaktorAlfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbParametri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtBiy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtH0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtBw;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.TextBox txtBix;
        private System.Windows.Forms.TextBox txtS;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.TextBox txtReznost;
        private System.Windows.Forms.Label lblMed;
        private System.Windows.Forms.Label lblrb3SumaBi;
        private System.Windows.Forms.GroupBox grpbSumaBi2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSumaBi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtNx;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNy;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtProfilAs;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBrojAs;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnPrihvatiParametre;
        private System.Windows.Forms.Label lblAlfa;
        private System.Windows.Forms.Label lblAlfaS;
        private System.Windows.Forms.Button btnProracun;
        private System.Windows.Forms.Label lblAlfaN;
        private System.Windows.Forms.RadioButton rb1Prijedlog;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton rb3UnosSume;
        private System.Windows.Forms.RadioButton rb2UnosPojedinih;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl3cm;
        private System.Windows.Forms.TextBox txtSumaBi;
        private System.Windows.Forms.GroupBox grpbPrijedlog1;
        private System.Windows.Forms.Label lblPrijedlogBix;
        private System.Windows.Forms.Label lblPrijedlogSumaBi;
        private System.Windows.Forms.Label lblPrijedlogBiy;
        private System.Windows.Forms.Label lblPrijedlogNx;
        private System.Windows.Forms.Label lblPrijedlogNy;
        private System.Windows.Forms.GroupBox grpbFaktorAlfa;
        private System.Windows.Forms.CheckBox chbOmoguciPromjenu;
        private System.Windows.Forms.GroupBox grpbEC8Uvjet;
        private System.Windows.Forms.Label lblRezultatSEc8;
        private System.Windows.Forms.Label lblDbl;
        private System.Windows.Forms.Label lblBo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbProfilSpone;
    }
}
