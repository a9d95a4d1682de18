/*
 * Edits a true/false question: the two answers and check boxes are filled, the shared dialog
 * opens, and only on OK are they written back into the same object.
 */
namespace TestPrasanja
{
    /// <summary>
    /// Editor of a true/false question: two answers, each with its "correct" check box.
    /// </summary>
    public partial class QuestionTF : QuestionDialog
    {
        public QuestionTF()
        {
            InitializeComponent();
        }

        public Question_TrueFalse OtvoriNovoTFPrasanje(string fajlot)
        {
            // A new question starts from Novo's defaults with type "true_false", then follows the
            // existing-question path.
            return OtvoriPostoeckoTFPrasanje(Novo<Question_TrueFalse>("true_false"), fajlot);
        }

        public Question_TrueFalse OtvoriPostoeckoTFPrasanje(Question_TrueFalse q, string fajlot)
        {
            textOdgovor1.Text = q.answer1;
            textOdgovor2.Text = q.answer2;
            checkTocen1.Checked = q.answer1True;
            checkTocen2.Checked = q.answer2True;
            // Otvori shows the dialog modally, so the answers must be filled first; after Cancel,
            // only kliknaOK changes.
            if (Otvori(q, fajlot) == true)
            {
                q.answer1 = textOdgovor1.Text;
                q.answer2 = textOdgovor2.Text;
                q.answer1True = checkTocen1.Checked;
                q.answer2True = checkTocen2.Checked;
            }
            return q;
        }
    }
}
