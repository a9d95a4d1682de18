namespace TestPrasanja
{
    partial class QuestionTF
    {
        private void InitializeComponent()
        {
            this.labelOdgovor1 = new System.Windows.Forms.Label();
            this.textOdgovor1 = new System.Windows.Forms.TextBox();
            this.checkTocen1 = new System.Windows.Forms.CheckBox();
            this.labelOdgovor2 = new System.Windows.Forms.Label();
            this.textOdgovor2 = new System.Windows.Forms.TextBox();
            this.checkTocen2 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // labelOdgovor1
            // 
            this.labelOdgovor1.AutoSize = true;
            this.labelOdgovor1.Location = new System.Drawing.Point(12, 158);
            this.labelOdgovor1.Name = "labelOdgovor1";
            this.labelOdgovor1.TabIndex = 14;
            this.labelOdgovor1.Text = "Одговор 1:";
            // 
            // textOdgovor1
            // 
            this.textOdgovor1.Location = new System.Drawing.Point(110, 155);
            this.textOdgovor1.Name = "textOdgovor1";
            this.textOdgovor1.Size = new System.Drawing.Size(320, 20);
            this.textOdgovor1.TabIndex = 15;
            // 
            // checkTocen1
            // 
            this.checkTocen1.AutoSize = true;
            this.checkTocen1.Location = new System.Drawing.Point(440, 157);
            this.checkTocen1.Name = "checkTocen1";
            this.checkTocen1.TabIndex = 16;
            this.checkTocen1.Text = "точен";
            this.checkTocen1.UseVisualStyleBackColor = true;
            // 
            // labelOdgovor2
            // 
            this.labelOdgovor2.AutoSize = true;
            this.labelOdgovor2.Location = new System.Drawing.Point(12, 184);
            this.labelOdgovor2.Name = "labelOdgovor2";
            this.labelOdgovor2.TabIndex = 17;
            this.labelOdgovor2.Text = "Одговор 2:";
            // 
            // textOdgovor2
            // 
            this.textOdgovor2.Location = new System.Drawing.Point(110, 181);
            this.textOdgovor2.Name = "textOdgovor2";
            this.textOdgovor2.Size = new System.Drawing.Size(320, 20);
            this.textOdgovor2.TabIndex = 18;
            // 
            // checkTocen2
            // 
            this.checkTocen2.AutoSize = true;
            this.checkTocen2.Location = new System.Drawing.Point(440, 183);
            this.checkTocen2.Name = "checkTocen2";
            this.checkTocen2.TabIndex = 19;
            this.checkTocen2.Text = "точен";
            this.checkTocen2.UseVisualStyleBackColor = true;
            // 
            // QuestionTF
            // 
            this.ClientSize = new System.Drawing.Size(610, 217);
            this.Text = "Прашање точно/неточно";
            this.Controls.Add(this.labelOdgovor1);
            this.Controls.Add(this.textOdgovor1);
            this.Controls.Add(this.checkTocen1);
            this.Controls.Add(this.labelOdgovor2);
            this.Controls.Add(this.textOdgovor2);
            this.Controls.Add(this.checkTocen2);
            this.Name = "QuestionTF";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelOdgovor1;
        private System.Windows.Forms.TextBox textOdgovor1;
        private System.Windows.Forms.CheckBox checkTocen1;
        private System.Windows.Forms.Label labelOdgovor2;
        private System.Windows.Forms.TextBox textOdgovor2;
        private System.Windows.Forms.CheckBox checkTocen2;
    }
}
