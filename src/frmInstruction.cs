using System.Windows.Forms;

namespace CalsaLia
{
    public class frmInstruction : Form
    {
        /// <summary>
        /// Number of objective sections submitted. frmexam starts the objective section while it
        /// is 0 and the e-mail section once it is 1.
        /// </summary>
        public static int flag = 0;
    }
}
