namespace Galvoria
{
    partial class OdabirArmature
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
            this.lblRacunskiAs2 = new System.Windows.Forms.Label();
            this.lblTextBroj = new System.Windows.Forms.Label();
            this.lblTextPromjer = new System.Windows.Forms.Label();
            this.lblTextPovrsina = new System.Windows.Forms.Label();
            this.lblTextAs1 = new System.Windows.Forms.Label();
            this.cbSipkeAs1 = new System.Windows.Forms.ComboBox();
            this.cbPromjerAs1 = new System.Windows.Forms.ComboBox();
            this.lblOdabranAs1 = new System.Windows.Forms.Label();
            this.lblTextAs2 = new System.Windows.Forms.Label();
            this.cbSipkeAs2 = new System.Windows.Forms.ComboBox();
            this.cbPromjerAs2 = new System.Windows.Forms.ComboBox();
            this.lblOdabranAs2 = new System.Windows.Forms.Label();
            this.lblTextAscon = new System.Windows.Forms.Label();
            this.cbSipkeAscon = new System.Windows.Forms.ComboBox();
            this.cbPromjerAscon = new System.Windows.Forms.ComboBox();
            this.lblOdabranAscon = new System.Windows.Forms.Label();
            this.btnPrihvati = new System.Windows.Forms.Button();
            this.btnOdustani = new System.Windows.Forms.Button();
            this.grpbOdabir.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbOdabir
            // 
            this.grpbOdabir.Controls.Add(this.lblRacunskiAs1);
            this.grpbOdabir.Controls.Add(this.lblRacunskiAs2);
            this.grpbOdabir.Controls.Add(this.lblTextBroj);
            this.grpbOdabir.Controls.Add(this.lblTextPromjer);
            this.grpbOdabir.Controls.Add(this.lblTextPovrsina);
            this.grpbOdabir.Controls.Add(this.lblTextAs1);
            this.grpbOdabir.Controls.Add(this.cbSipkeAs1);
            this.grpbOdabir.Controls.Add(this.cbPromjerAs1);
            this.grpbOdabir.Controls.Add(this.lblOdabranAs1);
            this.grpbOdabir.Controls.Add(this.lblTextAs2);
            this.grpbOdabir.Controls.Add(this.cbSipkeAs2);
            this.grpbOdabir.Controls.Add(this.cbPromjerAs2);
            this.grpbOdabir.Controls.Add(this.lblOdabranAs2);
            this.grpbOdabir.Controls.Add(this.lblTextAscon);
            this.grpbOdabir.Controls.Add(this.cbSipkeAscon);
            this.grpbOdabir.Controls.Add(this.cbPromjerAscon);
            this.grpbOdabir.Controls.Add(this.lblOdabranAscon);
            this.grpbOdabir.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbOdabir.Location = new System.Drawing.Point(12, 12);
            this.grpbOdabir.Name = "grpbOdabir";
            this.grpbOdabir.Size = new System.Drawing.Size(510, 220);
            this.grpbOdabir.TabIndex = 0;
            this.grpbOdabir.TabStop = false;
            this.grpbOdabir.Text = "Odabir armature presjeka";
            // 
            // lblRacunskiAs1
            // 
            this.lblRacunskiAs1.AutoSize = true;
            this.lblRacunskiAs1.Location = new System.Drawing.Point(6, 24);
            this.lblRacunskiAs1.Name = "lblRacunskiAs1";
            this.lblRacunskiAs1.Size = new System.Drawing.Size(300, 17);
            this.lblRacunskiAs1.TabIndex = 0;
            this.lblRacunskiAs1.Text = "Računska armatura vlačne zone: As1";
            // 
            // lblRacunskiAs2
            // 
            this.lblRacunskiAs2.AutoSize = true;
            this.lblRacunskiAs2.Location = new System.Drawing.Point(6, 48);
            this.lblRacunskiAs2.Name = "lblRacunskiAs2";
            this.lblRacunskiAs2.Size = new System.Drawing.Size(300, 17);
            this.lblRacunskiAs2.TabIndex = 1;
            this.lblRacunskiAs2.Text = "Računska armatura tlačne zone: As2";
            // 
            // lblTextBroj
            // 
            this.lblTextBroj.AutoSize = true;
            this.lblTextBroj.Location = new System.Drawing.Point(230, 84);
            this.lblTextBroj.Name = "lblTextBroj";
            this.lblTextBroj.Size = new System.Drawing.Size(80, 17);
            this.lblTextBroj.TabIndex = 2;
            this.lblTextBroj.Text = "Broj šipki";
            // 
            // lblTextPromjer
            // 
            this.lblTextPromjer.AutoSize = true;
            this.lblTextPromjer.Location = new System.Drawing.Point(320, 84);
            this.lblTextPromjer.Name = "lblTextPromjer";
            this.lblTextPromjer.Size = new System.Drawing.Size(60, 17);
            this.lblTextPromjer.TabIndex = 3;
            this.lblTextPromjer.Text = "Φ (mm)";
            // 
            // lblTextPovrsina
            // 
            this.lblTextPovrsina.AutoSize = true;
            this.lblTextPovrsina.Location = new System.Drawing.Point(410, 84);
            this.lblTextPovrsina.Name = "lblTextPovrsina";
            this.lblTextPovrsina.Size = new System.Drawing.Size(80, 17);
            this.lblTextPovrsina.TabIndex = 4;
            this.lblTextPovrsina.Text = "Površina";
            // 
            // lblTextAs1
            // 
            this.lblTextAs1.AutoSize = true;
            this.lblTextAs1.Location = new System.Drawing.Point(6, 113);
            this.lblTextAs1.Name = "lblTextAs1";
            this.lblTextAs1.Size = new System.Drawing.Size(210, 17);
            this.lblTextAs1.TabIndex = 10;
            this.lblTextAs1.Text = "Vlačna armatura - As1";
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
            this.cbSipkeAs1.TabIndex = 11;
            this.cbSipkeAs1.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // cbPromjerAs1
            // 
            this.cbPromjerAs1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPromjerAs1.FormattingEnabled = true;
            this.cbPromjerAs1.Items.AddRange(new object[] {
            "6",
            "8",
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
            this.cbPromjerAs1.Size = new System.Drawing.Size(70, 24);
            this.cbPromjerAs1.TabIndex = 12;
            this.cbPromjerAs1.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // lblOdabranAs1
            // 
            this.lblOdabranAs1.AutoSize = true;
            this.lblOdabranAs1.Location = new System.Drawing.Point(410, 113);
            this.lblOdabranAs1.Name = "lblOdabranAs1";
            this.lblOdabranAs1.Size = new System.Drawing.Size(80, 17);
            this.lblOdabranAs1.TabIndex = 13;
            this.lblOdabranAs1.Text = "0,00 cm²";
            // 
            // lblTextAs2
            // 
            this.lblTextAs2.AutoSize = true;
            this.lblTextAs2.Location = new System.Drawing.Point(6, 147);
            this.lblTextAs2.Name = "lblTextAs2";
            this.lblTextAs2.Size = new System.Drawing.Size(210, 17);
            this.lblTextAs2.TabIndex = 14;
            this.lblTextAs2.Text = "Tlačna armatura - As2";
            // 
            // cbSipkeAs2
            // 
            this.cbSipkeAs2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSipkeAs2.FormattingEnabled = true;
            this.cbSipkeAs2.Items.AddRange(new object[] {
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
            this.cbSipkeAs2.Location = new System.Drawing.Point(230, 144);
            this.cbSipkeAs2.Name = "cbSipkeAs2";
            this.cbSipkeAs2.Size = new System.Drawing.Size(70, 24);
            this.cbSipkeAs2.TabIndex = 15;
            this.cbSipkeAs2.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // cbPromjerAs2
            // 
            this.cbPromjerAs2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPromjerAs2.FormattingEnabled = true;
            this.cbPromjerAs2.Items.AddRange(new object[] {
            "6",
            "8",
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
            this.cbPromjerAs2.Location = new System.Drawing.Point(320, 144);
            this.cbPromjerAs2.Name = "cbPromjerAs2";
            this.cbPromjerAs2.Size = new System.Drawing.Size(70, 24);
            this.cbPromjerAs2.TabIndex = 16;
            this.cbPromjerAs2.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // lblOdabranAs2
            // 
            this.lblOdabranAs2.AutoSize = true;
            this.lblOdabranAs2.Location = new System.Drawing.Point(410, 147);
            this.lblOdabranAs2.Name = "lblOdabranAs2";
            this.lblOdabranAs2.Size = new System.Drawing.Size(80, 17);
            this.lblOdabranAs2.TabIndex = 17;
            this.lblOdabranAs2.Text = "0,00 cm²";
            // 
            // lblTextAscon
            // 
            this.lblTextAscon.AutoSize = true;
            this.lblTextAscon.Location = new System.Drawing.Point(6, 181);
            this.lblTextAscon.Name = "lblTextAscon";
            this.lblTextAscon.Size = new System.Drawing.Size(210, 17);
            this.lblTextAscon.TabIndex = 18;
            this.lblTextAscon.Text = "Konstruktivna armatura - Ascon";
            // 
            // cbSipkeAscon
            // 
            this.cbSipkeAscon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSipkeAscon.FormattingEnabled = true;
            this.cbSipkeAscon.Items.AddRange(new object[] {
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
            this.cbSipkeAscon.Location = new System.Drawing.Point(230, 178);
            this.cbSipkeAscon.Name = "cbSipkeAscon";
            this.cbSipkeAscon.Size = new System.Drawing.Size(70, 24);
            this.cbSipkeAscon.TabIndex = 19;
            this.cbSipkeAscon.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // cbPromjerAscon
            // 
            this.cbPromjerAscon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPromjerAscon.FormattingEnabled = true;
            this.cbPromjerAscon.Items.AddRange(new object[] {
            "6",
            "8",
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
            this.cbPromjerAscon.Location = new System.Drawing.Point(320, 178);
            this.cbPromjerAscon.Name = "cbPromjerAscon";
            this.cbPromjerAscon.Size = new System.Drawing.Size(70, 24);
            this.cbPromjerAscon.TabIndex = 20;
            this.cbPromjerAscon.SelectedIndexChanged += new System.EventHandler(this.odabir_Changed);
            // 
            // lblOdabranAscon
            // 
            this.lblOdabranAscon.AutoSize = true;
            this.lblOdabranAscon.Location = new System.Drawing.Point(410, 181);
            this.lblOdabranAscon.Name = "lblOdabranAscon";
            this.lblOdabranAscon.Size = new System.Drawing.Size(80, 17);
            this.lblOdabranAscon.TabIndex = 21;
            this.lblOdabranAscon.Text = "0,00 cm²";
            // 
            // btnPrihvati
            // 
            this.btnPrihvati.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrihvati.Location = new System.Drawing.Point(254, 242);
            this.btnPrihvati.Name = "btnPrihvati";
            this.btnPrihvati.Size = new System.Drawing.Size(130, 36);
            this.btnPrihvati.TabIndex = 1;
            this.btnPrihvati.Text = "Prihvati odabir";
            this.btnPrihvati.UseVisualStyleBackColor = true;
            this.btnPrihvati.Click += new System.EventHandler(this.btnPrihvati_Click);
            // 
            // btnOdustani
            // 
            this.btnOdustani.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOdustani.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnOdustani.Location = new System.Drawing.Point(392, 242);
            this.btnOdustani.Name = "btnOdustani";
            this.btnOdustani.Size = new System.Drawing.Size(130, 36);
            this.btnOdustani.TabIndex = 2;
            this.btnOdustani.Text = "Odustani";
            this.btnOdustani.UseVisualStyleBackColor = true;
            // 
            // OdabirArmature
            // 
            this.AcceptButton = this.btnPrihvati;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.CancelButton = this.btnOdustani;
            this.ClientSize = new System.Drawing.Size(534, 290);
            this.Controls.Add(this.grpbOdabir);
            this.Controls.Add(this.btnPrihvati);
            this.Controls.Add(this.btnOdustani);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "OdabirArmature";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Odabir armature";
            this.grpbOdabir.ResumeLayout(false);
            this.grpbOdabir.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbOdabir;
        private System.Windows.Forms.Label lblRacunskiAs1;
        private System.Windows.Forms.Label lblRacunskiAs2;
        private System.Windows.Forms.Label lblTextBroj;
        private System.Windows.Forms.Label lblTextPromjer;
        private System.Windows.Forms.Label lblTextPovrsina;
        private System.Windows.Forms.Label lblTextAs1;
        private System.Windows.Forms.ComboBox cbSipkeAs1;
        private System.Windows.Forms.ComboBox cbPromjerAs1;
        private System.Windows.Forms.Label lblOdabranAs1;
        private System.Windows.Forms.Label lblTextAs2;
        private System.Windows.Forms.ComboBox cbSipkeAs2;
        private System.Windows.Forms.ComboBox cbPromjerAs2;
        private System.Windows.Forms.Label lblOdabranAs2;
        private System.Windows.Forms.Label lblTextAscon;
        private System.Windows.Forms.ComboBox cbSipkeAscon;
        private System.Windows.Forms.ComboBox cbPromjerAscon;
        private System.Windows.Forms.Label lblOdabranAscon;
        private System.Windows.Forms.Button btnPrihvati;
        private System.Windows.Forms.Button btnOdustani;
    }
}
