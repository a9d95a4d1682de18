namespace TestPrasanja
{
    partial class Question_Sekvenca
    {
        private void InitializeComponent()
        {
            this.labelOdgovor1 = new System.Windows.Forms.Label();
            this.textOdgovor1 = new System.Windows.Forms.TextBox();
            this.labelOdgovor2 = new System.Windows.Forms.Label();
            this.textOdgovor2 = new System.Windows.Forms.TextBox();
            this.labelOdgovor3 = new System.Windows.Forms.Label();
            this.textOdgovor3 = new System.Windows.Forms.TextBox();
            this.labelOdgovor4 = new System.Windows.Forms.Label();
            this.textOdgovor4 = new System.Windows.Forms.TextBox();
            this.labelOdgovor5 = new System.Windows.Forms.Label();
            this.textOdgovor5 = new System.Windows.Forms.TextBox();
            this.labelOdgovor6 = new System.Windows.Forms.Label();
            this.textOdgovor6 = new System.Windows.Forms.TextBox();
            this.labelOdgovor7 = new System.Windows.Forms.Label();
            this.textOdgovor7 = new System.Windows.Forms.TextBox();
            this.labelOdgovor8 = new System.Windows.Forms.Label();
            this.textOdgovor8 = new System.Windows.Forms.TextBox();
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
            this.textOdgovor1.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor1.TabIndex = 15;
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
            this.textOdgovor2.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor2.TabIndex = 18;
            // 
            // labelOdgovor3
            // 
            this.labelOdgovor3.AutoSize = true;
            this.labelOdgovor3.Location = new System.Drawing.Point(12, 210);
            this.labelOdgovor3.Name = "labelOdgovor3";
            this.labelOdgovor3.TabIndex = 20;
            this.labelOdgovor3.Text = "Одговор 3:";
            // 
            // textOdgovor3
            // 
            this.textOdgovor3.Location = new System.Drawing.Point(110, 207);
            this.textOdgovor3.Name = "textOdgovor3";
            this.textOdgovor3.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor3.TabIndex = 21;
            // 
            // labelOdgovor4
            // 
            this.labelOdgovor4.AutoSize = true;
            this.labelOdgovor4.Location = new System.Drawing.Point(12, 236);
            this.labelOdgovor4.Name = "labelOdgovor4";
            this.labelOdgovor4.TabIndex = 23;
            this.labelOdgovor4.Text = "Одговор 4:";
            // 
            // textOdgovor4
            // 
            this.textOdgovor4.Location = new System.Drawing.Point(110, 233);
            this.textOdgovor4.Name = "textOdgovor4";
            this.textOdgovor4.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor4.TabIndex = 24;
            // 
            // labelOdgovor5
            // 
            this.labelOdgovor5.AutoSize = true;
            this.labelOdgovor5.Location = new System.Drawing.Point(12, 262);
            this.labelOdgovor5.Name = "labelOdgovor5";
            this.labelOdgovor5.TabIndex = 26;
            this.labelOdgovor5.Text = "Одговор 5:";
            // 
            // textOdgovor5
            // 
            this.textOdgovor5.Location = new System.Drawing.Point(110, 259);
            this.textOdgovor5.Name = "textOdgovor5";
            this.textOdgovor5.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor5.TabIndex = 27;
            // 
            // labelOdgovor6
            // 
            this.labelOdgovor6.AutoSize = true;
            this.labelOdgovor6.Location = new System.Drawing.Point(12, 288);
            this.labelOdgovor6.Name = "labelOdgovor6";
            this.labelOdgovor6.TabIndex = 29;
            this.labelOdgovor6.Text = "Одговор 6:";
            // 
            // textOdgovor6
            // 
            this.textOdgovor6.Location = new System.Drawing.Point(110, 285);
            this.textOdgovor6.Name = "textOdgovor6";
            this.textOdgovor6.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor6.TabIndex = 30;
            // 
            // labelOdgovor7
            // 
            this.labelOdgovor7.AutoSize = true;
            this.labelOdgovor7.Location = new System.Drawing.Point(12, 314);
            this.labelOdgovor7.Name = "labelOdgovor7";
            this.labelOdgovor7.TabIndex = 32;
            this.labelOdgovor7.Text = "Одговор 7:";
            // 
            // textOdgovor7
            // 
            this.textOdgovor7.Location = new System.Drawing.Point(110, 311);
            this.textOdgovor7.Name = "textOdgovor7";
            this.textOdgovor7.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor7.TabIndex = 33;
            // 
            // labelOdgovor8
            // 
            this.labelOdgovor8.AutoSize = true;
            this.labelOdgovor8.Location = new System.Drawing.Point(12, 340);
            this.labelOdgovor8.Name = "labelOdgovor8";
            this.labelOdgovor8.TabIndex = 35;
            this.labelOdgovor8.Text = "Одговор 8:";
            // 
            // textOdgovor8
            // 
            this.textOdgovor8.Location = new System.Drawing.Point(110, 337);
            this.textOdgovor8.Name = "textOdgovor8";
            this.textOdgovor8.Size = new System.Drawing.Size(398, 20);
            this.textOdgovor8.TabIndex = 36;
            // 
            // Question_Sekvenca
            // 
            this.ClientSize = new System.Drawing.Size(610, 373);
            this.Text = "Секвенца: одговорите по точниот редослед";
            this.Controls.Add(this.labelOdgovor1);
            this.Controls.Add(this.textOdgovor1);
            this.Controls.Add(this.labelOdgovor2);
            this.Controls.Add(this.textOdgovor2);
            this.Controls.Add(this.labelOdgovor3);
            this.Controls.Add(this.textOdgovor3);
            this.Controls.Add(this.labelOdgovor4);
            this.Controls.Add(this.textOdgovor4);
            this.Controls.Add(this.labelOdgovor5);
            this.Controls.Add(this.textOdgovor5);
            this.Controls.Add(this.labelOdgovor6);
            this.Controls.Add(this.textOdgovor6);
            this.Controls.Add(this.labelOdgovor7);
            this.Controls.Add(this.textOdgovor7);
            this.Controls.Add(this.labelOdgovor8);
            this.Controls.Add(this.textOdgovor8);
            this.Name = "Question_Sekvenca";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelOdgovor1;
        private System.Windows.Forms.TextBox textOdgovor1;
        private System.Windows.Forms.Label labelOdgovor2;
        private System.Windows.Forms.TextBox textOdgovor2;
        private System.Windows.Forms.Label labelOdgovor3;
        private System.Windows.Forms.TextBox textOdgovor3;
        private System.Windows.Forms.Label labelOdgovor4;
        private System.Windows.Forms.TextBox textOdgovor4;
        private System.Windows.Forms.Label labelOdgovor5;
        private System.Windows.Forms.TextBox textOdgovor5;
        private System.Windows.Forms.Label labelOdgovor6;
        private System.Windows.Forms.TextBox textOdgovor6;
        private System.Windows.Forms.Label labelOdgovor7;
        private System.Windows.Forms.TextBox textOdgovor7;
        private System.Windows.Forms.Label labelOdgovor8;
        private System.Windows.Forms.TextBox textOdgovor8;
    }
}
