namespace TestPrasanja
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.listView1 = new System.Windows.Forms.ListView();
            this.QuestionColumn = new System.Windows.Forms.ColumnHeader();
            this.QuestionType = new System.Windows.Forms.ColumnHeader();
            this.QuestionWeight = new System.Windows.Forms.ColumnHeader();
            this.QuestionQID = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newQuizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openQuizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multipleChoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trueFalseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sequenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutTestPrasanjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.NewQuiz = new System.Windows.Forms.ToolStripButton();
            this.OpenQuiz = new System.Windows.Forms.ToolStripButton();
            this.saveQuiz = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.PonudeniOdgovoriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tocnonetocnoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SekvencaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDeleteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripProperties = new System.Windows.Forms.ToolStripButton();
            this.btnExample1 = new System.Windows.Forms.ToolStripButton();
            this.btnExample2 = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.listView1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.statusStrip1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(799, 319);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(799, 368);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.QuestionColumn,
            this.QuestionType,
            this.QuestionWeight,
            this.QuestionQID});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(799, 297);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // QuestionColumn
            // 
            this.QuestionColumn.Text = "Прашање";
            this.QuestionColumn.Width = 220;
            // 
            // QuestionType
            // 
            this.QuestionType.Text = "тип на прашање";
            this.QuestionType.Width = 120;
            // 
            // QuestionWeight
            // 
            this.QuestionWeight.Text = "поени";
            this.QuestionWeight.Width = 128;
            // 
            // QuestionQID
            // 
            this.QuestionQID.Text = "GUID";
            this.QuestionQID.Width = 208;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 297);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(799, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.insertToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(799, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newQuizToolStripMenuItem,
            this.openQuizToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.propertiesToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.fileToolStripMenuItem.Text = "Збирка";
            // 
            // newQuizToolStripMenuItem
            // 
            this.newQuizToolStripMenuItem.Name = "newQuizToolStripMenuItem";
            this.newQuizToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.newQuizToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.newQuizToolStripMenuItem.Text = "Нова збирка...";
            this.newQuizToolStripMenuItem.Click += new System.EventHandler(this.NewQuiz_Click);
            // 
            // openQuizToolStripMenuItem
            // 
            this.openQuizToolStripMenuItem.Image = Sliki.iFolder;
            this.openQuizToolStripMenuItem.Name = "openQuizToolStripMenuItem";
            this.openQuizToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.openQuizToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.openQuizToolStripMenuItem.Text = "Отвори збирка...";
            this.openQuizToolStripMenuItem.Click += new System.EventHandler(this.openQuizToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = Sliki.save;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.saveToolStripMenuItem.Text = "Сними";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Enabled = false;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.saveAsToolStripMenuItem.Text = "Сними како...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // propertiesToolStripMenuItem
            // 
            this.propertiesToolStripMenuItem.Image = Sliki.app_edit;
            this.propertiesToolStripMenuItem.Name = "propertiesToolStripMenuItem";
            this.propertiesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.propertiesToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.propertiesToolStripMenuItem.Text = "Својства...";
            this.propertiesToolStripMenuItem.Click += new System.EventHandler(this.propertiesToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Enabled = false;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.closeToolStripMenuItem.Text = "Затвори";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.exitToolStripMenuItem.Text = "Излез";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // insertToolStripMenuItem
            // 
            this.insertToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.multipleChoiceToolStripMenuItem,
            this.trueFalseToolStripMenuItem,
            this.sequenceToolStripMenuItem});
            this.insertToolStripMenuItem.Name = "insertToolStripMenuItem";
            this.insertToolStripMenuItem.Size = new System.Drawing.Size(125, 20);
            this.insertToolStripMenuItem.Text = "Внеси ново прашање";
            // 
            // multipleChoiceToolStripMenuItem
            // 
            this.multipleChoiceToolStripMenuItem.Name = "multipleChoiceToolStripMenuItem";
            this.multipleChoiceToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.multipleChoiceToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.multipleChoiceToolStripMenuItem.Text = "Понудени одговори";
            this.multipleChoiceToolStripMenuItem.Click += new System.EventHandler(this.multipleChoiceToolStripMenuItem_Click);
            // 
            // trueFalseToolStripMenuItem
            // 
            this.trueFalseToolStripMenuItem.Name = "trueFalseToolStripMenuItem";
            this.trueFalseToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.trueFalseToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.trueFalseToolStripMenuItem.Text = "Точно/Неточно";
            this.trueFalseToolStripMenuItem.Click += new System.EventHandler(this.trueFalseToolStripMenuItem_Click);
            // 
            // sequenceToolStripMenuItem
            // 
            this.sequenceToolStripMenuItem.Name = "sequenceToolStripMenuItem";
            this.sequenceToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            this.sequenceToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.sequenceToolStripMenuItem.Text = "Секвенца";
            this.sequenceToolStripMenuItem.Click += new System.EventHandler(this.sequenceToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpDocumentationToolStripMenuItem,
            this.aboutTestPrasanjaToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.helpToolStripMenuItem.Text = "Помош";
            // 
            // helpDocumentationToolStripMenuItem
            // 
            this.helpDocumentationToolStripMenuItem.Name = "helpDocumentationToolStripMenuItem";
            this.helpDocumentationToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.helpDocumentationToolStripMenuItem.Text = "Документација";
            this.helpDocumentationToolStripMenuItem.Click += new System.EventHandler(this.helpDocumentationToolStripMenuItem_Click);
            // 
            // aboutTestPrasanjaToolStripMenuItem
            // 
            this.aboutTestPrasanjaToolStripMenuItem.Name = "aboutTestPrasanjaToolStripMenuItem";
            this.aboutTestPrasanjaToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutTestPrasanjaToolStripMenuItem.Text = "За програмот ...";
            this.aboutTestPrasanjaToolStripMenuItem.Click += new System.EventHandler(this.aboutTestPrasanjaToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewQuiz,
            this.OpenQuiz,
            this.saveQuiz,
            this.toolStripSeparator1,
            this.toolStripDropDownButton1,
            this.toolStripDeleteButton,
            this.toolStripProperties,
            this.btnExample1,
            this.btnExample2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(731, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // NewQuiz
            // 
            this.NewQuiz.Image = Sliki.iFolder_add;
            this.NewQuiz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NewQuiz.Name = "NewQuiz";
            this.NewQuiz.Size = new System.Drawing.Size(140, 22);
            this.NewQuiz.Text = "Нова збирка прашања";
            this.NewQuiz.Click += new System.EventHandler(this.NewQuiz_Click);
            // 
            // OpenQuiz
            // 
            this.OpenQuiz.Image = Sliki.iFolder;
            this.OpenQuiz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OpenQuiz.Name = "OpenQuiz";
            this.OpenQuiz.Size = new System.Drawing.Size(103, 22);
            this.OpenQuiz.Text = "Отвори збирка";
            this.OpenQuiz.Click += new System.EventHandler(this.OpenQuiz_Click);
            // 
            // saveQuiz
            // 
            this.saveQuiz.Image = Sliki.save;
            this.saveQuiz.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.saveQuiz.Name = "saveQuiz";
            this.saveQuiz.Size = new System.Drawing.Size(96, 22);
            this.saveQuiz.Text = "Сними збирка";
            this.saveQuiz.Click += new System.EventHandler(this.saveQuiz_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PonudeniOdgovoriToolStripMenuItem,
            this.tocnonetocnoToolStripMenuItem,
            this.SekvencaToolStripMenuItem});
            this.toolStripDropDownButton1.Image = Sliki.file_new;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(112, 22);
            this.toolStripDropDownButton1.Text = "Ново Прашање";
            // 
            // PonudeniOdgovoriToolStripMenuItem
            // 
            this.PonudeniOdgovoriToolStripMenuItem.Name = "PonudeniOdgovoriToolStripMenuItem";
            this.PonudeniOdgovoriToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.PonudeniOdgovoriToolStripMenuItem.Text = "Понудени одговори";
            this.PonudeniOdgovoriToolStripMenuItem.Click += new System.EventHandler(this.PonudeniOdgovoriToolStripMenuItem_Click);
            // 
            // tocnonetocnoToolStripMenuItem
            // 
            this.tocnonetocnoToolStripMenuItem.Name = "tocnonetocnoToolStripMenuItem";
            this.tocnonetocnoToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.tocnonetocnoToolStripMenuItem.Text = "Точно/Неточно";
            this.tocnonetocnoToolStripMenuItem.Click += new System.EventHandler(this.tocnonetocnoToolStripMenuItem_Click);
            // 
            // SekvencaToolStripMenuItem
            // 
            this.SekvencaToolStripMenuItem.Name = "SekvencaToolStripMenuItem";
            this.SekvencaToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.SekvencaToolStripMenuItem.Text = "Секвенца";
            this.SekvencaToolStripMenuItem.Click += new System.EventHandler(this.SekvencaToolStripMenuItem_Click);
            // 
            // toolStripDeleteButton
            // 
            this.toolStripDeleteButton.Image = Sliki.file_del;
            this.toolStripDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDeleteButton.Name = "toolStripDeleteButton";
            this.toolStripDeleteButton.Size = new System.Drawing.Size(121, 22);
            this.toolStripDeleteButton.Text = "Избриши прашање";
            this.toolStripDeleteButton.Click += new System.EventHandler(this.toolStripDeleteButton_Click);
            // 
            // toolStripProperties
            // 
            this.toolStripProperties.Image = Sliki.app_edit;
            this.toolStripProperties.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripProperties.Name = "toolStripProperties";
            this.toolStripProperties.Size = new System.Drawing.Size(141, 22);
            this.toolStripProperties.Text = "Податоци за збирката";
            this.toolStripProperties.Click += new System.EventHandler(this.toolStripProperties_Click);
            // 
            // btnExample1
            // 
            this.btnExample1.Name = "btnExample1";
            this.btnExample1.Size = new System.Drawing.Size(54, 22);
            this.btnExample1.Text = "Пример";
            this.btnExample1.Click += new System.EventHandler(this.btnExample1_Click);
            // 
            // btnExample2
            // 
            this.btnExample2.Name = "btnExample2";
            this.btnExample2.Size = new System.Drawing.Size(100, 22);
            this.btnExample2.Text = "Прочитај пример";
            this.btnExample2.Click += new System.EventHandler(this.btnExample2_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML files|*.xml|All files|*.*";
            this.openFileDialog1.Title = "Open";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "XML files|*.xml|All files|*.*";
            this.saveFileDialog1.Title = "Save";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 368);
            this.Controls.Add(this.toolStripContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Демо Студио Тест Прашања Креатор V1.1 (20022008)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newQuizToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openQuizToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trueFalseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multipleChoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sequenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpDocumentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutTestPrasanjaToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton NewQuiz;
        private System.Windows.Forms.ToolStripButton OpenQuiz;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton saveQuiz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader QuestionColumn;
        private System.Windows.Forms.ColumnHeader QuestionType;
        private System.Windows.Forms.ColumnHeader QuestionWeight;
        private System.Windows.Forms.ToolStripMenuItem propertiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripProperties;
        private System.Windows.Forms.ToolStripButton toolStripDeleteButton;
        private System.Windows.Forms.ColumnHeader QuestionQID;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem PonudeniOdgovoriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tocnonetocnoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SekvencaToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnExample1;
        private System.Windows.Forms.ToolStripButton btnExample2;
    }
}
