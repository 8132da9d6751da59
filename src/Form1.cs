/*
 * Creates the calculator window; all layout and event wiring happen in InitializeComponent.
 */
using System.Windows.Forms;

namespace CPU_Power_Consumption_Calculator
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Also hooks every input box so each edit recomputes the estimate.
            InitializeComponent();
        }
    }
}
