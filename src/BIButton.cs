/*
 * A button that holds a grid position, a number and a label, drawn over a ball image with the
 * label as its text; a label of "10" shows as a blank.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Game_AddUp
{
    class BIButton:Button
    {
        /// <summary>
        /// The tests read Width as the row and Height as the column.
        /// </summary>
        public Size position;
        public int amount;
        private string labelText;
        /// <summary>
        /// Loaded from file once, by the first button built with a position, and shared by every
        /// later one.
        /// </summary>
        private static Image ball;

        public BIButton()
        {
        }
        public BIButton(Size position)
        {
            this.position = position;
            this.Size = new Size(37, 37);
            this.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.White;
            if (ball == null) ball = Image.FromFile("media/ball.png");
            this.Image = ball;
        }
        public int getAmount()
        {
            return amount;
        }
        public string LabelText
        {
            get { return labelText; }
            set
            {
                labelText = value;
                this.Text = (value == "10") ? " " : value;
            }
        }
    }
}
