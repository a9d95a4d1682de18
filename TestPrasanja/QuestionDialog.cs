using System;
using System.IO;
using System.Windows.Forms;
namespace TestPrasanja
{
    /// <summary>
    /// The part that the three question editors share: the question's text, points, CAT weight,
    /// language and picture, with OK and Cancel. Each editor adds its own answers.
    /// </summary>
    public partial class QuestionDialog : Form
    {
        /// <summary>
        /// The pool's file, empty for a pool that has not been saved yet.
        /// </summary>
        string fajlot;

        public QuestionDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new question gets a fresh qid, its type and the same defaults as the sample pool.
        /// </summary>
        protected static T Novo<T>(string tip) where T : QuestionDetails, new()
        {
            T q = new T();
            q.qid = Guid.NewGuid().ToString();
            q.qtype = tip;
            q.qweight = "10";
            q.CAT_weight = "50";
            q.lang = "Macedonian";
            return q;
        }

        /// <summary>
        /// Shows the shared fields of q, then the dialog. Only OK writes the fields back; the qid
        /// and the type stay as they are.
        /// </summary>
        protected bool Otvori(QuestionDetails q, string fajlot)
        {
            this.fajlot = fajlot;
            textPrasanje.Text = q.q_text;
            Postavi(numericPoeni, q.qweight);
            Postavi(numericCAT, q.CAT_weight);
            textJazik.Text = q.lang;
            textSlika.Text = q.slika;
            q.kliknaOK = ShowDialog() == DialogResult.OK;
            if (q.kliknaOK == true)
            {
                q.q_text = textPrasanje.Text;
                q.qweight = ((int)numericPoeni.Value).ToString();
                q.CAT_weight = ((int)numericCAT.Value).ToString();
                q.lang = textJazik.Text;
                q.slika = textSlika.Text;
            }
            return q.kliknaOK;
        }

        /// <summary>
        /// A weight that the pool lacks, or that is not a number, leaves the field as it is.
        /// </summary>
        static void Postavi(NumericUpDown pole, string vrednost)
        {
            decimal broj;
            if (decimal.TryParse(vrednost, out broj))
                pole.Value = broj;
        }

        /// <summary>
        /// The picture is looked for in the pool's folder, and one from that folder is kept by its
        /// name alone, like "slika.jpg" in the sample pool.
        /// </summary>
        private void buttonSlika_Click(object sender, EventArgs e)
        {
            string papka = fajlot == "" ? "" : Path.GetDirectoryName(Path.GetFullPath(fajlot));
            openFileDialogSlika.InitialDirectory = papka;
            if (openFileDialogSlika.ShowDialog() == DialogResult.OK)
            {
                string slika = openFileDialogSlika.FileName;
                textSlika.Text = Path.GetDirectoryName(slika) == papka ? Path.GetFileName(slika) : slika;
            }
        }
    }
}
