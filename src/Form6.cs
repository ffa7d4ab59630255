/*
 * Runs a quick-help dialog whose Next button copies texts from labels placed beyond the client
 * area into the visible label6, switching which example board panel is shown. Loading the form
 * triggers the first step.
 */
using System;
using System.Windows.Forms;

namespace Game_AddUp
{
    public partial class Form6 : Form
    {
        public Form6()
        {
            InitializeComponent();


        }

        private void Form6_Load(object sender, EventArgs e)
        {
            // Simulates the first Next click, so page moves from -1 to 0 and the first text shows
            // on opening.
            button1_Click(this,EventArgs.Empty);
        }

        private int page = -1;
        private void biButton8_Click(object sender, EventArgs e)
        {

        }

        
        private void button1_Click(object sender, EventArgs e)
        {
            page++;
            // Remainder 5 matches no case and leaves the display unchanged. The next click wraps
            // back to case 0.
            switch (page % 6)
            {
                case 0:
                    label6.Text = label1.Text;
                    panel1.Visible = false;
                    panel3.Visible = true;
                    break;
                case 1: label6.Text = label2.Text;
                    break;
                case 2: label6.Text = label3.Text;
                    break;
                case 3:
                    label6.Text = label4.Text;
                    panel3.Visible = false;
                    panel1.Visible = true;
                    break;
                case 4: label6.Text = label5.Text;
                    break;
                    
            }
        }
    }
}
