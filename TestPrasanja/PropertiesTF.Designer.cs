namespace TestPrasanja
{
    partial class PropertiesTF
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
            this.labelAvtor = new System.Windows.Forms.Label();
            this.textAvtor = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textEmail = new System.Windows.Forms.TextBox();
            this.labelSifra = new System.Windows.Forms.Label();
            this.textSifra = new System.Windows.Forms.TextBox();
            this.labelPredmet = new System.Windows.Forms.Label();
            this.textPredmet = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonOtkazi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAvtor
            // 
            this.labelAvtor.AutoSize = true;
            this.labelAvtor.Location = new System.Drawing.Point(12, 15);
            this.labelAvtor.Name = "labelAvtor";
            this.labelAvtor.TabIndex = 0;
            this.labelAvtor.Text = "Автор:";
            // 
            // textAvtor
            // 
            this.textAvtor.Location = new System.Drawing.Point(135, 12);
            this.textAvtor.Name = "textAvtor";
            this.textAvtor.Size = new System.Drawing.Size(245, 20);
            this.textAvtor.TabIndex = 1;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(12, 41);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.TabIndex = 2;
            this.labelEmail.Text = "Е-пошта:";
            // 
            // textEmail
            // 
            this.textEmail.Location = new System.Drawing.Point(135, 38);
            this.textEmail.Name = "textEmail";
            this.textEmail.Size = new System.Drawing.Size(245, 20);
            this.textEmail.TabIndex = 3;
            // 
            // labelSifra
            // 
            this.labelSifra.AutoSize = true;
            this.labelSifra.Location = new System.Drawing.Point(12, 67);
            this.labelSifra.Name = "labelSifra";
            this.labelSifra.TabIndex = 4;
            this.labelSifra.Text = "Шифра на авторот:";
            // 
            // textSifra
            // 
            this.textSifra.Location = new System.Drawing.Point(135, 64);
            this.textSifra.Name = "textSifra";
            this.textSifra.Size = new System.Drawing.Size(245, 20);
            this.textSifra.TabIndex = 5;
            // 
            // labelPredmet
            // 
            this.labelPredmet.AutoSize = true;
            this.labelPredmet.Location = new System.Drawing.Point(12, 93);
            this.labelPredmet.Name = "labelPredmet";
            this.labelPredmet.TabIndex = 6;
            this.labelPredmet.Text = "Предмет:";
            // 
            // textPredmet
            // 
            this.textPredmet.Location = new System.Drawing.Point(135, 90);
            this.textPredmet.Name = "textPredmet";
            this.textPredmet.Size = new System.Drawing.Size(245, 20);
            this.textPredmet.TabIndex = 7;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(224, 122);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "Во ред";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonOtkazi
            // 
            this.buttonOtkazi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOtkazi.Location = new System.Drawing.Point(305, 122);
            this.buttonOtkazi.Name = "buttonOtkazi";
            this.buttonOtkazi.Size = new System.Drawing.Size(75, 23);
            this.buttonOtkazi.TabIndex = 9;
            this.buttonOtkazi.Text = "Откажи";
            this.buttonOtkazi.UseVisualStyleBackColor = true;
            // 
            // PropertiesTF
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonOtkazi;
            this.ClientSize = new System.Drawing.Size(392, 157);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Податоци за збирката";
            this.Controls.Add(this.labelAvtor);
            this.Controls.Add(this.textAvtor);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.textEmail);
            this.Controls.Add(this.labelSifra);
            this.Controls.Add(this.textSifra);
            this.Controls.Add(this.labelPredmet);
            this.Controls.Add(this.textPredmet);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonOtkazi);
            this.Name = "PropertiesTF";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelAvtor;
        private System.Windows.Forms.TextBox textAvtor;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textEmail;
        private System.Windows.Forms.Label labelSifra;
        private System.Windows.Forms.TextBox textSifra;
        private System.Windows.Forms.Label labelPredmet;
        private System.Windows.Forms.TextBox textPredmet;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonOtkazi;
    }
}
