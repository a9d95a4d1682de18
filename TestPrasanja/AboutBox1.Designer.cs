namespace TestPrasanja
{
    partial class AboutBox1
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
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.labelIme = new System.Windows.Forms.Label();
            this.labelVerzija = new System.Windows.Forms.Label();
            this.labelOpis = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = Sliki.about;
            this.logoPictureBox.Location = new System.Drawing.Point(12, 12);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(48, 48);
            this.logoPictureBox.TabIndex = 0;
            // 
            // labelIme
            // 
            this.labelIme.AutoSize = true;
            this.labelIme.Location = new System.Drawing.Point(72, 15);
            this.labelIme.Name = "labelIme";
            this.labelIme.TabIndex = 1;
            this.labelIme.Text = "Демо Студио Тест Прашања Креатор";
            // 
            // labelVerzija
            // 
            this.labelVerzija.AutoSize = true;
            this.labelVerzija.Location = new System.Drawing.Point(72, 38);
            this.labelVerzija.Name = "labelVerzija";
            this.labelVerzija.TabIndex = 2;
            this.labelVerzija.Text = "Верзија";
            // 
            // labelOpis
            // 
            this.labelOpis.AutoSize = true;
            this.labelOpis.Location = new System.Drawing.Point(72, 61);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.TabIndex = 3;
            this.labelOpis.Text = "Програма за пишување збирки тест прашања.";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(277, 97);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "Во ред";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(364, 132);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "За програмот";
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.labelIme);
            this.Controls.Add(this.labelVerzija);
            this.Controls.Add(this.labelOpis);
            this.Controls.Add(this.buttonOK);
            this.Name = "AboutBox1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label labelIme;
        private System.Windows.Forms.Label labelVerzija;
        private System.Windows.Forms.Label labelOpis;
        private System.Windows.Forms.Button buttonOK;
    }
}
