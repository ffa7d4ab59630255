/*
 * Plays levels one and two through the Player helpers and checks labels and cell texts while
 * taking numbers from the bar, placing them, hovering, clearing a level and running out of
 * numbers. Expected values follow from the level files the game loads.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Game_AddUp.Tests
{
    public class GameTest : Player
    {
        [Fact]
        public void PlayOpensLevelOneWithScoreZero()
        {
            Form1 game = play(start());

            // Level one has 25 cells; a bar button reads as the value, three spaces, then x and
            // the count left.
            Assert.Equal(25, boardText(game).Length);
            Assert.Equal("1", cell(game, 0, 0).LabelText);
            Assert.Equal("4", cell(game, 4, 1).LabelText);
            Assert.Equal("3   x 2", bar(game, "3").Text);
            Assert.Equal("Score: 0", control<Label>(game, "label1").Text);
        }

        [Fact]
        public void TakingANumberCountsItDownAndPutsItInHand()
        {
            Form1 game = play(start());

            bar(game, "3").PerformClick();

            Assert.Equal("3   x 1", bar(game, "3").Text);
            Assert.Equal("Number: 3", control<Label>(game, "label2").Text);
        }

        [Fact]
        public void TakingIsRefusedWhileOneIsInHandOrNoneIsLeft()
        {
            Form1 game = play(start());
            bar(game, "3").PerformClick();

            // A second take is refused while the 3 is still held, so the count of 9s and the held
            // number stay the same.
            bar(game, "9").PerformClick();
            Assert.Equal("9   x 1", bar(game, "9").Text);
            Assert.Equal("Number: 3", control<Label>(game, "label2").Text);

            // The held 3 goes on (1,0) and the second 3 on (3,3), leaving no 3s in the bar, so the
            // last click takes nothing.
            cell(game, 1, 0).PerformClick();
            place(game, "3", 3, 3);
            bar(game, "3").PerformClick();
            Assert.Equal("3   x 0", bar(game, "3").Text);
            Assert.Equal("Number: ", control<Label>(game, "label2").Text);
            Assert.False(board(game).active);
        }

        [Fact]
        public void PlacingTheLastDigitOfTheNeighboursSumClearsThem()
        {
            Form1 game = play(start());

            // Placing 3 on (1,0) clears it and its matching neighbours; their labels become "10"
            // and display as a blank.
            place(game, "3", 1, 0);

            Assert.Equal("10", cell(game, 0, 0).LabelText);
            Assert.Equal("10", cell(game, 0, 1).LabelText);
            Assert.Equal("10", cell(game, 1, 0).LabelText);
            Assert.Equal(" ", cell(game, 1, 0).Text);
            // two numbers cleared among five neighbours
            Assert.Equal("Score: 100", control<Label>(game, "label1").Text);
            Assert.Equal("Number: ", control<Label>(game, "label2").Text);
        }

        [Fact]
        public void AnotherNumberStaysAndAFullCellOrAnEmptyHandChangesNothing()
        {
            Form1 game = play(start());
            string[] before = boardText(game);

            // With an empty hand a cell click is ignored; with 3 held, the occupied cell (0,0)
            // refuses it.
            cell(game, 1, 0).PerformClick();
            bar(game, "3").PerformClick();
            cell(game, 0, 0).PerformClick();
            Assert.Equal(before, boardText(game));
            Assert.Equal("Number: 3", control<Label>(game, "label2").Text);

            // On (2,2) the 3 clears nothing, so it stays and the score does not change.
            cell(game, 2, 2).PerformClick();
            Assert.Equal("3", cell(game, 2, 2).LabelText);
            Assert.Equal("1", cell(game, 0, 0).LabelText);
            Assert.Equal("Score: 0", control<Label>(game, "label1").Text);
        }

        [Fact]
        public void HoveringACellTurnsItsNeighboursBlackUntilLeft()
        {
            Form1 game = play(start());

            // hover calls the protected handlers by reflection; (3,0) is not a neighbour of (1,0)
            // and stays white.
            hover(cell(game, 1, 0), "OnMouseHover");
            Assert.Equal(Color.Black, cell(game, 0, 0).ForeColor);
            Assert.Equal(Color.Black, cell(game, 2, 1).ForeColor);
            Assert.Equal(Color.White, cell(game, 3, 0).ForeColor);

            hover(cell(game, 1, 0), "OnMouseLeave");
            Assert.Equal(Color.White, cell(game, 0, 0).ForeColor);
            Assert.Equal(Color.White, cell(game, 2, 1).ForeColor);
        }

        [Fact]
        public void ClearingTheBoardAddsTheBonusAndOpensTheNextLevelUntilTheLast()
        {
            Form1 game = play(start());
            Button next = control<Button>(game, "button1");
            place(game, "3", 1, 0);
            place(game, "9", 1, 4);

            // The third placement empties the board and shows one message, which answerMessages
            // closes, and Next Level appears.
            Assert.Equal(new[] { "Congratulations! you finished the Level" }, answerMessages(() => place(game, "7", 4, 0)));
            // 100 + 100 + 60, and 20 for each of the two numbers left in the bar
            Assert.Equal("Score: 300", control<Label>(game, "label1").Text);
            Assert.True(next.Visible);

            next.PerformClick();
            // Level two has 36 cells and starts with the carried score.
            Assert.Equal(36, boardText(game).Length);
            Assert.Equal("Score: 300", control<Label>(game, "label1").Text);
            Assert.False(next.Visible);

            place(game, "8", 1, 0);
            place(game, "4", 1, 4);
            place(game, "3", 4, 2);
            Assert.Single(answerMessages(() => place(game, "6", 4, 5)));
            Assert.Equal("Score: 1000", control<Label>(game, "label1").Text);
            // After the last level, Next Level stays hidden.
            Assert.False(next.Visible);
        }

        [Fact]
        public void UsingUpTheBarWithoutClearingTheBoardEndsTheGame()
        {
            Form2 startWindow = start();
            Form1 game = play(startWindow);
            place(game, "3", 3, 3);
            place(game, "3", 0, 4);
            place(game, "9", 4, 4);
            place(game, "7", 2, 0);

            // Running out of numbers shows one message and disposes the game; a new game from the
            // same start window starts level one afresh.
            Assert.Equal(new[] { "Nice try again! Do you want to play the level again." }, answerMessages(() => place(game, "5", 0, 2)));
            Assert.True(game.IsDisposed);
            Assert.False(startWindow.IsDisposed);
            Assert.Equal("3   x 2", bar(play(startWindow), "3").Text);
        }
    }
}
