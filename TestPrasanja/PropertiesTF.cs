using System.Windows.Forms;
namespace TestPrasanja
{
    /// <summary>
    /// Dialog with the author fields of a pool.
    /// </summary>
    public partial class PropertiesTF : Form
    {
        public PropertiesTF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the given details and, when the dialog is closed with OK, returns them as the user
        /// left them. After Cancel only kliknaOK changes.
        /// </summary>
        public AuthorDetails OtvoriSeSoDetali(AuthorDetails detali)
        {
            textAvtor.Text = detali.Author;
            textEmail.Text = detali.Author_email;
            textSifra.Text = detali.Author_ID;
            textPredmet.Text = detali.Author_subject;
            detali.kliknaOK = ShowDialog() == DialogResult.OK;
            if (detali.kliknaOK == true)
            {
                detali.Author = textAvtor.Text;
                detali.Author_email = textEmail.Text;
                detali.Author_ID = textSifra.Text;
                detali.Author_subject = textPredmet.Text;
            }
            return detali;
        }
    }
}
