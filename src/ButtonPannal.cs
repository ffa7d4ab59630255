/*
 * Implements the game board, a grid of numbered buttons on which a value chosen in ButtonPane is
 * placed onto a cell holding 10. Boards are built either from random values or from XML, and
 * getCurrentPanel then positions the buttons. Hovering reveals a cell and its eight neighbours by
 * switching their text colour. addUp checks whether the last digit of the neighbours' sum equals
 * the placed value; on a match the neighbours become 10 and the score rises. After each placement
 * it checks for a cleared board or for exhausted stock in ButtonPane, and either one ends the
 * game.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Media;

namespace Game_AddUp
{
    class ButtonPannal:Panel
    {
        protected const int CELLH = 37;
        protected const int CELLW = 37;
        /// <summary>
        /// The value picked in ButtonPane; it is meaningful only while active is true.
        /// </summary>
        public int activeValue;
        /// <summary>
        /// Indexed [row, column]. Each button's position is Size(row, column), so position.Width is
        /// the row and position.Height is the column.
        /// </summary>
        protected BIButton[,] BTable;
        /// <summary>
        /// Must be set to the hosting Form1 before any click, because addUp and ButtonPane cast it
        /// to Form1.
        /// </summary>
        public Form myParent;
        private SoundPlayer playYes = new SoundPlayer("media/Yes.wav");
        private SoundPlayer playAhh = new SoundPlayer("media/Ahh.wav");
        private SoundPlayer playLaugh = new SoundPlayer("media/laugt.wav");
        private SoundPlayer playIll = new SoundPlayer("media/illegal.wav");
        private SoundPlayer playAns = new SoundPlayer("media/announce.wav");
        private SoundPlayer playclose = new SoundPlayer("media/close.wav");
        private SoundPlayer playNo = new SoundPlayer("media/no.wav");


        protected int bWidth=10;
        protected int bHeight=10;
        /// <summary>
        /// Set by ButtonPane when a value is picked and cleared by addUp, so only one value can be
        /// pending at a time.
        /// </summary>
        public bool active=false;
        public int score = 0;
        public ButtonPannal()
        {
            BTable = new BIButton[bHeight, bWidth];

        }
        public ButtonPannal(int bHeight, int bWidth)
        {
            this.bWidth = bWidth;
            this.bHeight = bHeight;
            BTable = new BIButton[bHeight, bWidth];
        }
        /// <summary>
        /// Fills every cell with a value from 0 to 11, because Random.Next(12) excludes 12. Only
        /// values 0 to 9 count toward the board total, and a cell holding 10 is one that accepts a
        /// picked value.
        /// </summary>
        public void buildBTableRandomly()
        {
            Random rand = new Random();
            for (int i = 0; i < bHeight; i++)
            {
                for (int j = 0; j < bWidth; j++)
                {
                    int randomValue = rand.Next(12);
                    BTable[i, j] = new BIButton(new Size(i, j));
                    BTable[i, j].LabelText = randomValue.ToString();
                    BTable[i, j].BackColor = System.Drawing.Color.White;
                    BTable[i, j].MouseHover += new EventHandler(glow);    
                    BTable[i,j].MouseLeave+=new EventHandler(unGlow);
                    BTable[i, j].Click += new EventHandler(addUp);
                }
            }
        }

        public void buildBTableByXML(String file)
        {
            System.Xml.XmlTextReader textReader = new System.Xml.XmlTextReader(file);
            textReader.XmlResolver = null;


            // Load XML into DOM.

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.Load(textReader);


            // Get the root element.
            System.Xml.XmlElement root = xmlDoc.DocumentElement;

            // The second child of the root holds the board. Each child gives an explicit row, col
            // and value, so cells that are not listed stay null, and coordinates outside
            // paneHeight by paneWidth throw an index exception.
            System.Xml.XmlNode n = root.ChildNodes[1];
            bWidth = Convert.ToInt32(n.Attributes["paneWidth"].Value);
            bHeight = Convert.ToInt32(n.Attributes["paneHeight"].Value);

            BTable = new BIButton[bHeight, bWidth];
            int row;
            int col;
            string value;

            foreach (System.Xml.XmlNode childN in n.ChildNodes)
            {
                row = Convert.ToInt32(childN.Attributes["row"].Value);
                col = Convert.ToInt32(childN.Attributes["col"].Value);
                value = childN.Attributes["value"].Value;

                BTable[row, col] = new BIButton(new Size(row, col));
                BTable[row, col].LabelText = value;
                BTable[row, col].BackColor = System.Drawing.Color.White;
                BTable[row, col].MouseHover += new EventHandler(glow);
                BTable[row, col].MouseLeave += new EventHandler(unGlow);
                BTable[row, col].Click += new EventHandler(addUp);
            }
        }
        /// <summary>
        /// Dereferences every cell, so each cell must hold a button. Buttons sit on a 37-pixel
        /// grid; for example, row 2, column 3 is placed at Left 111 and Top 74.
        /// </summary>
        public virtual ButtonPannal getCurrentPanel()
        {
            this.Width = CELLW*bWidth;
            this.Height = CELLH*bHeight;
            for (int i = 0; i < bHeight; i++)
            {
                for (int j = 0; j < bWidth; j++)
                {
                    this.Controls.Add(BTable[i, j]);
                    BTable[i, j].Left = j * CELLW;
                    BTable[i, j].Top = i * CELLH;
                    BTable[i,j].Visible=true;
                }
            }
            return this;
        }
        /// <summary>
        /// Each neighbour lookup turns position back into x (column) and y (row) and returns null
        /// past the board edge. The other seven lookups differ only in the offsets applied and the
        /// bounds they check.
        /// </summary>
        protected BIButton getLeftButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x > 0)
            {
                x--;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getRightButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x < bWidth - 1)
            {
                x++;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getUpButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (y > 0)
            {
                y--;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getDownButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (y < bHeight - 1)
            {
                y++;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getLeftUpButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x > 0 && y > 0)
            {
                x--;
                y--;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getRightUpButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x < bWidth - 1 && y > 0)
            {
                x++;
                y--;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getLeftDownButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x > 0 && y < bHeight - 1)
            {
                x--;
                y++;
                return BTable[y, x];
            }
            else return null;
        }
        protected BIButton getRightDownButton(BIButton bib)
        {
            int x = bib.position.Height;
            int y = bib.position.Width;
            if (x < bWidth - 1 && y < bHeight - 1)
            {
                x++;
                y++;
                return BTable[y, x];
            }
            else return null;
        }
        /// <summary>
        /// Button backgrounds are white, so black text makes a value visible and white text hides
        /// it.
        /// </summary>
        protected void glowButton(BIButton bib)
        {
            if (bib != null)
            {
                bib.ForeColor = System.Drawing.Color.Black;
            }
        }
        protected void unGlowButton(BIButton bib)
        {
            if (bib != null)
            {
                bib.ForeColor = Color.White;
            }
        }
        /// <summary>
        /// Reveals the hovered button and every neighbour that exists.
        /// </summary>
        protected void glow(object sender, EventArgs e)
        {
            this.glowButton((BIButton)sender);

            BIButton[] adjs = getAdjArray((BIButton)sender);
            foreach (BIButton bib in adjs)
            {
                glowButton(bib);
            }
        }
        /// <summary>
        /// Hides every button on the board first, so no revealed cell stays visible after the
        /// pointer leaves.
        /// </summary>
        protected void unGlow(object sender, EventArgs e)
        {
            foreach (BIButton b in BTable)
            {
                if (b != null)
                {
                    this.unGlowButton(b);
                }
            }

            this.unGlowButton((BIButton)sender);
            BIButton[] adjs = getAdjArray((BIButton)sender);
 
            foreach (BIButton bibs in adjs)
            {
                unGlowButton(bibs);

            }




        }

        /// <summary>
        /// Acts only when the clicked cell holds 10 and a value is pending; any other click just
        /// plays the no sound. active is cleared first, so a failed match still uses up the pick.
        /// </summary>
        protected void addUp(object sender, EventArgs e)
        {
            int buttonsEffected = 0;
            int buttonValue = Convert.ToInt32(((BIButton)sender).LabelText);
             
            if (buttonValue == 10&&active)
            {
                active = false;
                
                ((Form1)myParent).showCurrentValue("10");
                // A sum of -1 marks that no neighbour holds a value from 0 to 9.
                int sum = -1;
                ((BIButton)sender).LabelText = activeValue.ToString();
                BIButton[] adjs = getAdjArray((BIButton)sender);
                int temp = -1;


                foreach (BIButton b in adjs)
            {
                if (b == null)  continue; 
                temp = Convert.ToInt32(b.LabelText);
                // Counts every existing neighbour, including those already at 10 or 11, and this
                // count later scales the score for each new conversion.
                buttonsEffected++;
                

                if (temp > -1 && temp < 10)
                {
                    if (sum == -1) sum = 0;
                    sum += Convert.ToInt32(b.LabelText); 
                }
            }
                // Reduces the sum to its last digit, so 7+8+9=24 becomes 4 and matches a picked 4;
                // -1 is left unchanged.
                sum = this.getOneNumberValue(sum);
                int soundVal = 0;
                // On a match, every existing neighbour and the clicked cell become 10. Each
                // neighbour that was not already "10" adds buttonsEffected*10, so 5 neighbours
                // with 3 of them newly converted add 3*50=150.
                if (activeValue == sum)
                {
                    
                    foreach (BIButton b in adjs)
                    {
                        if (b == null)
                            continue;
                        if (b.LabelText != "10")
                        {
                            soundVal++;
                            score += buttonsEffected *10;
                        }
                        b.LabelText = "10";
                        
                    }
                    ((BIButton)sender).LabelText = "10";
                    playClickSound(soundVal);
                }
                else
                {
                    ((BIButton)sender).LabelText = activeValue.ToString();
                }
                ((Form1)myParent).resetScore(score);
                // getTotalValue is zero when no cell holds a value from 1 to 9. The win bonus then
                // adds 20 for each unit still unspent in ButtonPane.
                if (getTotalValue() == 0)
                {
                    MessageBox.Show("Congratulations! you finished the Level");
                    playYes.Play();
                    ((Form1)myParent).setVisibility();
                    Utilizer utilizer = new Utilizer();
                    int left =utilizer.getButtonPaneFromForm((Form1)myParent).getAmountSum();
                    score += left * 20;
                    ((Form1)myParent).resetScore(score);
                }
                else if (getTotalSelectionAmount() == 0)
                {
                    // Reached when the board is not cleared and no stock is left, which loses the
                    // game. The laugh loops until the message box is closed, and then the parent
                    // form is disposed.
                    playLaugh.PlayLooping();
                    MessageBox.Show("Nice try again! Do you want to play the level again.","Game over");
                    playLaugh.Stop();
                    myParent.Dispose();
                }
                



            }
           else
            {
                playNo.Play();
            }
        }


        /// <summary>
        /// Chooses a sound by how many neighbours were newly converted: 0 to 4 plays announce, 5 to
        /// 7 plays ahh, and 8, meaning every neighbour, plays yes.
        /// </summary>
        public void playClickSound(int i)
        {
            if (i<5)
            {
                playAns.Play();
            }
            else if (i<8)
            {
                playAhh.Play();
            }
            else
            {
                playYes.Play();
            }
        }



        /// <summary>
        /// Sums only labels from 0 to 9, so cells holding 10 or 11 add nothing. Every cell is
        /// parsed, so all cells must be non-null and numeric.
        /// </summary>
        private int getTotalValue()
        {
            int i = 0;
            foreach (BIButton b in BTable)
            {
                int buttonValue = Convert.ToInt32(b.LabelText);
                if (buttonValue > -1 && buttonValue < 10) i += buttonValue;
            }
        
            return i;
        }

        /// <summary>
        /// Asks Utilizer for the ButtonPane on the parent form and returns its remaining stock.
        /// </summary>
        private int getTotalSelectionAmount()
        {
            Utilizer u = new Utilizer();
            int i = u.getButtonPaneFromForm((Form1)myParent).getAmountSum();
            return i;
        }

        /// <summary>
        /// For non-negative input the repeated modulo gives the same result as a single i % 10;
        /// negative input is returned unchanged.
        /// </summary>
        private int getOneNumberValue(int i)
        {
            while (i >= 10)
            {
                i = i % 10;
            }
            return i;
        }

        /// <summary>
        /// Returns exactly eight slots in a fixed order (left, right, up, down, then the four
        /// diagonals), with null for any side that falls off the board; a corner button therefore
        /// has three non-null entries.
        /// </summary>
        protected BIButton[] getAdjArray(BIButton sender)
        {
            BIButton[] adjs = new BIButton[8];

            adjs[0] = getLeftButton(sender);
            adjs[1] = getRightButton(sender);
            adjs[2] = getUpButton(sender);
            adjs[3] = getDownButton(sender);
            adjs[4] = getLeftUpButton(sender);
            adjs[5] = getLeftDownButton(sender);
            adjs[6]=getRightUpButton(sender);
            adjs[7]=getRightDownButton(sender);
            return adjs;
        }
    }
}
