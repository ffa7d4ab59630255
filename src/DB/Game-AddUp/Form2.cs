using System;
using System.Windows.Forms;

namespace Game_AddUp
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form1 form = new Form1(false);
            form.Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            new Form6().Show();
        }
    }
}
