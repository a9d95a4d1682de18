using System.Windows.Forms;
namespace TestPrasanja
{
    /// <summary>
    /// The program's name and version, closed with OK.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labelVerzija.Text = "Верзија " + typeof(AboutBox1).Assembly.GetName().Version.ToString(2);
        }
    }
}
