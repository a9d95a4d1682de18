/*
 * Edits a multiple-choice question through this dialog's controls. OtvoriNovoMCPrasanje makes a
 * new Question_MC with Novo and "multiple_choice", then hands it to OtvoriPostoeckoMCPrasanje.
 * That method copies the eight answer texts and their correctness flags into the text boxes and
 * check boxes, and calls the inherited Otvori. It copies the controls back into the same object
 * only when Otvori returns true, and it returns the object it was given either way.
 */
namespace TestPrasanja
{
    /// <summary>
    /// Editor of a multiple-choice question: eight answers, each with its "correct" check box.
    /// </summary>
    public partial class Question_MultipleChoice : QuestionDialog
    {
        public Question_MultipleChoice()
        {
            InitializeComponent();
        }

        public Question_MC OtvoriNovoMCPrasanje(string fajlot)
        {
            return OtvoriPostoeckoMCPrasanje(Novo<Question_MC>("multiple_choice"), fajlot);
        }

        public Question_MC OtvoriPostoeckoMCPrasanje(Question_MC q, string fajlot)
        {
            // Each textOdgovorN and checkTocenN pairs with answerN and answerNTrue. The controls
            // are filled before Otvori so that, when the edit is kept, fields the user left alone
            // come back with their old values.
            textOdgovor1.Text = q.answer1;
            textOdgovor2.Text = q.answer2;
            textOdgovor3.Text = q.answer3;
            textOdgovor4.Text = q.answer4;
            textOdgovor5.Text = q.answer5;
            textOdgovor6.Text = q.answer6;
            textOdgovor7.Text = q.answer7;
            textOdgovor8.Text = q.answer8;
            checkTocen1.Checked = q.answer1True;
            checkTocen2.Checked = q.answer2True;
            checkTocen3.Checked = q.answer3True;
            checkTocen4.Checked = q.answer4True;
            checkTocen5.Checked = q.answer5True;
            checkTocen6.Checked = q.answer6True;
            checkTocen7.Checked = q.answer7True;
            checkTocen8.Checked = q.answer8True;
            // On any other result this method leaves the object's answers and flags as they were,
            // even if the controls were edited.
            if (Otvori(q, fajlot) == true)
            {
                q.answer1 = textOdgovor1.Text;
                q.answer2 = textOdgovor2.Text;
                q.answer3 = textOdgovor3.Text;
                q.answer4 = textOdgovor4.Text;
                q.answer5 = textOdgovor5.Text;
                q.answer6 = textOdgovor6.Text;
                q.answer7 = textOdgovor7.Text;
                q.answer8 = textOdgovor8.Text;
                q.answer1True = checkTocen1.Checked;
                q.answer2True = checkTocen2.Checked;
                q.answer3True = checkTocen3.Checked;
                q.answer4True = checkTocen4.Checked;
                q.answer5True = checkTocen5.Checked;
                q.answer6True = checkTocen6.Checked;
                q.answer7True = checkTocen7.Checked;
                q.answer8True = checkTocen8.Checked;
            }
            return q;
        }
    }
}
