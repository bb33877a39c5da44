/*
 * A blank Windows Forms window whose Load handler, wired in InitializeComponent, does nothing.
 */
using System;
using System.Windows.Forms;

namespace ExpressPrint
{
    public partial class frmMoveDemo : Form
    {
        public frmMoveDemo()
        {
            InitializeComponent();
        }

        private void frmMoveDemo_Load(object sender, EventArgs e)
        {

        }
    }
}
