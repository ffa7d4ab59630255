/*
 * Checks that a game's score enters the high-score table when it is above the lowest entry and is
 * left out when equal, and that the table is saved to HighScores.xml.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Game_AddUp.Tests
{
    public class HighScoreTest : Player
    {
        /// <summary>
        /// The table held in HighScores.xml before each test, as name and score.
        /// </summary>
        private static readonly string[] before = { "Anna 450", "Ben 350", "Chris 250", "Dana 150", "Eli 100" };

        private static string[] table(Form2 startWindow)
        {
            return control<DataGridView>(startWindow, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells[0].Value + " " + row.Cells[1].Value).ToArray();
        }

        private Form1 playAs(Form2 startWindow, string name)
        {
            control<TextBox>(startWindow, "textBox1").Text = name;
            return play(startWindow);
        }

        [Fact]
        public void AGameOverAboveTheLowestEntryTakesItsPlaceAndIsKept()
        {
            Form2 startWindow = start();
            Assert.Equal(before, table(startWindow));
            Form1 game = playAs(startWindow, "Zoe");
            // These placements reach 200, and the last one ends the game with a message; Zoe ranks
            // fourth and the table stays at five, dropping Eli.
            place(game, "3", 1, 0);
            place(game, "9", 1, 4);
            place(game, "3", 3, 3);
            place(game, "7", 2, 0);
            answerMessages(() => place(game, "5", 0, 2));

            string[] after = { "Anna 450", "Ben 350", "Chris 250", "Zoe 200", "Dana 150" };
            Assert.Equal(after, table(startWindow));
            startWindow.Close();
            // A fresh start window reads the file, so this shows the entry was saved.
            Assert.Equal(after, table(start()));
        }

        [Fact]
        public void AGameClosedAtTheLowestEntryLeavesTheTable()
        {
            Form2 startWindow = start();
            Form1 game = playAs(startWindow, "Zoe");
            // One clear scores 100, equal to the lowest entry, which is not enough to enter.
            place(game, "3", 1, 0);

            game.Close();

            Assert.Equal(before, table(startWindow));
            Assert.Equal(before, table(start()));
        }
    }
}
