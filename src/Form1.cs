/*
 * Game window that builds a board from a level file or at random, adds a number bar read from the
 * current level file, and sizes itself around both. Next Level builds the next level's board and
 * swaps it in, carrying the score over.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Game_AddUp
{
    public partial class Form1 : Form
    {
        private string[] levels = { "level1.xml", "level2.xml" };
        private int level = 0;
        private ButtonPannal board;

        public Form1(bool random)
        {
            InitializeComponent();

            // This local shadows the board field, which stays null until loadLevel stores it, so
            // the first load carries no score over.
            ButtonPannal board = new ButtonPannal();
            if (random)
            {
                board.buildBTableRandomly();
            }
            else
            {
                board.buildBTableByXML(levels[level]);
            }
            loadLevel(board);
        }

        private void loadLevel(ButtonPannal board)
        {
            // On a level change the old score moves to the new board, and the old board and bar
            // are disposed before the new ones are added.
            if (this.board != null)
            {
                board.score = this.board.score;
                this.board.Dispose();
                new Utilizer().getButtonPaneFromForm(this).Dispose();
            }
            this.board = board;
            ButtonPane pane = new ButtonPane(1, 1, this);
            pane.myParent = this;
            pane.getPaneFromXMLData(levels[level]);
            board.myParent = this;
            board.getCurrentPanel();

            board.BackColor = Color.DodgerBlue;
            board.Location = new Point(12, 41);
            pane.Location = new Point(12, board.Bottom + 12);
            this.Controls.Add(board);
            this.Controls.Add(pane);
            // Width ends 12 past the rightmost of board, bar and Next Level button; height ends 12
            // below the bar.
            this.ClientSize = new Size(Math.Max(Math.Max(board.Right, pane.Right), button1.Right) + 12, pane.Bottom + 12);

            button1.Visible = false;
            resetScore(board.score);
            showCurrentValue("10");
        }

        public int getScore()
        {
            return board.score;
        }

        public void showCurrentValue(string value)
        {
            label2.Text = "Number: " + ((value == "10") ? "" : value);
        }

        public void resetScore(int score)
        {
            label1.Text = "Score: " + score;
        }

        public void setVisibility()
        {
            // With two levels this is true only while level is 0.
            button1.Visible = level < levels.Length - 1;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            level++;
            ButtonPannal board = new ButtonPannal();
            board.buildBTableByXML(levels[level]);
            loadLevel(board);
        }
    }
}
