/*
 * Main window of a quiz-pool editor that keeps one question pool in memory (XML_ot) tied to a file
 * path (_fajlot) and shows it as a four-column list. Open, New, the question dialogs and Delete
 * all change the pool object. After adds and edits, NapolniListView rebuilds the list from the
 * pool; a delete removes its single row directly. Rows are tied back to pool questions by the qid
 * text in the list's fourth column. The enabled state of saveQuiz doubles as the unsaved-changes
 * flag: every edit sets it, each successful write clears it, and New and Close read it to decide
 * whether to prompt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using alg_question;
using Altova.Types;
namespace TestPrasanja
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Path the pool is written to. An empty string marks a new pool with no file yet, so
        /// SaveXML asks for a path. Close sets it to null, and it is also null before the first
        /// open or new.
        /// </summary>
        string _fajlot;
        /// <summary>
        /// The in-memory pool every handler reads and edits. LoadXML and NewXML replace it as a
        /// whole, and Close sets it to null. It is null until a pool is opened or created.
        /// </summary>
        public questionpoolType XML_ot;

       /// <summary>
       /// Writes a sample pool to alg_question1.xml, a relative path resolved against the current
       /// working directory. It holds four author fields and 50 true_false questions with qids "0"
       /// to "49". Each question has four answers, and only the first carries the "t" correct
       /// marker. Example2 reads the same file back, so this must run first.
       /// </summary>
       protected static void Example()
        {
            // Create an XML document from the W3C questionpool schema
            var doc = new alg_question.alg_questionDoc();

            // Create a new questionpool element object (a root element of the document)
            var questionpool1 = new questionpoolType(doc, "http://www.testcreator.example/quiz", "", "questionpool");
            SchemaString s= new SchemaString("Петар Петровски");
            questionpool1.AddAuthor(s);
            s.Value="petar.petrovski@mail.example";
            questionpool1.AddAuthor_email(s);
            s.Value="Историја";
            questionpool1.AddAuthor_subject(s);
            s.Value="123";
            questionpool1.AddAuthor_ID(s);

            // The loop index goes into both the question text and the qid, so every sample
            // question gets a distinct qid. The form's lookups stop at the first qid that matches.
            for (int i=0;i<50;i++)
            {
            var question1 = questionpool1.Newquestion();

            // Set the question's text property
            question1.Addq_text(new SchemaString("Кој е Гоце Делчев?"+i));
            question1.Addqid(new qidType(i.ToString()));
            question1.Addtype2(new typeType("true_false"));
            // A weight of 10 is counted in the middle bucket of the status line when this file is
            // opened in the editor.
            question1.AddCAT_weight(new SchemaInt("50"));
            question1.Addweight(new SchemaInt("10"));
            question1.Addlanguage(new SchemaString("Macedonian"));
            question1.Addpicture(new SchemaString("slika.jpg"));

            // Set the question's answer property
            answerType answe1=question1.Newanswer();
            // Only this answer gets a correct element. The others have none, so when read back,
            // their flags stay at the default of the freshly created question object.
            answe1.Addcorrect(new correctType("t"));
            answe1.Value=new SchemaString("точен одговор");
            question1.Addanswer(answe1);
            answerType answe2=question1.Newanswer();
            answe2.Value=new SchemaString("неточен одговор 1");
            question1.Addanswer(answe2);
            answerType answe3=question1.Newanswer();
            answe3.Value=new SchemaString("неточен одговор 2");
            question1.Addanswer(answe3);
            answerType answe4=question1.Newanswer();
            answe4.Value=new SchemaString("неточен одговор 3");
            question1.Addanswer(answe4);

            questionpool1.Addquestion(question1);
            }
            // The document is written once, after all 50 questions have been attached to the root.
            doc.Save("alg_question1.xml", questionpool1);
        }
        /// <summary>
        /// Loads alg_question1.xml from the working directory and shows how many questions it
        /// holds, for example 50 right after Example has run.
        /// </summary>
        protected static void Example2()
       {
          // Create an XML document from the W3C questionpool schema
           var doc = new alg_question.alg_questionDoc();

            // Load the document from a file
            var questionpool1 = new questionpoolType(doc.Load("alg_question1.xml"));

            MessageBox.Show(questionpool1.GetquestionCount().ToString());

        }

     
        /// <summary>
        /// Creates and wires the designer's controls. The initial enabled state of the commands is
        /// set afterwards, in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the window into its no-pool state: the pool-dependent commands are off and both
        /// save commands are off. Close calls this again to return to exactly this state.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            EnableMenus(false);
            saveQuiz.Enabled = false;
            saveToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Toolbar button that writes the sample file through Example.
        /// </summary>
        private void btnExample1_Click(object sender, EventArgs e)
        {
            Example();
            
        }

        /// <summary>
        /// Switches all pool-dependent commands on or off together. The two save commands are
        /// deliberately absent because they follow the unsaved-changes flag and are set by the code
        /// that edits or writes.
        /// </summary>
        private void EnableMenus(bool onof)
        {
            insertToolStripMenuItem.Enabled = onof;
            saveAsToolStripMenuItem.Enabled = onof;
            closeToolStripMenuItem.Enabled = onof;
            propertiesToolStripMenuItem.Enabled = onof;
            toolStripProperties.Enabled = onof;
            toolStripDeleteButton.Enabled = onof;
            toolStripDropDownButton1.Enabled = onof;
        }

        /// <summary>
        /// Shows the question count of the sample file. It depends on btnExample1 having written
        /// that file first.
        /// </summary>
        private void btnExample2_Click(object sender, EventArgs e)
        {
            Example2();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            
        }

       

        /// <summary>
        /// Ends the application's message loop, which closes all of its forms.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The toolbar button and the File menu item both open a pool through OtvoriFajl.
        /// </summary>
        private void OpenQuiz_Click(object sender, EventArgs e)
        {
            OtvoriFajl();
        }
        /// <summary>
        /// Asks for a file. Cancelling changes nothing. On OK it records the path, shows it in the
        /// title and loads the pool, which also enables the editing commands.
        /// </summary>
        private void OtvoriFajl()
        {
            if (openFileDialog1.ShowDialog()==DialogResult.OK)
            {
                _fajlot = openFileDialog1.FileName;
                // Splitting at '[' drops any earlier " [path]" suffix before the new one is
                // appended, so paths never stack in the title: "Editor [C:\a.xml]" becomes
                // "Editor" and then "Editor [C:\b.xml]".
                this.Text = this.Text.Split('[')[0].TrimEnd() + " ["+ _fajlot+"]";
                VcitajZbirka();
                
            }
        }
        private void openQuizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OtvoriFajl();
        }

        /// <summary>
        /// Replaces XML_ot with the pool read from _fajlot. The path must already be set, which
        /// OtvoriFajl and SaveXML do before calling here through VcitajZbirka.
        /// </summary>
        private void LoadXML()
        {    
      
                  // Create an XML document from the W3C alg_question schema
                var doc = new alg_question.alg_questionDoc();

                // Load the document from a file
                XML_ot = new questionpoolType(doc.Load(_fajlot));
         

        }
        /// <summary>
        /// Starts a fresh pool in memory and clears the list and the status line. The root gets
        /// blank author, e-mail and ID fields and a default subject. _fajlot is set to the empty
        /// string so the first save asks for a path. The properties dialog then lets the user fill
        /// in the author fields, and confirming it marks the pool unsaved.
        /// </summary>
        private void NewXML()
        {
            listView1.Items.Clear();
            toolStripStatusLabel1.Text = "";
            var doc = new alg_question.alg_questionDoc();
            // Uses the same namespace and root element name as Example, so files from both paths
            // share one root form.
            var questionpool1 = new questionpoolType(doc, "http://www.testcreator.example/quiz", "", "questionpool");
            SchemaString s= new SchemaString("");
            questionpool1.AddAuthor(s);
            s.Value="";
            questionpool1.AddAuthor_email(s);
            s.Value="Mатематика";
            questionpool1.AddAuthor_subject(s);
            s.Value="";
            questionpool1.AddAuthor_ID(s);
            XML_ot= questionpool1;
            // SaveXML tests for exactly this empty string, not null, to know that the pool has no
            // file yet.
            _fajlot = "";
            // This runs after the author fields are added because the dialog reads all four of
            // them from XML_ot.
            OtvoriPropertiesProzor();
            EnableMenus(true);
        }

        /// <summary>
        /// Rebuilds the list from scratch, one row per question in pool order, and tallies weights
        /// for the status line. Columns follow the header order: text, type, weight, qid. The edit
        /// and delete code read columns 1 and 3 by index, so this order must not change.
        /// </summary>
        private void NapolniListView()
        {
            listView1.Items.Clear();
            // Only weights of exactly 5, 10 and 15 are tallied. Any other weight appears in its
            // row but in no count. For weights 5, 10, 10 and 20 the line shows 5п.(1), 10п.(2),
            // 15п.(0).
            int cnt5=0;
            int cnt10=0;
            int cnt15=0;
            for (int i = 0; i < XML_ot.GetquestionCount();i++)
            {
                string[] polinja=new string[4];
                polinja[0] = XML_ot.GetquestionAt(i).Getq_text().ToString();
                polinja[1] = XML_ot.GetquestionAt(i).Gettype2().ToString();
                // The weight is an integer schema value, so it is turned to text through
                // ToString. The "5"/"10"/"15" tests below compare that text.
                polinja[2] = XML_ot.GetquestionAt(i).Getweight().ToString();
                // The qid column is the only key that links a row back to its question in the
                // pool.
                polinja[3] = XML_ot.GetquestionAt(i).Getqid().ToString();
                
                ListViewItem itm = new ListViewItem(polinja);
                // Inserting at Count appends the row, so right after a refill, row i shows pool
                // question i.
                listView1.Items.Insert(listView1.Items.Count, itm);
                if (XML_ot.GetquestionAt(i).Getweight().ToString()=="5") cnt5++;
                if (XML_ot.GetquestionAt(i).Getweight().ToString()=="10") cnt10++;
                if (XML_ot.GetquestionAt(i).Getweight().ToString()=="15") cnt15++;
            }
            toolStripStatusLabel1.Text = "Прашања од 5п.(" + cnt5.ToString() + "), од 10п.(" + cnt10.ToString() + "), од 15п.(" + cnt15.ToString() + ")";
        }

        /// <summary>
        /// Load, refill, enable, in that order. The refill reads the XML_ot that LoadXML has just
        /// replaced.
        /// </summary>
        private void VcitajZbirka()
        {
            LoadXML();
            NapolniListView();
            EnableMenus(true);
        }

        /// <summary>
        /// Shared by the toolbar button and the File menu item (Ctrl+N).
        /// </summary>
        private void NewQuiz_Click(object sender, EventArgs e)
        {
            // The prompt appears only when there are unsaved changes. Answering No discards them,
            // because NewXML replaces the pool. A save whose dialog is cancelled keeps the pool.
            if (saveQuiz.Enabled==true)
                if (MessageBox.Show("Dali da go snimam prethodno otvoreniot fajl?", "ne e snimeno",MessageBoxButtons.YesNo)==DialogResult.Yes)
                {
                    SaveXML();
                    // SaveXML clears the flag only after it has actually written, so a flag that
                    // is still set means nothing was written.
                    if (saveQuiz.Enabled==true)
                        return;
                }
            // Reached when nothing is unsaved, when the user answers No, or after a save that
            // succeeded.
            NewXML();
        }

        /// <summary>
        /// Toolbar save; it takes the same path as the File menu item.
        /// </summary>
        private void saveQuiz_Click(object sender, EventArgs e)
        {
            SaveXML();
            
        }
        /// <summary>
        /// Writes XML_ot to _fajlot and asks for a path first when the pool has none. There are
        /// three outcomes: a write to the known path; a chosen path, a write and a reload; or a
        /// cancel that shows a message. Both writes clear the two save commands, which is the flag
        /// New and Close test afterwards.
        /// </summary>
        private void SaveXML()
        {
            if (_fajlot!="")
            {
                var doc = new alg_question.alg_questionDoc();
                // A new document object drives the write, with the pool passed in as the root to
                // save.
                doc.Save(_fajlot, XML_ot);
                saveQuiz.Enabled = false;
                saveToolStripMenuItem.Enabled = false;
            }
            else if (saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                _fajlot = saveFileDialog1.FileName;
                // Same title update as in OtvoriFajl, so only the new path is shown.
                this.Text = this.Text.Split('[')[0].TrimEnd() + " [" + _fajlot + "]";
                var doc = new alg_question.alg_questionDoc();
                doc.Save(_fajlot, XML_ot);
                saveQuiz.Enabled = false;
                saveToolStripMenuItem.Enabled=false;
                // After this first write, the pool is read back from the new file. XML_ot and the
                // list then reflect what was written.
                VcitajZbirka();
            }
            else
            {
                // The flag stays set here, which is how NewQuiz_Click and Close learn that the
                // save did not happen. The message tells the user that the collection must be
                // saved before questions are added.
                MessageBox.Show("Мора да ја снимите збирката пред да ставате прашања!");
            }
        }

        /// <summary>
        /// Menu save (Ctrl+S), the same path as the toolbar button.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveXML();
        }

        /// <summary>
        /// Writes the pool to a file the user picks, and the pool belongs to that file from then
        /// on. Cancelling leaves the pool and its file as they were.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                _fajlot = saveFileDialog1.FileName;
                this.Text = this.Text.Split('[')[0].TrimEnd() + " [" + _fajlot + "]";
                // _fajlot is now non-empty, so SaveXML writes straight to the chosen file without
                // showing a second dialog.
                SaveXML();
            }
        }

        /// <summary>
        /// Offers to save unsaved changes as NewQuiz_Click does, then leaves the window with no
        /// pool and the commands as after Form1_Load. A save whose dialog is cancelled keeps the
        /// pool.
        /// </summary>
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveQuiz.Enabled==true)
                if (MessageBox.Show("Dali da go snimam prethodno otvoreniot fajl?", "ne e snimeno",MessageBoxButtons.YesNo)==DialogResult.Yes)
                {
                    SaveXML();
                    if (saveQuiz.Enabled==true)
                        return;
                }
            // The list and status line are cleared here because Form1_Load only changes which
            // commands are enabled.
            listView1.Items.Clear();
            toolStripStatusLabel1.Text = "";
            XML_ot = null;
            // Null here, unlike the empty string of a new pool. The next open or new sets it
            // again.
            _fajlot = null;
            // The load handler is reused to switch the editing and save commands back off.
            Form1_Load(sender, e);
        }

        private void addQuestion_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Toolbar entry to the author properties dialog; the File menu item (Ctrl+P) does the
        /// same.
        /// </summary>
        private void toolStripProperties_Click(object sender, EventArgs e)
        {
            OtvoriPropertiesProzor();
        }
        /// <summary>
        /// Edits the four author fields in a modal dialog. The current values are copied into an
        /// AuthorDetails, and the dialog returns one whose kliknaOK shows whether the user
        /// confirmed. Only on confirmation is each field removed and then added again with the
        /// returned value, after which the pool is marked unsaved. On cancel, neither the pool nor
        /// the flags change.
        /// </summary>
        private void OtvoriPropertiesProzor()
        {
            PropertiesTF qPropTF = new PropertiesTF();
            AuthorDetails aTf = new AuthorDetails();
            
            aTf.Author = XML_ot.GetAuthor().ToString();
            aTf.Author_email = XML_ot.GetAuthor_email().ToString();
            aTf.Author_ID = XML_ot.GetAuthor_ID().ToString();
            aTf.Author_subject = XML_ot.GetAuthor_subject().ToString();
            AuthorDetails TFQdet=qPropTF.OtvoriSeSoDetali(aTf);
            if (TFQdet.kliknaOK == true)
            {
                XML_ot.RemoveAuthor();
                SchemaString item= new SchemaString(TFQdet.Author);
                XML_ot.AddAuthor(item);
                XML_ot.RemoveAuthor_email();
                item.Value = TFQdet.Author_email;
                XML_ot.AddAuthor_email(item);
                XML_ot.RemoveAuthor_ID();
                item.Value = TFQdet.Author_ID;
                XML_ot.AddAuthor_ID(item);
                XML_ot.RemoveAuthor_subject();
                item.Value = TFQdet.Author_subject;
                XML_ot.AddAuthor_subject(item);
                saveQuiz.Enabled = true;
                saveToolStripMenuItem.Enabled=true;
            }

        }

        private void propertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OtvoriPropertiesProzor();
        }

        /// <summary>
        /// Toolbar delete; the work is done in BrisiPrasanje.
        /// </summary>
        private void toolStripDeleteButton_Click(object sender, EventArgs e)
        {
            BrisiPrasanje();
        }

        /// <summary>
        /// After an OK confirmation, removes the selected question from both the pool and the list.
        /// The row's qid in column 3 is searched for in the pool, and the first match wins. If the
        /// qid is not found, both are left untouched. The list is single-select, so the loop runs
        /// at most once. With nothing selected it does not run, and even the flag stays as it was.
        /// </summary>
        private void BrisiPrasanje()
        {
            if (MessageBox.Show("Прашањето ќе биде избришано?", "Дали сте сигурни?",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk)==DialogResult.OK)
            {
                ListView.SelectedIndexCollection sic = listView1.SelectedIndices;
                foreach (int i in sic)
                {
                    int p=-1;
                    for (int j = 0; j < XML_ot.GetquestionCount(); j++)
                    {
                        if (XML_ot.GetquestionAt(j).Getqid().ToString() == listView1.Items[i].SubItems[3].Text)
                        {
                            p = j;
                            break;
                        }
                    }
                    if (p!=-1)
                    {
                        XML_ot.RemovequestionAt(p);
                        listView1.Items[i].Remove();
                    }
                    // The flag is set for each selected row even when no pool question matched its
                    // qid.
                    saveQuiz.Enabled = true;
                    saveToolStripMenuItem.Enabled=true;
                }
            }
        }

        /// <summary>
        /// Insert menu item (Ctrl+T) for a new true/false question.
        /// </summary>
        private void trueFalseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoTFPrasanje();
        }
        /// <summary>
        /// Opens the new true/false dialog, passing it the current path. On OK, a question is built
        /// from the returned fields and appended to the pool. Two answers are stored, and only the
        /// answers flagged true get the "t" correct marker. The others get no correct element at
        /// all. The list is then rebuilt and the pool marked unsaved.
        /// </summary>
        private void NovoTFPrasanje()
        {
            QuestionTF qTF = new QuestionTF();
            Question_TrueFalse TFQ = qTF.OtvoriNovoTFPrasanje(_fajlot);
            if (TFQ.kliknaOK == true)
            {
                // The question is filled in first and attached to the pool by Addquestion further
                // down.
                var question1 = XML_ot.Newquestion();

                // Set the question's text property
                question1.Addq_text(new SchemaString(TFQ.q_text));
                question1.Addqid(new qidType(TFQ.qid));
                question1.Addtype2(new typeType(TFQ.qtype));
                question1.AddCAT_weight(new SchemaInt(TFQ.CAT_weight));
                question1.Addweight(new SchemaInt(TFQ.qweight));
                question1.Addlanguage(new SchemaString(TFQ.lang));
                question1.Addpicture(new SchemaString(TFQ.slika));

                // Set the question's answer property
                answerType answe1 = question1.Newanswer();
                if (TFQ.answer1True == true)
                    answe1.Addcorrect(new correctType("t"));
                answe1.Value = new SchemaString(TFQ.answer1);
                question1.Addanswer(answe1);
                answerType answe2 = question1.Newanswer();
                if (TFQ.answer2True == true)
                    answe2.Addcorrect(new correctType("t"));
                answe2.Value = new SchemaString(TFQ.answer2);
                question1.Addanswer(answe2);

                XML_ot.Addquestion(question1);
                // A full refill, rather than adding one row, keeps the status-line weight counts
                // in step with the pool.
                NapolniListView();
                saveQuiz.Enabled = true;
                saveToolStripMenuItem.Enabled=true;
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

            
        }

        /// <summary>
        /// Opens an editor for the double-clicked question, chosen by the type text in column 1.
        /// Its current data is read from the pool by qid through the matching Zemi method and
        /// edited in a dialog. On confirmation it is written back into the pool question whose qid
        /// the dialog returns. Any confirmed edit rebuilds the list and sets the unsaved flag.
        /// </summary>
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListView.SelectedIndexCollection sic = listView1.SelectedIndices;

            
            foreach (int i in sic)
            {
                // A question can be edited here only if its stored type is one of these three
                // strings; any other type does nothing.
                if (listView1.Items[i].SubItems[1].Text == "true_false")
                {
                    Question_TrueFalse noviq=ZemiTFprasanje(listView1.Items[i].SubItems[3].Text); 
                    QuestionTF DialogTF = new QuestionTF();
                    Question_TrueFalse DijalogTF = DialogTF.OtvoriPostoeckoTFPrasanje(noviq,_fajlot);
                    if (DijalogTF.kliknaOK == true)
                    {
                        // The target is found again by the qid the dialog hands back, the same key
                        // the rows use, rather than by the row index.
                        int p = -1;
                        for (int j = 0; j < XML_ot.GetquestionCount(); j++)
                        {
                            if (XML_ot.GetquestionAt(j).Getqid().ToString() == DijalogTF.qid)
                            {
                                p = j;
                                break;
                            }
                        }
                        // CAT_weight, language, weight and picture are inserted at position 0
                        // without removing earlier values, whereas q_text and the answers are
                        // removed and then rebuilt.
                        XML_ot.GetquestionAt(p).InsertCAT_weightAt(new SchemaInt(DijalogTF.CAT_weight),0);
                        XML_ot.GetquestionAt(p).InsertlanguageAt(new SchemaString(DijalogTF.lang),0);
                        XML_ot.GetquestionAt(p).InsertweightAt(new SchemaInt(DijalogTF.qweight),0);
                        XML_ot.GetquestionAt(p).InsertpictureAt(new SchemaString(DijalogTF.slika),0);
                        XML_ot.GetquestionAt(p).Removeq_text();
                        XML_ot.GetquestionAt(p).Addq_text(new SchemaString(DijalogTF.q_text));
                        XML_ot.GetquestionAt(p).Removeanswer();
                        // Set the question's answer property
                        answerType answe1 = XML_ot.GetquestionAt(p).Newanswer();
                        // Correct markers follow the same rule as in NovoTFPrasanje: "t" only on
                        // answers flagged true.
                        if (DijalogTF.answer1True == true)
                            answe1.Addcorrect(new correctType("t"));
                        answe1.Value = new SchemaString(DijalogTF.answer1);
                        XML_ot.GetquestionAt(p).Addanswer(answe1);
                        answerType answe2 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogTF.answer2True == true)
                            answe2.Addcorrect(new correctType("t"));
                        answe2.Value = new SchemaString(DijalogTF.answer2);
                        XML_ot.GetquestionAt(p).Addanswer(answe2);

                        NapolniListView();                
                        saveQuiz.Enabled = true;
                        saveToolStripMenuItem.Enabled = true;
                    }
                }
                // The multiple-choice branch rebuilds eight answers, each with its own correct
                // flag.
                if (listView1.Items[i].SubItems[1].Text == "multiple_choice")
                {
                    Question_MC noviq = ZemiMCprasanje(listView1.Items[i].SubItems[3].Text);
                    Question_MultipleChoice DialogMC = new Question_MultipleChoice();
                    Question_MC DijalogMC = DialogMC.OtvoriPostoeckoMCPrasanje(noviq,_fajlot);
                    if (DijalogMC.kliknaOK == true)
                    {
                        int p = -1;
                        for (int j = 0; j < XML_ot.GetquestionCount(); j++)
                        {
                            if (XML_ot.GetquestionAt(j).Getqid().ToString() == DijalogMC.qid)
                            {
                                p = j;
                                break;
                            }
                        }
                        XML_ot.GetquestionAt(p).InsertCAT_weightAt(new SchemaInt(DijalogMC.CAT_weight), 0);
                        XML_ot.GetquestionAt(p).InsertlanguageAt(new SchemaString(DijalogMC.lang), 0);
                        XML_ot.GetquestionAt(p).InsertweightAt(new SchemaInt(DijalogMC.qweight), 0);
                        XML_ot.GetquestionAt(p).InsertpictureAt(new SchemaString(DijalogMC.slika), 0);
                        XML_ot.GetquestionAt(p).Removeq_text();
                        XML_ot.GetquestionAt(p).Addq_text(new SchemaString(DijalogMC.q_text));
                        XML_ot.GetquestionAt(p).Removeanswer();
                        // Set the question's answer property
                        answerType answe1 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer1True == true)
                            answe1.Addcorrect(new correctType("t"));
                        answe1.Value = new SchemaString(DijalogMC.answer1);
                        XML_ot.GetquestionAt(p).Addanswer(answe1);
                        answerType answe2 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer2True == true)
                            answe2.Addcorrect(new correctType("t"));
                        answe2.Value = new SchemaString(DijalogMC.answer2);
                        XML_ot.GetquestionAt(p).Addanswer(answe2);
                        // Set the question's answer property
                        answerType answe3 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer3True == true)
                            answe3.Addcorrect(new correctType("t"));
                        answe3.Value = new SchemaString(DijalogMC.answer3);
                        XML_ot.GetquestionAt(p).Addanswer(answe3);
                        // Set the question's answer property
                        answerType answe4 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer4True == true)
                            answe4.Addcorrect(new correctType("t"));
                        answe4.Value = new SchemaString(DijalogMC.answer4);
                        XML_ot.GetquestionAt(p).Addanswer(answe4);
                        // Set the question's answer property
                        answerType answe5 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer5True == true)
                            answe5.Addcorrect(new correctType("t"));
                        answe5.Value = new SchemaString(DijalogMC.answer5);
                        XML_ot.GetquestionAt(p).Addanswer(answe5);
                        // Set the question's answer property
                        answerType answe6 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer6True == true)
                            answe6.Addcorrect(new correctType("t"));
                        answe6.Value = new SchemaString(DijalogMC.answer6);
                        XML_ot.GetquestionAt(p).Addanswer(answe6);
                        // Set the question's answer property
                        answerType answe7 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer7True == true)
                            answe7.Addcorrect(new correctType("t"));
                        answe7.Value = new SchemaString(DijalogMC.answer7);
                        XML_ot.GetquestionAt(p).Addanswer(answe7);
                        // Set the question's answer property
                        answerType answe8 = XML_ot.GetquestionAt(p).Newanswer();
                        if (DijalogMC.answer8True == true)
                            answe8.Addcorrect(new correctType("t"));
                        answe8.Value = new SchemaString(DijalogMC.answer8);
                        XML_ot.GetquestionAt(p).Addanswer(answe8);

                        NapolniListView();
                        saveQuiz.Enabled = true;
                        saveToolStripMenuItem.Enabled = true;
                    }
                }
                // The sequence branch stores the order itself: each answer's correct value is its
                // position number.
                if (listView1.Items[i].SubItems[1].Text == "sequence")
                {
                    Question_SekvencaKlasa noviq = ZemiSEQprasanje(listView1.Items[i].SubItems[3].Text);
                    Question_Sekvenca DialogSEQ = new Question_Sekvenca();
                    Question_SekvencaKlasa DijalogSEQ = DialogSEQ.OtvoriPostoeckoSekvencaPrasanje(noviq,_fajlot);
                    if (DijalogSEQ.kliknaOK == true)
                    {
                        int p = -1;
                        for (int j = 0; j < XML_ot.GetquestionCount(); j++)
                        {
                            if (XML_ot.GetquestionAt(j).Getqid().ToString() == DijalogSEQ.qid)
                            {
                                p = j;
                                break;
                            }
                        }
                        XML_ot.GetquestionAt(p).InsertCAT_weightAt(new SchemaInt(DijalogSEQ.CAT_weight), 0);
                        XML_ot.GetquestionAt(p).InsertlanguageAt(new SchemaString(DijalogSEQ.lang), 0);
                        XML_ot.GetquestionAt(p).InsertweightAt(new SchemaInt(DijalogSEQ.qweight), 0);
                        XML_ot.GetquestionAt(p).InsertpictureAt(new SchemaString(DijalogSEQ.slika), 0);
                        XML_ot.GetquestionAt(p).Removeq_text();
                        XML_ot.GetquestionAt(p).Addq_text(new SchemaString(DijalogSEQ.q_text));
                        XML_ot.GetquestionAt(p).Removeanswer();
                        // Set the question's answer property
                        answerType answe1 = XML_ot.GetquestionAt(p).Newanswer();
                         // The position numbers "1" to "8" are what ZemiSEQprasanje checks when it
                         // reads each answer back into its slot.
                         answe1.Addcorrect(new correctType("1"));
                        answe1.Value = new SchemaString(DijalogSEQ.answer1);
                        XML_ot.GetquestionAt(p).Addanswer(answe1);
                        answerType answe2 = XML_ot.GetquestionAt(p).Newanswer();
                         answe2.Addcorrect(new correctType("2"));
                        answe2.Value = new SchemaString(DijalogSEQ.answer2);
                        XML_ot.GetquestionAt(p).Addanswer(answe2);
                        // Set the question's answer property
                        answerType answe3 = XML_ot.GetquestionAt(p).Newanswer();
                         answe3.Addcorrect(new correctType("3"));
                        answe3.Value = new SchemaString(DijalogSEQ.answer3);
                        XML_ot.GetquestionAt(p).Addanswer(answe3);
                        // Set the question's answer property
                        answerType answe4 = XML_ot.GetquestionAt(p).Newanswer();
                         answe4.Addcorrect(new correctType("4"));
                        answe4.Value = new SchemaString(DijalogSEQ.answer4);
                        XML_ot.GetquestionAt(p).Addanswer(answe4);
                        // Set the question's answer property
                        answerType answe5 = XML_ot.GetquestionAt(p).Newanswer();
                         answe5.Addcorrect(new correctType("5"));
                        answe5.Value = new SchemaString(DijalogSEQ.answer5);
                        XML_ot.GetquestionAt(p).Addanswer(answe5);
                        // Set the question's answer property
                        answerType answe6 = XML_ot.GetquestionAt(p).Newanswer();
                         answe6.Addcorrect(new correctType("6"));
                        answe6.Value = new SchemaString(DijalogSEQ.answer6);
                        XML_ot.GetquestionAt(p).Addanswer(answe6);
                        // Set the question's answer property
                        answerType answe7 = XML_ot.GetquestionAt(p).Newanswer();
                         answe7.Addcorrect(new correctType("7"));
                        answe7.Value = new SchemaString(DijalogSEQ.answer7);
                        XML_ot.GetquestionAt(p).Addanswer(answe7);
                        // Set the question's answer property
                        answerType answe8 = XML_ot.GetquestionAt(p).Newanswer();
                         answe8.Addcorrect(new correctType("8"));
                        answe8.Value = new SchemaString(DijalogSEQ.answer8);
                        XML_ot.GetquestionAt(p).Addanswer(answe8);

                        NapolniListView();
                        saveQuiz.Enabled = true;
                        saveToolStripMenuItem.Enabled = true;
                    }
                }


            }
        }
        /// <summary>
        /// Builds a true/false editing object for the first question whose qid matches. If none
        /// matches, it returns a fresh object with default fields. Only the first two answers are
        /// read.
        /// </summary>
        private Question_TrueFalse ZemiTFprasanje(string qid_ot)
        {
            int p = -1;
            for (int j = 0; j < XML_ot.GetquestionCount(); j++)
            {
                if (XML_ot.GetquestionAt(j).Getqid().ToString() == qid_ot)
                {
                    p = j;
                    break;
                }
            }
            Question_TrueFalse q=new Question_TrueFalse();
            if (p!=-1)
            {
                q.qid = qid_ot;
                q.q_text = XML_ot.GetquestionAt(p).Getq_text().ToString();
                q.qweight = XML_ot.GetquestionAt(p).Getweight().ToString();
                q.qtype = XML_ot.GetquestionAt(p).Gettype2().ToString();
                q.lang = XML_ot.GetquestionAt(p).Getlanguage().ToString();
                q.slika = XML_ot.GetquestionAt(p).Getpicture().ToString();
                q.CAT_weight = XML_ot.GetquestionAt(p).GetCAT_weight().ToString(); 
                q.answer1 = XML_ot.GetquestionAt(p).GetanswerAt(0).GetValue().ToString();
                q.answer2 = XML_ot.GetquestionAt(p).GetanswerAt(1).GetValue().ToString();
                // A flag is set only when the answer has a correct element: "t" gives true and any
                // other value gives false. Without the element, the object's default value stays.
                if (XML_ot.GetquestionAt(p).GetanswerAt(0).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(0).Getcorrect().ToString() == "t")
                        q.answer1True = true;
                    else
                        q.answer1True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(1).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(1).Getcorrect().ToString() == "t")
                        q.answer2True = true;
                    else
                        q.answer2True = false;
            }
            return q;
        }
         /// <summary>
         /// Same lookup as ZemiTFprasanje, but it reads eight answers, at indices 0 to 7, each with
         /// its own flag.
         /// </summary>
         private Question_MC ZemiMCprasanje(string qid_ot)
        {
            int p = -1;
            for (int j = 0; j < XML_ot.GetquestionCount(); j++)
            {
                if (XML_ot.GetquestionAt(j).Getqid().ToString() == qid_ot)
                {
                    p = j;
                    break;
                }
            }
            Question_MC q=new Question_MC();
            if (p!=-1)
            {
                q.qid = qid_ot;
                q.q_text = XML_ot.GetquestionAt(p).Getq_text().ToString();
                q.qweight = XML_ot.GetquestionAt(p).Getweight().ToString();
                q.qtype = XML_ot.GetquestionAt(p).Gettype2().ToString();
                q.lang = XML_ot.GetquestionAt(p).Getlanguage().ToString();
                q.slika = XML_ot.GetquestionAt(p).Getpicture().ToString();
                q.CAT_weight = XML_ot.GetquestionAt(p).GetCAT_weight().ToString(); 
                q.answer1 = XML_ot.GetquestionAt(p).GetanswerAt(0).GetValue().ToString();
                q.answer2 = XML_ot.GetquestionAt(p).GetanswerAt(1).GetValue().ToString();
                q.answer3 = XML_ot.GetquestionAt(p).GetanswerAt(2).GetValue().ToString();
                q.answer4 = XML_ot.GetquestionAt(p).GetanswerAt(3).GetValue().ToString();
                q.answer5 = XML_ot.GetquestionAt(p).GetanswerAt(4).GetValue().ToString();
                q.answer6 = XML_ot.GetquestionAt(p).GetanswerAt(5).GetValue().ToString();
                q.answer7 = XML_ot.GetquestionAt(p).GetanswerAt(6).GetValue().ToString();
                q.answer8 = XML_ot.GetquestionAt(p).GetanswerAt(7).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(0).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(0).Getcorrect().ToString() == "t")
                        q.answer1True = true;
                    else
                        q.answer1True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(1).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(1).Getcorrect().ToString() == "t")
                        q.answer2True = true;
                    else
                        q.answer2True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(2).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(2).Getcorrect().ToString() == "t")
                        q.answer3True = true;
                    else
                        q.answer3True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(3).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(3).Getcorrect().ToString() == "t")
                        q.answer4True = true;
                    else
                        q.answer4True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(4).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(4).Getcorrect().ToString() == "t")
                        q.answer5True = true;
                    else
                        q.answer5True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(5).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(5).Getcorrect().ToString() == "t")
                        q.answer6True = true;
                    else
                        q.answer6True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(6).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(6).Getcorrect().ToString() == "t")
                        q.answer7True = true;
                    else
                        q.answer7True = false;
                if (XML_ot.GetquestionAt(p).GetanswerAt(7).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(7).Getcorrect().ToString() == "t")
                        q.answer8True = true;
                    else
                        q.answer8True = false;
            }
            return q;
        }

        /// <summary>
        /// Builds a sequence editing object for the first matching qid. Answer N is copied only
        /// when the answer at index N-1 has a correct value equal to N; otherwise that slot keeps
        /// its default. For example, index 2 with "3" fills answer3, but index 2 with "5" leaves
        /// answer3 unset.
        /// </summary>
        private Question_SekvencaKlasa ZemiSEQprasanje(string qid_ot)
        {
            int p = -1;
            for (int j = 0; j < XML_ot.GetquestionCount(); j++)
            {
                if (XML_ot.GetquestionAt(j).Getqid().ToString() == qid_ot)
                {
                    p = j;
                    break;
                }
            }
            Question_SekvencaKlasa q = new Question_SekvencaKlasa();
            if (p != -1)
            {
                q.qid = qid_ot;
                q.q_text = XML_ot.GetquestionAt(p).Getq_text().ToString();
                q.qweight = XML_ot.GetquestionAt(p).Getweight().ToString();
                q.qtype = XML_ot.GetquestionAt(p).Gettype2().ToString();
                q.lang = XML_ot.GetquestionAt(p).Getlanguage().ToString();
                q.slika = XML_ot.GetquestionAt(p).Getpicture().ToString();
                q.CAT_weight = XML_ot.GetquestionAt(p).GetCAT_weight().ToString(); 
                if (XML_ot.GetquestionAt(p).GetanswerAt(0).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(0).Getcorrect().ToString() == "1")
                        q.answer1= XML_ot.GetquestionAt(p).GetanswerAt(0).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(1).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(1).Getcorrect().ToString() == "2")
                        q.answer2 = XML_ot.GetquestionAt(p).GetanswerAt(1).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(2).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(2).Getcorrect().ToString() == "3")
                        q.answer3 = XML_ot.GetquestionAt(p).GetanswerAt(2).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(3).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(3).Getcorrect().ToString() == "4")
                        q.answer4 = XML_ot.GetquestionAt(p).GetanswerAt(3).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(4).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(4).Getcorrect().ToString() == "5")
                        q.answer5 = XML_ot.GetquestionAt(p).GetanswerAt(4).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(5).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(5).Getcorrect().ToString() == "6")
                        q.answer6 = XML_ot.GetquestionAt(p).GetanswerAt(5).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(6).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(6).Getcorrect().ToString() == "7")
                        q.answer7 = XML_ot.GetquestionAt(p).GetanswerAt(6).GetValue().ToString();
                if (XML_ot.GetquestionAt(p).GetanswerAt(7).Hascorrect() == true)
                    if (XML_ot.GetquestionAt(p).GetanswerAt(7).Getcorrect().ToString() == "8")
                        q.answer8 = XML_ot.GetquestionAt(p).GetanswerAt(7).GetValue().ToString();
            }
            return q;
        }

        /// <summary>
        /// Insert menu item (Ctrl+M) for a new multiple-choice question.
        /// </summary>
        private void multipleChoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoMCPrasanje();
        }
        /// <summary>
        /// Opens the new multiple-choice dialog with the current path. On OK, it always stores
        /// eight answers in dialog order, each marked "t" only when its flag is true, so several
        /// answers may be marked correct. The list is then rebuilt and the pool marked unsaved.
        /// </summary>
        private void NovoMCPrasanje()
        {
            Question_MultipleChoice qMC = new Question_MultipleChoice();
            Question_MC MCQ = qMC.OtvoriNovoMCPrasanje(_fajlot);
            if (MCQ.kliknaOK == true)
            {
                var question1 = XML_ot.Newquestion();

                // Set the question's text property
                question1.Addq_text(new SchemaString(MCQ.q_text));
                question1.Addqid(new qidType(MCQ.qid));
                question1.Addtype2(new typeType(MCQ.qtype));
                question1.AddCAT_weight(new SchemaInt(MCQ.CAT_weight));
                question1.Addweight(new SchemaInt(MCQ.qweight));
                question1.Addlanguage(new SchemaString(MCQ.lang));
                question1.Addpicture(new SchemaString(MCQ.slika));

                // Set the question's answer property
                answerType answe1 = question1.Newanswer();
                if (MCQ.answer1True == true)
                    answe1.Addcorrect(new correctType("t"));
                answe1.Value = new SchemaString(MCQ.answer1);
                question1.Addanswer(answe1);
                answerType answe2 = question1.Newanswer();
                if (MCQ.answer2True == true)
                    answe2.Addcorrect(new correctType("t"));
                answe2.Value = new SchemaString(MCQ.answer2);
                question1.Addanswer(answe2);
                answerType answe3 = question1.Newanswer();
                if (MCQ.answer3True == true)
                    answe3.Addcorrect(new correctType("t"));
                answe3.Value = new SchemaString(MCQ.answer3);
                question1.Addanswer(answe3);
                answerType answe4 = question1.Newanswer();
                if (MCQ.answer4True == true)
                    answe4.Addcorrect(new correctType("t"));
                answe4.Value = new SchemaString(MCQ.answer4);
                question1.Addanswer(answe4);
                answerType answe5 = question1.Newanswer();
                if (MCQ.answer5True == true)
                    answe5.Addcorrect(new correctType("t"));
                answe5.Value = new SchemaString(MCQ.answer5);
                question1.Addanswer(answe5);
                answerType answe6 = question1.Newanswer();
                if (MCQ.answer6True == true)
                    answe6.Addcorrect(new correctType("t"));
                answe6.Value = new SchemaString(MCQ.answer6);
                question1.Addanswer(answe6);
                answerType answe7 = question1.Newanswer();
                if (MCQ.answer7True == true)
                    answe7.Addcorrect(new correctType("t"));
                answe7.Value = new SchemaString(MCQ.answer7);
                question1.Addanswer(answe7);
                answerType answe8 = question1.Newanswer();
                if (MCQ.answer8True == true)
                    answe8.Addcorrect(new correctType("t"));
                answe8.Value = new SchemaString(MCQ.answer8);
                question1.Addanswer(answe8);

                XML_ot.Addquestion(question1);
                NapolniListView();
                saveQuiz.Enabled = true;
                saveToolStripMenuItem.Enabled = true;
            }

        }

        /// <summary>
        /// Insert menu item (Ctrl+Q) for a new sequence question.
        /// </summary>
        private void sequenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoSeqPrasanje();
        }
        /// <summary>
        /// Opens the new sequence dialog. On OK it stores eight answers in the order they are
        /// given, numbering them "1" to "8" as their correct values. That numbering is how the
        /// order is kept and later read back by ZemiSEQprasanje.
        /// </summary>
        private void NovoSeqPrasanje()
        {
            Question_Sekvenca qSEQ = new Question_Sekvenca();
            Question_SekvencaKlasa SEQQ = qSEQ.OtvoriNovoSekvencaPrasanje(_fajlot);
            if (SEQQ.kliknaOK == true)
            {
                var question1 = XML_ot.Newquestion();

                // Set the question's text property
                question1.Addq_text(new SchemaString(SEQQ.q_text));
                question1.Addqid(new qidType(SEQQ.qid));
                question1.Addtype2(new typeType(SEQQ.qtype));
                question1.AddCAT_weight(new SchemaInt(SEQQ.CAT_weight));
                question1.Addweight(new SchemaInt(SEQQ.qweight));
                question1.Addlanguage(new SchemaString(SEQQ.lang));
                question1.Addpicture(new SchemaString(SEQQ.slika));

                // Set the question's answer property
                answerType answe1 = question1.Newanswer();
                 answe1.Addcorrect(new correctType("1"));
                answe1.Value = new SchemaString(SEQQ.answer1);
                question1.Addanswer(answe1);
                answerType answe2 = question1.Newanswer();
                 answe2.Addcorrect(new correctType("2"));
                answe2.Value = new SchemaString(SEQQ.answer2);
                question1.Addanswer(answe2);
                answerType answe3 = question1.Newanswer();
                 answe3.Addcorrect(new correctType("3"));
                answe3.Value = new SchemaString(SEQQ.answer3);
                question1.Addanswer(answe3);
                answerType answe4 = question1.Newanswer();
                 answe4.Addcorrect(new correctType("4"));
                answe4.Value = new SchemaString(SEQQ.answer4);
                question1.Addanswer(answe4);
                answerType answe5 = question1.Newanswer();
                 answe5.Addcorrect(new correctType("5"));
                answe5.Value = new SchemaString(SEQQ.answer5);
                question1.Addanswer(answe5);
                answerType answe6 = question1.Newanswer();
                 answe6.Addcorrect(new correctType("6"));
                answe6.Value = new SchemaString(SEQQ.answer6);
                question1.Addanswer(answe6);
                answerType answe7 = question1.Newanswer();
                 answe7.Addcorrect(new correctType("7"));
                answe7.Value = new SchemaString(SEQQ.answer7);
                question1.Addanswer(answe7);
                answerType answe8 = question1.Newanswer();
                 answe8.Addcorrect(new correctType("8"));
                answe8.Value = new SchemaString(SEQQ.answer8);
                question1.Addanswer(answe8);

                // The new question goes to the end of the pool, so it appears as the last row
                // after the refill.
                XML_ot.Addquestion(question1);
                NapolniListView();
                saveQuiz.Enabled = true;
                saveToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the about box modally; it does not touch the pool or the flags.
        /// </summary>
        private void aboutTestPrasanjaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 prozor = new AboutBox1();
            prozor.ShowDialog();
        }

        /// <summary>
        /// Shows a fixed help text that summarises creating, opening, adding, editing, deleting and
        /// saving.
        /// </summary>
        private void helpDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Нова збирка прашања (Ctrl+N) започнува празна збирка, а Отвори збирка (Ctrl+O) ја чита постоечка XML датотека.\n\n" +
                "Ново прашање ги додава прашањата: точно/неточно, понудени одговори или секвенца. Во секвенцата одговорите се пишуваат по точниот редослед.\n\n" +
                "Двоен клик на прашање во листата го отвора за уредување. Избриши прашање го брише избраното прашање.\n\n" +
                "Сними збирка (Ctrl+S) ја запишува збирката, а Сними како... ја запишува во друга датотека. Податоци за збирката ги менува авторот и предметот.", "Документација");
        }

        /// <summary>
        /// The toolbar's new-question drop-down reuses the same builders as the Insert menu.
        /// </summary>
        private void PonudeniOdgovoriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoMCPrasanje();
        }

        private void tocnonetocnoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoTFPrasanje();
        }

        private void SekvencaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NovoSeqPrasanje();
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }



    }
}
