namespace Galvoria
{
    partial class Izbornik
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
            this.lblNaslov = new System.Windows.Forms.Label();
            this.btnTPresjek = new System.Windows.Forms.Button();
            this.btnDuktilniZidovi = new System.Windows.Forms.Button();
            this.btnStup = new System.Windows.Forms.Button();
            this.btnGreda = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNaslov
            // 
            this.lblNaslov.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNaslov.Location = new System.Drawing.Point(12, 12);
            this.lblNaslov.Name = "lblNaslov";
            this.lblNaslov.Size = new System.Drawing.Size(300, 30);
            this.lblNaslov.Text = "Odaberite proračun";
            this.lblNaslov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnGreda
            // 
            this.btnGreda.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnGreda.Location = new System.Drawing.Point(62, 52);
            this.btnGreda.Name = "btnGreda";
            this.btnGreda.Size = new System.Drawing.Size(200, 36);
            this.btnGreda.TabIndex = 1;
            this.btnGreda.Text = "Greda";
            this.btnGreda.UseVisualStyleBackColor = true;
            this.btnGreda.Click += new System.EventHandler(this.btnGreda_Click);
            // 
            // btnStup
            // 
            this.btnStup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnStup.Location = new System.Drawing.Point(62, 92);
            this.btnStup.Name = "btnStup";
            this.btnStup.Size = new System.Drawing.Size(200, 36);
            this.btnStup.TabIndex = 2;
            this.btnStup.Text = "Stup";
            this.btnStup.UseVisualStyleBackColor = true;
            this.btnStup.Click += new System.EventHandler(this.btnStup_Click);
            // 
            // btnTPresjek
            // 
            this.btnTPresjek.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnTPresjek.Location = new System.Drawing.Point(62, 132);
            this.btnTPresjek.Name = "btnTPresjek";
            this.btnTPresjek.Size = new System.Drawing.Size(200, 36);
            this.btnTPresjek.TabIndex = 3;
            this.btnTPresjek.Text = "T presjek";
            this.btnTPresjek.UseVisualStyleBackColor = true;
            this.btnTPresjek.Click += new System.EventHandler(this.btnTPresjek_Click);
            // 
            // btnDuktilniZidovi
            // 
            this.btnDuktilniZidovi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDuktilniZidovi.Location = new System.Drawing.Point(62, 172);
            this.btnDuktilniZidovi.Name = "btnDuktilniZidovi";
            this.btnDuktilniZidovi.Size = new System.Drawing.Size(200, 36);
            this.btnDuktilniZidovi.TabIndex = 4;
            this.btnDuktilniZidovi.Text = "Duktilni zidovi EC8";
            this.btnDuktilniZidovi.UseVisualStyleBackColor = true;
            this.btnDuktilniZidovi.Click += new System.EventHandler(this.btnDuktilniZidovi_Click);
            // 
            // Izbornik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 260);
            this.Controls.Add(this.lblNaslov);
            this.Controls.Add(this.btnTPresjek);
            this.Controls.Add(this.btnDuktilniZidovi);
            this.Controls.Add(this.btnStup);
            this.Controls.Add(this.btnGreda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Izbornik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Izbornik";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Izbornik_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblNaslov;
        private System.Windows.Forms.Button btnTPresjek;
        private System.Windows.Forms.Button btnDuktilniZidovi;
        private System.Windows.Forms.Button btnStup;
        private System.Windows.Forms.Button btnGreda;
    }
}
