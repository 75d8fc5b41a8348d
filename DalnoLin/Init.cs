/*
 * A form whose button runs one update check and shows the returned status code or error text.
 */
using System;
using System.Windows.Forms;
using DalnoLin.Logic;

namespace DalnoLin
{
    public partial class Init : Form
    {
        public Init()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            var logic = new UpdateLogic();
            var result = logic.CheckUpdateFiles();

            MessageBox.Show(result);
        }
    }
}
