namespace TestPrasanja
{
    partial class QuestionDialog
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
            this.labelPrasanje = new System.Windows.Forms.Label();
            this.textPrasanje = new System.Windows.Forms.TextBox();
            this.labelPoeni = new System.Windows.Forms.Label();
            this.numericPoeni = new System.Windows.Forms.NumericUpDown();
            this.labelCAT = new System.Windows.Forms.Label();
            this.numericCAT = new System.Windows.Forms.NumericUpDown();
            this.labelJazik = new System.Windows.Forms.Label();
            this.textJazik = new System.Windows.Forms.TextBox();
            this.labelSlika = new System.Windows.Forms.Label();
            this.textSlika = new System.Windows.Forms.TextBox();
            this.buttonSlika = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonOtkazi = new System.Windows.Forms.Button();
            this.openFileDialogSlika = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numericPoeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCAT)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPrasanje
            // 
            this.labelPrasanje.AutoSize = true;
            this.labelPrasanje.Location = new System.Drawing.Point(12, 15);
            this.labelPrasanje.Name = "labelPrasanje";
            this.labelPrasanje.TabIndex = 0;
            this.labelPrasanje.Text = "Прашање:";
            // 
            // textPrasanje
            // 
            this.textPrasanje.Location = new System.Drawing.Point(110, 12);
            this.textPrasanje.Multiline = true;
            this.textPrasanje.Name = "textPrasanje";
            this.textPrasanje.Size = new System.Drawing.Size(398, 50);
            this.textPrasanje.TabIndex = 1;
            // 
            // labelPoeni
            // 
            this.labelPoeni.AutoSize = true;
            this.labelPoeni.Location = new System.Drawing.Point(12, 73);
            this.labelPoeni.Name = "labelPoeni";
            this.labelPoeni.TabIndex = 2;
            this.labelPoeni.Text = "Поени:";
            // 
            // numericPoeni
            // 
            this.numericPoeni.Location = new System.Drawing.Point(110, 71);
            this.numericPoeni.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericPoeni.Name = "numericPoeni";
            this.numericPoeni.Size = new System.Drawing.Size(70, 20);
            this.numericPoeni.TabIndex = 3;
            // 
            // labelCAT
            // 
            this.labelCAT.AutoSize = true;
            this.labelCAT.Location = new System.Drawing.Point(200, 73);
            this.labelCAT.Name = "labelCAT";
            this.labelCAT.TabIndex = 4;
            this.labelCAT.Text = "CAT тежина:";
            // 
            // numericCAT
            // 
            this.numericCAT.Location = new System.Drawing.Point(290, 71);
            this.numericCAT.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericCAT.Name = "numericCAT";
            this.numericCAT.Size = new System.Drawing.Size(70, 20);
            this.numericCAT.TabIndex = 5;
            // 
            // labelJazik
            // 
            this.labelJazik.AutoSize = true;
            this.labelJazik.Location = new System.Drawing.Point(12, 99);
            this.labelJazik.Name = "labelJazik";
            this.labelJazik.TabIndex = 6;
            this.labelJazik.Text = "Јазик:";
            // 
            // textJazik
            // 
            this.textJazik.Location = new System.Drawing.Point(110, 96);
            this.textJazik.Name = "textJazik";
            this.textJazik.Size = new System.Drawing.Size(150, 20);
            this.textJazik.TabIndex = 7;
            // 
            // labelSlika
            // 
            this.labelSlika.AutoSize = true;
            this.labelSlika.Location = new System.Drawing.Point(12, 125);
            this.labelSlika.Name = "labelSlika";
            this.labelSlika.TabIndex = 8;
            this.labelSlika.Text = "Слика:";
            // 
            // textSlika
            // 
            this.textSlika.Location = new System.Drawing.Point(110, 122);
            this.textSlika.Name = "textSlika";
            this.textSlika.Size = new System.Drawing.Size(358, 20);
            this.textSlika.TabIndex = 9;
            // 
            // buttonSlika
            // 
            this.buttonSlika.Location = new System.Drawing.Point(474, 120);
            this.buttonSlika.Name = "buttonSlika";
            this.buttonSlika.Size = new System.Drawing.Size(34, 23);
            this.buttonSlika.TabIndex = 10;
            this.buttonSlika.Text = "...";
            this.buttonSlika.UseVisualStyleBackColor = true;
            this.buttonSlika.Click += new System.EventHandler(this.buttonSlika_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(523, 12);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 40;
            this.buttonOK.Text = "Во ред";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonOtkazi
            // 
            this.buttonOtkazi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOtkazi.Location = new System.Drawing.Point(523, 41);
            this.buttonOtkazi.Name = "buttonOtkazi";
            this.buttonOtkazi.Size = new System.Drawing.Size(75, 23);
            this.buttonOtkazi.TabIndex = 41;
            this.buttonOtkazi.Text = "Откажи";
            this.buttonOtkazi.UseVisualStyleBackColor = true;
            // 
            // openFileDialogSlika
            // 
            this.openFileDialogSlika.Filter = "Слики|*.jpg;*.jpeg;*.png;*.gif;*.bmp|Сите датотеки|*.*";
            this.openFileDialogSlika.Title = "Слика";
            // 
            // QuestionDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonOtkazi;
            this.ClientSize = new System.Drawing.Size(610, 155);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Прашање";
            this.Controls.Add(this.labelPrasanje);
            this.Controls.Add(this.textPrasanje);
            this.Controls.Add(this.labelPoeni);
            this.Controls.Add(this.numericPoeni);
            this.Controls.Add(this.labelCAT);
            this.Controls.Add(this.numericCAT);
            this.Controls.Add(this.labelJazik);
            this.Controls.Add(this.textJazik);
            this.Controls.Add(this.labelSlika);
            this.Controls.Add(this.textSlika);
            this.Controls.Add(this.buttonSlika);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonOtkazi);
            this.Name = "QuestionDialog";
            ((System.ComponentModel.ISupportInitialize)(this.numericPoeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCAT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelPrasanje;
        private System.Windows.Forms.TextBox textPrasanje;
        private System.Windows.Forms.Label labelPoeni;
        private System.Windows.Forms.NumericUpDown numericPoeni;
        private System.Windows.Forms.Label labelCAT;
        private System.Windows.Forms.NumericUpDown numericCAT;
        private System.Windows.Forms.Label labelJazik;
        private System.Windows.Forms.TextBox textJazik;
        private System.Windows.Forms.Label labelSlika;
        private System.Windows.Forms.TextBox textSlika;
        private System.Windows.Forms.Button buttonSlika;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonOtkazi;
        private System.Windows.Forms.OpenFileDialog openFileDialogSlika;
    }
}
