/*
 * Start window that shows the high-score table and opens game windows with a level or a random
 * board. When a game window is disposed, its score is offered to the table under the name typed in
 * the text box at that moment.
 */
using System;
using System.Windows.Forms;

namespace Game_AddUp
{
    public partial class Form2 : Form
    {
        private string file = "HighScores.xml";

        public Form2()
        {
            InitializeComponent();
            showHighScores();
        }

        private void showHighScores()
        {
            // This manager is used only to read the table, so its score is 0.
            dataGridView1.DataSource = new ScoreManager(file, 0, textBox1.Text).getHighScores();
        }

        private void playGame(bool random)
        {
            Form1 form = new Form1(random);
            // Disposed fires whether the game ended or was closed, so both paths reach the score
            // check.
            form.Disposed += new EventHandler(form1_Disposed);
            form.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            playGame(false);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            playGame(true);
        }

        private void form1_Disposed(object sender, EventArgs e)
        {
            ScoreManager manager = new ScoreManager(file, ((Form1)sender).getScore(), textBox1.Text);
            if (manager.isHighScore())
            {
                manager.insertHeighScore();
            }
            showHighScores();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            new Form6().Show();
        }
    }
}
