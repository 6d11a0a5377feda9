namespace Galvoria
{
    partial class OdabirArmatureEC8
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grpbOdabir = new System.Windows.Forms.GroupBox();
            this.lblRacunskiAs1 = new System.Windows.Forms.Label();
            this.lblMrezastaArmatura = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbSipkeAs1 = new System.Windows.Forms.ComboBox();
            this.cbPromjerAs1 = new System.Windows.Forms.ComboBox();
            this.lblOdabranAs1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbBrojMreza = new System.Windows.Forms.ComboBox();
            this.cbMreza = new System.Windows.Forms.ComboBox();
            this.lblOdabranaMreza = new System.Windows.Forms.Label();
            this.btnPrihvati = new System.Windows.Forms.Button();
            this.btnOdustani = new System.Windows.Forms.Button();
            this.grpbOdabir.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbOdabir
            // 
            this.grpbOdabir.Controls.Add(this.lblRacunskiAs1);
            this.grpbOdabir.Controls.Add(this.lblMrezastaArmatura);
            this.grpbOdabir.Controls.Add(this.label1);
            this.grpbOdabir.Controls.Add(this.label2);
            this.grpbOdabir.Controls.Add(this.label3);
            this.grpbOdabir.Controls.Add(this.label4);
            this.grpbOdabir.Controls.Add(this.cbSipkeAs1);
            this.grpbOdabir.Controls.Add(this.cbPromjerAs1);
            this.grpbOdabir.Controls.Add(this.lblOdabranAs1);
            this.grpbOdabir.Controls.Add(this.label5);
            this.grpbOdabir.Controls.Add(this.cbBrojMreza);
            this.grpbOdabir.Controls.Add(this.cbMreza);
            this.grpbOdabir.Controls.Add(this.lblOdabranaMreza);
            this.grpbOdabir.Location = new System.Drawing.Point(12, 12);
            this.grpbOdabir.Name = "grpbOdabir";
            this.grpbOdabir.Size = new System.Drawing.Size(540, 230);
            this.grpbOdabir.TabIndex = 0;
            this.grpbOdabir.TabStop = false;
            this.grpbOdabir.Text = "Odabir armature zida";
            // 
            // lblRacunskiAs1
            // 
            this.lblRacunskiAs1.AutoSize = true;
            this.lblRacunskiAs1.Location = new System.Drawing.Point(6, 26);
            this.lblRacunskiAs1.Name = "lblRacunskiAs1";
            this.lblRacunskiAs1.Size = new System.Drawing.Size(291, 17);
            this.lblRacunskiAs1.TabIndex = 1;
            this.lblRacunskiAs1.Text = "Računska armatura rubnog elementa: As1";
            // 
            // lblMrezastaArmatura
            // 
            this.lblMrezastaArmatura.AutoSize = true;
            this.lblMrezastaArmatura.Location = new System.Drawing.Point(6, 50);
            this.lblMrezastaArmatura.Name = "lblMrezastaArmatura";
            this.lblMrezastaArmatura.Size = new System.Drawing.Size(238, 17);
            this.lblMrezastaArmatura.TabIndex = 2;
            this.lblMrezastaArmatura.Text = "Potrebna mrežasta armatura: Asv";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "Broj";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(320, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 17);
            this.label2.TabIndex = 4;
            this.label2.Text = "Φ (mm) / mreža";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(440, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "Površina";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(148, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Rubni element - As1";
            // 
            // cbSipkeAs1
            // 
            this.cbSipkeAs1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSipkeAs1.FormattingEnabled = true;
            this.cbSipkeAs1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.cbSipkeAs1.Location = new System.Drawing.Point(230, 110);
            this.cbSipkeAs1.Name = "cbSipkeAs1";
            this.cbSipkeAs1.Size = new System.Drawing.Size(70, 24);
            this.cbSipkeAs1.TabIndex = 7;
            this.cbSipkeAs1.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // cbPromjerAs1
            // 
            this.cbPromjerAs1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPromjerAs1.FormattingEnabled = true;
            this.cbPromjerAs1.Items.AddRange(new object[] {
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "25",
            "28",
            "32"});
            this.cbPromjerAs1.Location = new System.Drawing.Point(320, 110);
            this.cbPromjerAs1.Name = "cbPromjerAs1";
            this.cbPromjerAs1.Size = new System.Drawing.Size(100, 24);
            this.cbPromjerAs1.TabIndex = 8;
            this.cbPromjerAs1.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // lblOdabranAs1
            // 
            this.lblOdabranAs1.AutoSize = true;
            this.lblOdabranAs1.Location = new System.Drawing.Point(440, 113);
            this.lblOdabranAs1.Name = "lblOdabranAs1";
            this.lblOdabranAs1.Size = new System.Drawing.Size(66, 17);
            this.lblOdabranAs1.TabIndex = 9;
            this.lblOdabranAs1.Text = "0,00 cm²";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(208, 17);
            this.label5.TabIndex = 10;
            this.label5.Text = "Mreža hrpta (na jedno lice)";
            // 
            // cbBrojMreza
            // 
            this.cbBrojMreza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBrojMreza.FormattingEnabled = true;
            this.cbBrojMreza.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cbBrojMreza.Location = new System.Drawing.Point(230, 147);
            this.cbBrojMreza.Name = "cbBrojMreza";
            this.cbBrojMreza.Size = new System.Drawing.Size(70, 24);
            this.cbBrojMreza.TabIndex = 11;
            this.cbBrojMreza.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // cbMreza
            // 
            this.cbMreza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMreza.FormattingEnabled = true;
            this.cbMreza.Items.AddRange(new object[] {
            "Q-131",
            "Q-166",
            "Q-188",
            "Q-196",
            "Q-221",
            "Q-257",
            "Q-283",
            "Q-335",
            "Q-385",
            "Q-424",
            "Q-503",
            "Q-524",
            "Q-636",
            "Q-785"});
            this.cbMreza.Location = new System.Drawing.Point(320, 147);
            this.cbMreza.Name = "cbMreza";
            this.cbMreza.Size = new System.Drawing.Size(100, 24);
            this.cbMreza.TabIndex = 12;
            this.cbMreza.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // lblOdabranaMreza
            // 
            this.lblOdabranaMreza.AutoSize = true;
            this.lblOdabranaMreza.Location = new System.Drawing.Point(440, 150);
            this.lblOdabranaMreza.Name = "lblOdabranaMreza";
            this.lblOdabranaMreza.Size = new System.Drawing.Size(81, 17);
            this.lblOdabranaMreza.TabIndex = 13;
            this.lblOdabranaMreza.Text = "0,00 cm²/m";
            // 
            // btnPrihvati
            // 
            this.btnPrihvati.Location = new System.Drawing.Point(282, 252);
            this.btnPrihvati.Name = "btnPrihvati";
            this.btnPrihvati.Size = new System.Drawing.Size(130, 36);
            this.btnPrihvati.TabIndex = 14;
            this.btnPrihvati.Text = "Prihvati odabir";
            this.btnPrihvati.UseVisualStyleBackColor = true;
            this.btnPrihvati.Click += new System.EventHandler(this.btnPrihvati_Click);
            // 
            // btnOdustani
            // 
            this.btnOdustani.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOdustani.Location = new System.Drawing.Point(422, 252);
            this.btnOdustani.Name = "btnOdustani";
            this.btnOdustani.Size = new System.Drawing.Size(130, 36);
            this.btnOdustani.TabIndex = 15;
            this.btnOdustani.Text = "Odustani";
            this.btnOdustani.UseVisualStyleBackColor = true;
            // 
            // OdabirArmatureEC8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(564, 300);
            this.Controls.Add(this.grpbOdabir);
            this.Controls.Add(this.btnPrihvati);
            this.Controls.Add(this.btnOdustani);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "OdabirArmatureEC8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Odabir armature zida";
            this.AcceptButton = this.btnPrihvati;
            this.CancelButton = this.btnOdustani;
            this.grpbOdabir.ResumeLayout(false);
            this.grpbOdabir.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbOdabir;
        private System.Windows.Forms.Label lblRacunskiAs1;
        private System.Windows.Forms.Label lblMrezastaArmatura;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbSipkeAs1;
        private System.Windows.Forms.ComboBox cbPromjerAs1;
        private System.Windows.Forms.Label lblOdabranAs1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbBrojMreza;
        private System.Windows.Forms.ComboBox cbMreza;
        private System.Windows.Forms.Label lblOdabranaMreza;
        private System.Windows.Forms.Button btnPrihvati;
        private System.Windows.Forms.Button btnOdustani;
    }
}
