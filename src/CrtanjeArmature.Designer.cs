namespace Galvoria
{
    partial class CrtanjeArmature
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
            this.pbCrtez = new System.Windows.Forms.PictureBox();
            this.btnPrihvati = new System.Windows.Forms.Button();
            this.btnOdustani = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbCrtez)).BeginInit();
            this.SuspendLayout();
            // 
            // pbCrtez
            // 
            this.pbCrtez.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbCrtez.Location = new System.Drawing.Point(12, 12);
            this.pbCrtez.Name = "pbCrtez";
            this.pbCrtez.Size = new System.Drawing.Size(560, 560);
            this.pbCrtez.TabIndex = 0;
            this.pbCrtez.TabStop = false;
            // 
            // btnPrihvati
            // 
            this.btnPrihvati.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrihvati.Location = new System.Drawing.Point(304, 582);
            this.btnPrihvati.Name = "btnPrihvati";
            this.btnPrihvati.Size = new System.Drawing.Size(130, 36);
            this.btnPrihvati.TabIndex = 1;
            this.btnPrihvati.Text = "Prihvati sliku";
            this.btnPrihvati.UseVisualStyleBackColor = true;
            this.btnPrihvati.Click += new System.EventHandler(this.btnPrihvati_Click);
            // 
            // btnOdustani
            // 
            this.btnOdustani.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOdustani.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnOdustani.Location = new System.Drawing.Point(442, 582);
            this.btnOdustani.Name = "btnOdustani";
            this.btnOdustani.Size = new System.Drawing.Size(130, 36);
            this.btnOdustani.TabIndex = 2;
            this.btnOdustani.Text = "Odustani";
            this.btnOdustani.UseVisualStyleBackColor = true;
            // 
            // CrtanjeArmature
            // 
            this.AcceptButton = this.btnPrihvati;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.CancelButton = this.btnOdustani;
            this.ClientSize = new System.Drawing.Size(584, 630);
            this.Controls.Add(this.pbCrtez);
            this.Controls.Add(this.btnPrihvati);
            this.Controls.Add(this.btnOdustani);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "CrtanjeArmature";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Armatura poprečnog presjeka";
            ((System.ComponentModel.ISupportInitialize)(this.pbCrtez)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbCrtez;
        private System.Windows.Forms.Button btnPrihvati;
        private System.Windows.Forms.Button btnOdustani;
    }
}
