namespace Galvoria
{
    partial class SlikaKoeficijentK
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
            this.pbKoeficijentK = new System.Windows.Forms.PictureBox();
            this.btnZatvori = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbKoeficijentK)).BeginInit();
            this.SuspendLayout();
            // 
            // pbKoeficijentK
            // 
            this.pbKoeficijentK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbKoeficijentK.Image = global::Galvoria.Properties.Resources.slikaKoeficijentK;
            this.pbKoeficijentK.Location = new System.Drawing.Point(12, 12);
            this.pbKoeficijentK.Name = "pbKoeficijentK";
            this.pbKoeficijentK.Size = new System.Drawing.Size(560, 380);
            this.pbKoeficijentK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbKoeficijentK.TabIndex = 0;
            this.pbKoeficijentK.TabStop = false;
            // 
            // btnZatvori
            // 
            this.btnZatvori.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnZatvori.Location = new System.Drawing.Point(452, 402);
            this.btnZatvori.Name = "btnZatvori";
            this.btnZatvori.Size = new System.Drawing.Size(120, 36);
            this.btnZatvori.TabIndex = 1;
            this.btnZatvori.Text = "Zatvori";
            this.btnZatvori.UseVisualStyleBackColor = true;
            this.btnZatvori.Click += new System.EventHandler(this.btnZatvori_Click);
            // 
            // SlikaKoeficijentK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.CancelButton = this.btnZatvori;
            this.ClientSize = new System.Drawing.Size(584, 450);
            this.Controls.Add(this.pbKoeficijentK);
            this.Controls.Add(this.btnZatvori);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "SlikaKoeficijentK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Koeficijent k";
            ((System.ComponentModel.ISupportInitialize)(this.pbKoeficijentK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbKoeficijentK;
        private System.Windows.Forms.Button btnZatvori;
    }
}
