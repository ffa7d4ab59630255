/*
 * Opens two random boards and checks their size, cell range and that they differ, then places a 3
 * on an empty cell.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Game_AddUp.Tests
{
    public class RandomBoardTest : Player
    {
        [Fact]
        public void ARandomBoardIsNewEachTimeAndPlaysAsALevel()
        {
            Form2 startWindow = start();
            Form1 game = play(startWindow, "button3");
            string[] cells = boardText(game);
            Assert.Equal(100, cells.Length);
            Assert.All(cells, text => Assert.InRange(int.Parse(text), 0, 11));
            Assert.NotEqual(cells, boardText(play(startWindow, "button3")));

            // A label of "10" marks an empty cell; the bar still has the level-one 3s.
            BIButton empty = board(game).Controls.OfType<BIButton>().First(b => b.LabelText == "10");
            bar(game, "3").PerformClick();
            empty.PerformClick();

            Assert.Equal("3   x 1", bar(game, "3").Text);
            Assert.Equal("Number: ", control<Label>(game, "label2").Text);
            // The 3 either stays or clears with its neighbours, which raises the score.
            Assert.True(empty.LabelText == "3" || control<Label>(game, "label1").Text != "Score: 0");
        }
    }
}
