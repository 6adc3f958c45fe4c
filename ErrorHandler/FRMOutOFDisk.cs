using System;
using System.Windows.Forms;

namespace ErrorHandler
{
    /// <summary>
    /// Tells the user that the disk has no free space left.
    /// </summary>
    public partial class FRMOutOFDisk : Form
    {
        public FRMOutOFDisk()
        {
            InitializeComponent();
        }
    }
}
