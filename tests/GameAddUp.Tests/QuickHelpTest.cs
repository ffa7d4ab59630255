/*
 * Pages through the help window. Each click of button1 copies the next page's label into label6,
 * panel1 replaces panel3 partway through, and six clicks wrap back to the first page.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Game_AddUp.Tests
{
    public class QuickHelpTest : Player
    {
        [Fact]
        public void NextPagesThroughTheHelpAndBeginsAgain()
        {
            click(start(), "button2");
            Form6 help = Application.OpenForms.OfType<Form6>().Single();
            Label text = control<Label>(help, "label6");
            Panel first = control<Panel>(help, "panel3");
            Panel second = control<Panel>(help, "panel1");

            Assert.Equal(control<Label>(help, "label1").Text, text.Text);
            Assert.True(first.Visible);
            Assert.False(second.Visible);
            click(help, "button1");
            Assert.Equal(control<Label>(help, "label2").Text, text.Text);
            // Three clicks in, label4's text is shown and panel1 has replaced panel3.
            click(help, "button1");
            click(help, "button1");
            Assert.Contains("23", text.Text);
            Assert.Equal(control<Label>(help, "label4").Text, text.Text);
            Assert.False(first.Visible);
            Assert.True(second.Visible);
            // Two more clicks lead to label5's text, and one after that returns to the first page.
            click(help, "button1");
            click(help, "button1");
            Assert.Equal(control<Label>(help, "label5").Text, text.Text);
            click(help, "button1");
            Assert.Equal(control<Label>(help, "label1").Text, text.Text);
            Assert.True(first.Visible);
            Assert.False(second.Visible);
        }
    }
}
