/*
 * Drives Form1 end to end through its private controls, reached by reflection, and checks both the
 * list view and the pool behind it (XML_ot). Every modal window that a click opens is answered by
 * a WinForms timer registered before that click. Odgovori starts a 20 ms timer that finds the
 * first visible open form matching a predicate, stops itself and acts on that form. Popolni,
 * OdgovoriPoraka and OdgovoriFajl build on Odgovori for editor forms, message boxes and file
 * dialogs. Zavrsi then asserts that every timer fired. A test therefore registers its answers,
 * clicks, and calls Zavrsi, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using alg_question;
using Xunit;

namespace TestPrasanja.Tests
{
    /// <summary>
    /// The program's features, driven through Form1's own controls and handlers under Xvfb. Each
    /// modal window is answered from a timer that ticks in its modal loop.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Flags for the private instance fields and methods of Form1 and of the platform's dialog
        /// classes.
        /// </summary>
        const BindingFlags Privatno = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Commands that need an open pool. They must all be disabled at start and after Close, and
        /// all enabled once a pool exists.
        /// </summary>
        static readonly string[] KomandiNaZbirka = { "insertToolStripMenuItem", "saveAsToolStripMenuItem", "closeToolStripMenuItem",
            "propertiesToolStripMenuItem", "toolStripProperties", "toolStripDeleteButton", "toolStripDropDownButton1", "saveQuiz", "saveToolStripMenuItem" };

        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets a fresh form,
        /// and Dispose tears it down together with the timers and the folder.
        /// </summary>
        readonly Form1 forma = new Form1();
        /// <summary>
        /// Random folder under the temp path that holds every file saved or opened, so
        /// Directory.GetFiles can check what a step wrote.
        /// </summary>
        readonly string papka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Timers still waiting for their window; Zavrsi checks and then clears them.
        /// </summary>
        readonly List<Timer> odgovori = new List<Timer>();

        public Form1Tests()
        {
            Directory.CreateDirectory(papka);
            forma.Show();
        }

        public void Dispose()
        {
            odgovori.ForEach(t => t.Dispose());
            forma.Dispose();
            Directory.Delete(papka, true);
        }

        /// <summary>
        /// Reads a private instance field of Form1 by name. A misspelt name makes GetField return
        /// null, and the call then throws NullReferenceException.
        /// </summary>
        T Pole<T>(string ime)
        {
            return (T)typeof(Form1).GetField(ime, Privatno).GetValue(forma);
        }

        /// <summary>
        /// PerformClick runs the item's Click handlers synchronously, so a modal window it opens
        /// can only be answered by a timer started before this call.
        /// </summary>
        void Klikni(string ime)
        {
            Pole<ToolStripItem>(ime).PerformClick();
        }

        ListView Lista { get { return Pole<ListView>("listView1"); } }

        string Status { get { return Pole<ToolStripStatusLabel>("toolStripStatusLabel1").Text; } }

        /// <summary>
        /// Reads question i straight from the pool, not from the list view.
        /// </summary>
        questionType Prasanje(int i)
        {
            return forma.XML_ot.GetquestionAt(i);
        }

        /// <summary>
        /// Each list row as its four columns joined by "|". The tests read these as text, type,
        /// points and qid, e.g. "Кои се реки?|multiple_choice|15|" followed by the qid.
        /// </summary>
        string[] Redovi()
        {
            var redovi = new List<string>();
            foreach (ListViewItem red in Lista.Items)
                redovi.Add(red.SubItems[0].Text + "|" + red.SubItems[1].Text + "|" + red.SubItems[2].Text + "|" + red.SubItems[3].Text);
            return redovi.ToArray();
        }

        /// <summary>
        /// Answers the next visible window that fits.
        /// </summary>
        void Odgovori(Func<Form, bool> koj, Action<Form> odgovor)
        {
            // The timer ticks on the UI thread, so it also ticks inside the modal loop of a dialog
            // while the click that opened the dialog is still waiting.
            var timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                // OpenForms is copied because answering may close a form while the loop runs. The
                // Enabled check lets a timer answer at most one window, even when several fit in
                // one tick.
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (timer.Enabled && f.Visible && koj(f))
                    {
                        // Stopping first is what marks the window as answered for Zavrsi, and it
                        // keeps later ticks from answering again.
                        timer.Stop();
                        odgovor(f);
                    }
            };
            odgovori.Add(timer);
            timer.Start();
        }

        /// <summary>
        /// Every window that the step was to show has been answered.
        /// </summary>
        void Zavrsi()
        {
            // A timer still enabled means its window never appeared. After the check the timers
            // are disposed, so none can answer a window from a later step.
            Assert.All(odgovori, t => Assert.False(t.Enabled, "a window was not shown"));
            odgovori.ForEach(t => t.Dispose());
            odgovori.Clear();
        }

        /// <summary>
        /// Fills the named controls of the next T with the value after each name, presses the
        /// button, and gives back what the window showed before it was filled.
        /// </summary>
        Dictionary<string, string> Popolni<T>(string kopce, params object[] polinja) where T : Form
        {
            // Before filling, captures every control's Text, or Checked as "True" or "False" for a
            // check box, keyed by control name.
            var prikazano = new Dictionary<string, string>();
            Odgovori(f => f is T, f =>
            {
                foreach (Control c in Kontroli(f))
                    prikazano[c.Name] = c is CheckBox ? ((CheckBox)c).Checked.ToString() : c.Text;
                // polinja alternates names and values: a bool for a CheckBox, an int for a
                // NumericUpDown and a string for anything else. For example, "numericPoeni", 5
                // sets Value to 5. A name that matches no control makes Find return an empty
                // array, and indexing it throws.
                for (int i = 0; i < polinja.Length; i += 2)
                {
                    Control c = f.Controls.Find((string)polinja[i], true)[0];
                    if (c is CheckBox)
                        ((CheckBox)c).Checked = (bool)polinja[i + 1];
                    else if (c is NumericUpDown)
                        ((NumericUpDown)c).Value = (int)polinja[i + 1];
                    else
                        c.Text = (string)polinja[i + 1];
                }
                ((Button)f.Controls.Find(kopce, true)[0]).PerformClick();
            });
            // The dictionary is still empty here and is filled only when the window is answered,
            // so callers read it after Zavrsi.
            return prikazano;
        }

        /// <summary>
        /// Walks depth-first, parent before children, so controls inside containers are captured
        /// too.
        /// </summary>
        static IEnumerable<Control> Kontroli(Control roditel)
        {
            foreach (Control c in roditel.Controls)
            {
                yield return c;
                foreach (Control dete in Kontroli(c))
                    yield return dete;
            }
        }

        /// <summary>
        /// Mono's message box that has a button with that text: its text goes to poraki, and the
        /// button is pressed.
        /// </summary>
        void OdgovoriPoraka(string kopce, List<string> poraki = null)
        {
            // Matching on the button text lets several boxes registered for one step each get the
            // right answer, such as Yes for a prompt and OK for the notice that follows.
            Odgovori(f => f.GetType().Name == "MessageBoxForm" && f.Controls.Cast<Control>().Any(c => c.Text == kopce), f =>
            {
                if (poraki != null)
                    poraki.Add((string)f.GetType().GetField("msgbox_text", Privatno).GetValue(f));
                foreach (Control c in f.Controls)
                    if (c.Text == kopce)
                        ((Button)c).PerformClick();
            });
        }

        /// <summary>
        /// Mono's file dialog, opened in the test's folder: the name is typed into its box and its
        /// Open or Save button pressed, or with no name its Cancel button.
        /// </summary>
        void OdgovoriFajl(string dijalog, string fajl)
        {
            // InitialDirectory must be set before the dialog opens. The answer is written through
            // the FileDialog object's private fields, not through the form that is shown.
            FileDialog d = Pole<FileDialog>(dijalog);
            d.InitialDirectory = papka;
            Odgovori(f => f.GetType().Name == "DialogForm", f =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Privatno).GetValue(d)).Text = fajl;
                ((Button)typeof(FileDialog).GetField(fajl == null ? "cancelButton" : "openSaveButton", Privatno).GetValue(d)).PerformClick();
            });
        }

        /// <summary>
        /// Selects row red and invokes the form's private double-click handler with a left-button,
        /// two-click event at a fixed point, in place of a real mouse double click.
        /// </summary>
        void DvoenKlik(int red)
        {
            Lista.Items[red].Selected = true;
            typeof(Form1).GetMethod("listView1_MouseDoubleClick", Privatno).Invoke(forma, new object[] { Lista, new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0) });
        }

        /// <summary>
        /// Starts a pool from the NewQuiz button, answering the details window with only the author
        /// filled in. Later tests check that author value.
        /// </summary>
        void NovaZbirka()
        {
            Popolni<PropertiesTF>("buttonOK", "textAvtor", "Петар");
            Klikni("NewQuiz");
            Zavrsi();
        }

        /// <summary>
        /// Zavrsi fails if no save dialog appeared, so this helper fits only a pool that has no
        /// file yet; the SaveAs test shows a later save going straight to the stored file.
        /// </summary>
        void Snimi(string fajl)
        {
            OdgovoriFajl("saveFileDialog1", fajl);
            Klikni("saveQuiz");
            Zavrsi();
        }

        /// <summary>
        /// Opens the file through the OpenQuiz button, with its full path typed into the dialog.
        /// </summary>
        void Otvori(string fajl)
        {
            OdgovoriFajl("openFileDialog1", fajl);
            Klikni("OpenQuiz");
            Zavrsi();
        }

        /// <summary>
        /// Adds a true/false question worth 5 points, with the first of its two answers marked
        /// correct.
        /// </summary>
        void DodajTF()
        {
            Popolni<QuestionTF>("buttonOK", "textPrasanje", "Скопје е главен град?", "numericPoeni", 5,
                "textOdgovor1", "Точно", "checkTocen1", true, "textOdgovor2", "Неточно");
            Klikni("tocnonetocnoToolStripMenuItem");
            Zavrsi();
        }

        /// <summary>
        /// Fills all eight answers of the multiple-choice editor for 15 points, with answers 2 and
        /// 5 marked correct.
        /// </summary>
        void DodajMC()
        {
            Popolni<Question_MultipleChoice>("buttonOK", "textPrasanje", "Кои се реки?", "numericPoeni", 15,
                "textOdgovor1", "Охрид", "textOdgovor2", "Вардар", "checkTocen2", true, "textOdgovor3", "Пелистер", "textOdgovor4", "Шар",
                "textOdgovor5", "Црна", "checkTocen5", true, "textOdgovor6", "Дојран", "textOdgovor7", "Кожуф", "textOdgovor8", "Беласица");
            Klikni("multipleChoiceToolStripMenuItem");
            Zavrsi();
        }

        /// <summary>
        /// Eight answers in order, 10 points. The sequence editor is given no correct boxes; the
        /// test after it expects correct values 1 to 8 taken from box order.
        /// </summary>
        void DodajSekvenca()
        {
            Popolni<Question_Sekvenca>("buttonOK", "textPrasanje", "Подреди ги броевите", "numericPoeni", 10,
                "textOdgovor1", "еден", "textOdgovor2", "два", "textOdgovor3", "три", "textOdgovor4", "четири",
                "textOdgovor5", "пет", "textOdgovor6", "шест", "textOdgovor7", "седум", "textOdgovor8", "осум");
            Klikni("SekvencaToolStripMenuItem");
            Zavrsi();
        }

        /// <summary>
        /// Each answer as its text, plus "=" and its correct value when it has one, e.g. "Вардар=t"
        /// or "еден=1".
        /// </summary>
        static string[] Odgovori(questionType q)
        {
            var tekstovi = new List<string>();
            foreach (answerType a in q.Myanswers)
                tekstovi.Add(a.GetValue() + (a.Hascorrect() ? "=" + a.Getcorrect() : ""));
            return tekstovi.ToArray();
        }

        [Fact]
        public void Start_ShowsMenuAndToolStrip_PoolCommandsDisabledUntilAPoolExists()
        {
            foreach (string ime in KomandiNaZbirka)
                Assert.False(Pole<ToolStripItem>(ime).Enabled, ime);
            Assert.True(Pole<ToolStripItem>("NewQuiz").Enabled);
            Assert.Null(forma.XML_ot);
            // DoEvents lets the form finish its layout before the bounds of the tool strip and the
            // menu are compared.
            Application.DoEvents();
            Assert.False(Pole<ToolStrip>("toolStrip1").Bounds.IntersectsWith(Pole<MenuStrip>("menuStrip1").Bounds));
        }

        [Fact]
        public void NewPool_FromTheFileMenu_TakesItsAuthorDetails()
        {
            // prikazano holds what the window showed before it was filled, so the default in the
            // subject box is checked as well.
            var prikazano = Popolni<PropertiesTF>("buttonOK", "textAvtor", "Марија", "textEmail", "marija@mail.example", "textSifra", "7", "textPredmet", "Историја");
            Klikni("newQuizToolStripMenuItem");
            Zavrsi();

            Assert.Equal("Mатематика", prikazano["textPredmet"]);
            Assert.Equal("Марија", forma.XML_ot.GetAuthor().ToString());
            Assert.Equal("marija@mail.example", forma.XML_ot.GetAuthor_email().ToString());
            Assert.Equal("7", forma.XML_ot.GetAuthor_ID().ToString());
            Assert.Equal("Историја", forma.XML_ot.GetAuthor_subject().ToString());
            // A new pool has an empty file name rather than null; Close sets it back to null.
            Assert.Equal("", Pole<string>("_fajlot"));
            foreach (string ime in KomandiNaZbirka)
                Assert.True(Pole<ToolStripItem>(ime).Enabled, ime);
        }

        [Fact]
        public void AddTrueFalse_AddsRowPoolEntryAndCount()
        {
            NovaZbirka();
            DodajTF();

            string[] red = Redovi()[0].Split('|');
            Assert.Equal(new[] { "Скопје е главен град?", "true_false", "5" }, new[] { red[0], red[1], red[2] });
            Guid qid;
            // The fourth column is a GUID generated by the form, and the pool stores the same
            // value as qid.
            Assert.True(Guid.TryParse(red[3], out qid));
            questionType q = Prasanje(0);
            Assert.Equal(red[3], q.Getqid().ToString());
            // CAT_weight and language were not entered in the editor, yet they come out as 50 and
            // Macedonian.
            Assert.Equal("50", q.GetCAT_weight().ToString());
            Assert.Equal("Macedonian", q.Getlanguage().ToString());
            Assert.Equal(new[] { "Точно=t", "Неточно" }, Odgovori(q));
            // The status bar counts questions of 5, 10 and 15 points; here there is one of 5.
            Assert.Equal("Прашања од 5п.(1), од 10п.(0), од 15п.(0)", Status);
        }

        [Fact]
        public void AddMultipleChoice_AddsRowPoolEntryAndCount()
        {
            NovaZbirka();
            DodajMC();

            // The row is cut at its last "|" because the qid column is generated.
            Assert.Equal("Кои се реки?|multiple_choice|15", Redovi()[0].Substring(0, Redovi()[0].LastIndexOf('|')));
            Assert.Equal(new[] { "Охрид", "Вардар=t", "Пелистер", "Шар", "Црна=t", "Дојран", "Кожуф", "Беласица" }, Odgovori(Prasanje(0)));
            Assert.Equal("multiple_choice", Prasanje(0).Gettype2().ToString());
            Assert.Equal("Прашања од 5п.(0), од 10п.(0), од 15п.(1)", Status);
        }

        [Fact]
        public void AddSequence_NumbersTheAnswersInOrder()
        {
            NovaZbirka();
            DodajSekvenca();

            Assert.Equal("Подреди ги броевите|sequence|10", Redovi()[0].Substring(0, Redovi()[0].LastIndexOf('|')));
            Assert.Equal(new[] { "еден=1", "два=2", "три=3", "четири=4", "пет=5", "шест=6", "седум=7", "осум=8" }, Odgovori(Prasanje(0)));
            Assert.Equal("Прашања од 5п.(0), од 10п.(1), од 15п.(0)", Status);
        }

        [Fact]
        public void EditTrueFalse_ByDoubleClick_WritesTheNewValues()
        {
            NovaZbirka();
            DodajTF();
            string qid = Prasanje(0).Getqid().ToString();

            // Registered before the double click: the editor opens prefilled from the question,
            // which prikazano records, and is then overwritten.
            var prikazano = Popolni<QuestionTF>("buttonOK", "textPrasanje", "Охрид е главен град?", "numericPoeni", 15, "numericCAT", 70,
                "textJazik", "English", "textOdgovor1", "Да", "checkTocen1", false, "checkTocen2", true);
            DvoenKlik(0);
            Zavrsi();

            Assert.Equal("Скопје е главен град?", prikazano["textPrasanje"]);
            Assert.Equal("True", prikazano["checkTocen1"]);
            Assert.Equal("5", prikazano["numericPoeni"]);
            questionType q = Prasanje(0);
            // Editing keeps the qid and replaces CAT_weight instead of adding one, so its count
            // stays at one.
            Assert.Equal(qid, q.Getqid().ToString());
            Assert.Equal("Охрид е главен град?", q.Getq_text().ToString());
            Assert.Equal(1, q.GetCAT_weightCount());
            Assert.Equal("70", q.GetCAT_weight().ToString());
            Assert.Equal("15", q.Getweight().ToString());
            Assert.Equal("English", q.Getlanguage().ToString());
            // Answer 1's text changes, and its correct mark moves to answer 2.
            Assert.Equal(new[] { "Да", "Неточно=t" }, Odgovori(q));
            Assert.Equal("Охрид е главен град?|true_false|15|" + qid, Redovi()[0]);
            // The question moves from the 5-point count to the 15-point count.
            Assert.Equal("Прашања од 5п.(0), од 10п.(0), од 15п.(1)", Status);
        }

        [Fact]
        public void EditMultipleChoice_ByDoubleClick_RebuildsTheAnswers()
        {
            NovaZbirka();
            DodajMC();

            var prikazano = Popolni<Question_MultipleChoice>("buttonOK", "numericCAT", 20, "textOdgovor8", "Бабуна", "checkTocen8", true, "checkTocen5", false);
            DvoenKlik(0);
            Zavrsi();

            Assert.Equal("Беласица", prikazano["textOdgovor8"]);
            Assert.Equal("True", prikazano["checkTocen5"]);
            // Answer 5 loses its mark and answer 8 gains one, so the answers are rebuilt from all
            // eight boxes.
            Assert.Equal(new[] { "Охрид", "Вардар=t", "Пелистер", "Шар", "Црна", "Дојран", "Кожуф", "Бабуна=t" }, Odgovori(Prasanje(0)));
            Assert.Equal(1, Prasanje(0).GetCAT_weightCount());
            Assert.Equal("20", Prasanje(0).GetCAT_weight().ToString());
        }

        [Fact]
        public void EditSequence_ByDoubleClick_RenumbersTheAnswers()
        {
            NovaZbirka();
            DodajSekvenca();

            var prikazano = Popolni<Question_Sekvenca>("buttonOK", "textOdgovor1", "два", "textOdgovor2", "еден", "numericPoeni", 5);
            DvoenKlik(0);
            Zavrsi();

            Assert.Equal("осум", prikazano["textOdgovor8"]);
            // Swapping the texts of boxes 1 and 2 swaps the answers, while the numbers still
            // follow box order.
            Assert.Equal(new[] { "два=1", "еден=2", "три=3", "четири=4", "пет=5", "шест=6", "седум=7", "осум=8" }, Odgovori(Prasanje(0)));
            Assert.Equal("5", Prasanje(0).Getweight().ToString());
            Assert.Equal("Прашања од 5п.(1), од 10п.(0), од 15п.(0)", Status);
        }

        [Fact]
        public void CancelledEditor_ChangesNothing()
        {
            NovaZbirka();
            DodajTF();
            // Saving first disables saveQuiz, so the final check shows that no cancelled editor
            // marked the pool as changed.
            Snimi(Path.Combine(papka, "zbirka.xml"));
            string[] pred = Redovi();

            // Both editors are registered before their clicks. Each timer matches only its own
            // form type, and one Zavrsi checks both.
            Popolni<Question_Sekvenca>("buttonOtkazi", "textPrasanje", "ново");
            Klikni("sequenceToolStripMenuItem");
            Popolni<QuestionTF>("buttonOtkazi", "textPrasanje", "изменето", "checkTocen2", true);
            DvoenKlik(0);
            Zavrsi();

            Assert.Equal(pred, Redovi());
            Assert.Equal(1, forma.XML_ot.GetquestionCount());
            Assert.Equal(new[] { "Точно=t", "Неточно" }, Odgovori(Prasanje(0)));
            Assert.False(Pole<ToolStripItem>("saveQuiz").Enabled);
        }

        [Fact]
        public void Delete_RemovesTheSelectedQuestionAfterOK_NothingAfterCancel()
        {
            NovaZbirka();
            DodajTF();
            DodajSekvenca();
            Lista.Items[0].Selected = true;

            // The confirmation is answered Cancel first and OK second; only OK removes the
            // selected first row.
            OdgovoriPoraka("Cancel");
            Klikni("toolStripDeleteButton");
            Zavrsi();
            Assert.Equal(2, forma.XML_ot.GetquestionCount());
            Assert.Equal(2, Lista.Items.Count);

            OdgovoriPoraka("OK");
            Klikni("toolStripDeleteButton");
            Zavrsi();
            Assert.Equal(1, forma.XML_ot.GetquestionCount());
            Assert.Equal("sequence", Prasanje(0).Gettype2().ToString());
            Assert.Single(Redovi());
            Assert.Contains("|sequence|", Redovi()[0]);
        }

        [Fact]
        public void SaveThenOpen_ShowsTheSameList()
        {
            NovaZbirka();
            DodajTF();
            DodajMC();
            string fajl = Path.Combine(papka, "zbirka.xml");
            Snimi(fajl);
            // After the save, the form keeps the path and disables saveQuiz until the next change.
            Assert.Equal(fajl, Pole<string>("_fajlot"));
            Assert.False(Pole<ToolStripItem>("saveQuiz").Enabled);
            string[] pred = Redovi();

            // A new pool empties the list, so the rows seen after Otvori come from the file.
            NovaZbirka();
            Assert.Empty(Redovi());
            Otvori(fajl);

            Assert.Equal(pred, Redovi());
            Assert.Equal("Петар", forma.XML_ot.GetAuthor().ToString());
            Assert.Equal("Прашања од 5п.(1), од 10п.(0), од 15п.(1)", Status);
        }

        [Fact]
        public void Properties_ShowAndWriteBackTheAuthorDetails()
        {
            NovaZbirka();

            var prikazano = Popolni<PropertiesTF>("buttonOK", "textAvtor", "Ана", "textPredmet", "Физика");
            Klikni("toolStripProperties");
            Zavrsi();

            Assert.Equal("Петар", prikazano["textAvtor"]);
            Assert.Equal("Ана", forma.XML_ot.GetAuthor().ToString());
            Assert.Equal("Физика", forma.XML_ot.GetAuthor_subject().ToString());
            // Writing back replaces the author and subject instead of adding a second value.
            Assert.Equal(1, forma.XML_ot.GetAuthorCount());
            Assert.Equal(1, forma.XML_ot.GetAuthor_subjectCount());
        }

        [Fact]
        public void Properties_OfAPoolWithoutOptionalAuthorFields_StillOpen()
        {
            string fajl = Path.Combine(papka, "avtor.xml");
            // A pool holding only the Author attribute, with no email, ID or subject.
            File.WriteAllText(fajl, "<questionpool xmlns=\"http://www.testcreator.example/quiz\" Author=\"Петар\" />");
            Otvori(fajl);

            var prikazano = Popolni<PropertiesTF>("buttonOK", "textEmail", "petar@mail.example");
            Klikni("propertiesToolStripMenuItem");
            Zavrsi();

            // The missing email shows as an empty box. The ID, left empty in the window, reads
            // back as an empty string.
            Assert.Equal("", prikazano["textEmail"]);
            Assert.Equal("petar@mail.example", forma.XML_ot.GetAuthor_email().ToString());
            Assert.Equal("", forma.XML_ot.GetAuthor_ID().ToString());
        }

        [Fact]
        public void SequenceAnswer_IsReadBackOnlyAtItsOwnPosition()
        {
            // Answer 1 carries correct 2, and each answer k from 2 to 8 carries correct k.
            string odgovori = "<answer correct=\"2\">прв</answer>";
            for (int k = 2; k <= 8; k++)
                odgovori += "<answer correct=\"" + k + "\">одговор " + k + "</answer>";
            string fajl = Path.Combine(papka, "sekvenca.xml");
            File.WriteAllText(fajl, "<questionpool Author=\"Петар\"><question qid=\"s1\" type=\"sequence\" weight=\"10\" CAT_weight=\"50\">" +
                "<q_text>Редослед</q_text>" + odgovori + "</question></questionpool>");
            Otvori(fajl);

            var prikazano = Popolni<Question_Sekvenca>("buttonOtkazi");
            DvoenKlik(0);
            Zavrsi();

            Assert.Equal("Редослед", prikazano["textPrasanje"]);
            // Box 1 stays empty because its answer's number is 2. An answer is shown only in the
            // box that matches its correct number.
            Assert.Equal("", prikazano["textOdgovor1"]);
            Assert.Equal("одговор 2", prikazano["textOdgovor2"]);
        }

        [Fact]
        public void About_ShowsTheNameAndVersion()
        {
            var prikazano = Popolni<AboutBox1>("buttonOK");
            Klikni("aboutTestPrasanjaToolStripMenuItem");
            Zavrsi();

            // labelVerzija is read before OK is pressed.
            Assert.Equal("Верзија 1.1", prikazano["labelVerzija"]);
        }

        [Fact]
        public void SaveAs_WritesTheNewFile_AndTheNextSaveGoesThere()
        {
            NovaZbirka();
            string prva = Path.Combine(papka, "prva.xml");
            string vtora = Path.Combine(papka, "vtora.xml");
            Snimi(prva);

            // Save As asks for a name even though the pool already has a file.
            OdgovoriFajl("saveFileDialog1", vtora);
            Klikni("saveAsToolStripMenuItem");
            Zavrsi();
            Assert.Equal(vtora, Pole<string>("_fajlot"));
            Assert.True(File.Exists(vtora));

            DodajTF();
            // No dialog answer is registered here, so this save goes to the file chosen by Save
            // As.
            Klikni("saveQuiz");
            // Only the file chosen last gets the question; the first file keeps its empty pool.
            Assert.Equal(1, new questionpoolType(new alg_questionDoc().Load(vtora)).GetquestionCount());
            Assert.Equal(0, new questionpoolType(new alg_questionDoc().Load(prva)).GetquestionCount());
        }

        [Fact]
        public void Close_WithUnsavedChangesAnsweredNo_LeavesNoPool()
        {
            NovaZbirka();
            DodajTF();

            var poraki = new List<string>();
            // Answering No to the save prompt closes the pool without writing a file.
            OdgovoriPoraka("No", poraki);
            Klikni("closeToolStripMenuItem");
            Zavrsi();

            Assert.Equal("Dali da go snimam prethodno otvoreniot fajl?", poraki[0]);
            Assert.Null(forma.XML_ot);
            Assert.Null(Pole<string>("_fajlot"));
            Assert.Empty(Redovi());
            // Close also clears the status bar and disables every pool command.
            Assert.Equal("", Status);
            foreach (string ime in KomandiNaZbirka)
                Assert.False(Pole<ToolStripItem>(ime).Enabled, ime);
            Assert.Empty(Directory.GetFiles(papka));
        }

        [Fact]
        public void NewAndClose_AfterASaveWhoseDialogWasCancelled_KeepThePool()
        {
            NovaZbirka();
            DodajTF();

            // A new pool's details window would mean the pool was replaced: it is closed, not awaited.
            Odgovori(f => f is PropertiesTF, f => f.Close());
            // This timer is taken out of odgovori so that Zavrsi does not require its window; it
            // must still be enabled at the end.
            Timer novaZbirka = odgovori[odgovori.Count - 1];
            odgovori.Remove(novaZbirka);
            var poraki = new List<string>();
            // For both New and Close: Yes to the save prompt, Cancel in the save dialog, then OK
            // on the message that follows.
            foreach (string komanda in new[] { "NewQuiz", "closeToolStripMenuItem" })
            {
                OdgovoriPoraka("Yes");
                OdgovoriFajl("saveFileDialog1", null);
                OdgovoriPoraka("OK", poraki);
                Klikni(komanda);
                Zavrsi();
            }

            // The message appears once for each command after its cancelled save.
            Assert.Equal(new[] { "Мора да ја снимите збирката пред да ставате прашања!", "Мора да ја снимите збирката пред да ставате прашања!" }, poraki);
            Assert.Equal("Петар", forma.XML_ot.GetAuthor().ToString());
            Assert.Single(Redovi());
            Assert.True(Pole<ToolStripItem>("saveQuiz").Enabled);
            // The pool, its unsaved row and the enabled save button all remain, and no file was
            // written.
            Assert.Empty(Directory.GetFiles(papka));
            Assert.True(novaZbirka.Enabled, "a new pool was started");
            novaZbirka.Dispose();
        }

        [Fact]
        public void Documentation_ShowsHowToUseTheProgram()
        {
            var poraki = new List<string>();
            OdgovoriPoraka("OK", poraki);
            Klikni("helpDocumentationToolStripMenuItem");
            Zavrsi();

            // The help box's text must contain this fixed phrase.
            Assert.Contains("Двоен клик", poraki[0]);
        }

        [Fact]
        public void Example_ThenExample2_Shows50()
        {
            string tekovna = Environment.CurrentDirectory;
            // The current directory is set to the test folder and restored in finally, so relative
            // paths used by the examples resolve inside that folder.
            Environment.CurrentDirectory = papka;
            try
            {
                var poraki = new List<string>();
                // No answer is registered for the first click; only the box opened by btnExample2
                // is answered, and its text must be "50".
                Klikni("btnExample1");
                OdgovoriPoraka("OK", poraki);
                Klikni("btnExample2");
                Zavrsi();

                Assert.Equal("50", poraki[0]);
            }
            finally
            {
                Environment.CurrentDirectory = tekovna;
            }
        }
    }
}
