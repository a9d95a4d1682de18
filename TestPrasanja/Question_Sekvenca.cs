/*
 * Edits a sequence question the same way as the multiple-choice editor, but with eight answer
 * texts and no correctness flags. OtvoriNovoSekvencaPrasanje makes a new Question_SekvencaKlasa
 * through Novo with "sequence" and passes it on. OtvoriPostoeckoSekvencaPrasanje fills the text
 * boxes, calls Otvori, and copies the texts back only when Otvori returns true.
 */
namespace TestPrasanja
{
    /// <summary>
    /// Editor of a sequence question: eight answers, written in their right order.
    /// </summary>
    public partial class Question_Sekvenca : QuestionDialog
    {
        public Question_Sekvenca()
        {
            InitializeComponent();
        }

        public Question_SekvencaKlasa OtvoriNovoSekvencaPrasanje(string fajlot)
        {
            return OtvoriPostoeckoSekvencaPrasanje(Novo<Question_SekvencaKlasa>("sequence"), fajlot);
        }

        public Question_SekvencaKlasa OtvoriPostoeckoSekvencaPrasanje(Question_SekvencaKlasa q, string fajlot)
        {
            // Box N maps to answerN, so the order of the boxes is the order in which the answers
            // are stored.
            textOdgovor1.Text = q.answer1;
            textOdgovor2.Text = q.answer2;
            textOdgovor3.Text = q.answer3;
            textOdgovor4.Text = q.answer4;
            textOdgovor5.Text = q.answer5;
            textOdgovor6.Text = q.answer6;
            textOdgovor7.Text = q.answer7;
            textOdgovor8.Text = q.answer8;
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
            }
            return q;
        }
    }
}
