namespace Galvoria
{
    partial class EC8_PretpostavkaLcr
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EC8_PretpostavkaLcr));
            this.grpbLcr = new System.Windows.Forms.GroupBox();
            this.btnLcr = new System.Windows.Forms.Button();
            this.txtLcr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLcr = new System.Windows.Forms.Label();
            this.lblOmegaV = new System.Windows.Forms.Label();
            this.lblLcrFormula = new System.Windows.Forms.Label();
            this.grpbLcr.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbLcr
            // 
            this.grpbLcr.Controls.Add(this.btnLcr);
            this.grpbLcr.Controls.Add(this.txtLcr);
            this.grpbLcr.Controls.Add(this.label2);
            this.grpbLcr.Controls.Add(this.lblLcr);
            this.grpbLcr.Controls.Add(this.lblOmegaV);
            this.grpbLcr.Controls.Add(this.lblLcrFormula);
            this.grpbLcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grpbLcr.Location = new System.Drawing.Point(12, 12);
            this.grpbLcr.Name = "grpbLcr";
            this.grpbLcr.Size = new System.Drawing.Size(490, 235);
            this.grpbLcr.TabIndex = 31;
            this.grpbLcr.TabStop = false;
            this.grpbLcr.Text = "Duljina kritičnog elementa";
            // 
            // btnLcr
            // 
            this.btnLcr.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnLcr.Location = new System.Drawing.Point(176, 177);
            this.btnLcr.Name = "btnLcr";
            this.btnLcr.Size = new System.Drawing.Size(156, 44);
            this.btnLcr.TabIndex = 186;
            this.btnLcr.Text = "Prihvati pretpostavljen Lcr";
            this.btnLcr.UseVisualStyleBackColor = true;
            this.btnLcr.Click += new System.EventHandler(this.btnLcr_Click);
            // 
            // txtLcr
            // 
            this.txtLcr.Location = new System.Drawing.Point(394, 140);
            this.txtLcr.MaxLength = 8;
            this.txtLcr.Name = "txtLcr";
            this.txtLcr.Size = new System.Drawing.Size(74, 23);
            this.txtLcr.TabIndex = 185;
            this.txtLcr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLcr_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 17);
            this.label2.TabIndex = 184;
            this.label2.Text = "Odaberi duljinu kritičnog elementa - Lcr (pretp)";
            // 
            // lblLcr
            // 
            this.lblLcr.AutoSize = true;
            this.lblLcr.Location = new System.Drawing.Point(6, 109);
            this.lblLcr.Name = "lblLcr";
            this.lblLcr.Size = new System.Drawing.Size(40, 17);
            this.lblLcr.TabIndex = 183;
            this.lblLcr.Text = "Uvjet";
            // 
            // lblOmegaV
            // 
            this.lblOmegaV.AutoSize = true;
            this.lblOmegaV.Location = new System.Drawing.Point(6, 44);
            this.lblOmegaV.Name = "lblOmegaV";
            this.lblOmegaV.Size = new System.Drawing.Size(450, 51);
            this.lblOmegaV.TabIndex = 182;
            this.lblOmegaV.Text = "Napomena:\r\nBudući je za 3. uvjet potreban proračun, treba pretpostaviti\r\nvrijednost Lcr da u konačnici, nakon proračuna, uvjet bude zadovoljen\r\n";
            // 
            // lblLcrFormula
            // 
            this.lblLcrFormula.AutoSize = true;
            this.lblLcrFormula.Location = new System.Drawing.Point(6, 21);
            this.lblLcrFormula.Name = "lblLcrFormula";
            this.lblLcrFormula.Size = new System.Drawing.Size(303, 17);
            this.lblLcrFormula.TabIndex = 181;
            this.lblLcrFormula.Text = "Lcr = max {0,15Lw; 1,5Bw; xu(1-0,0035/εcu₂,c} ";
            // 
            // EC8_PretpostavkaLcr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(514, 259);
            this.Controls.Add(this.grpbLcr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EC8_PretpostavkaLcr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galvoria - Pretpostavka duljine kritičnog elementa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EC8_PretpostavkaLcr_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EC8_PretpostavkaLcr_FormClosed);
            this.grpbLcr.ResumeLayout(false);
            this.grpbLcr.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbLcr;
        private System.Windows.Forms.Label lblOmegaV;
        private System.Windows.Forms.Label lblLcrFormula;
        private System.Windows.Forms.Button btnLcr;
        private System.Windows.Forms.TextBox txtLcr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLcr;
    }
}
