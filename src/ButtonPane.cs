/*
 * Builds and runs the pane of selectable numbers that feed the board in ButtonPannal.
 * getPaneFromXMLData reads a value and a stock amount for each number from XML and passes them to
 * getCurrentPane, which lays them out row by row as clickable buttons. Clicking a button that has
 * stock left, while the board has no value pending, spends one unit, marks the board active with
 * that value and shows the value on the form. getAmountSum totals the remaining stock, which the
 * board uses to detect the end of the game and to compute the bonus.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Media;

namespace Game_AddUp
{
    class ButtonPane:ButtonPannal
    {
        /// <summary>
        /// Kept only so BI_Click can ask Utilizer for the board panel on this form.
        /// </summary>
        Form1 form;
        private SoundPlayer playIll = new SoundPlayer("media/illegal.wav");
        private SoundPlayer playAns = new SoundPlayer("media/announce.wav");
        public ButtonPane(int height, int width,Form1 form):base(height, width)
        {
            this.form = form;
        }
        /// <summary>
        /// Fills cells in row-major order from numbers, using the first hl entries of (value,
        /// amount); cells after hl stay null, and entries beyond bHeight*bWidth are never reached.
        /// Buttons are 80 pixels wide and CELLH tall, so with bWidth 3 the fourth entry lands at
        /// row 1, column 0, at Left 0 and Top 37.
        /// </summary>
        public ButtonPane getCurrentPane(string[,] numbers, int hl)
        {
            int count = 0;
            this.Width = 80* bWidth;
            this.Height = CELLH * bHeight;
            for (int i = 0; i < bHeight; i++)
            {
                for (int j = 0; j < bWidth; j++)
                {
                    if (count<hl)
                    {
                        BTable[i, j] = new BIButton(new Size(i, j));
                        BTable[i, j].LabelText = numbers[count, 0];
                        // The amount string must parse as an integer, or Convert throws.
                        BTable[i, j].amount = Convert.ToInt32(numbers[count, 1]);

                        BTable[i, j].BackColor = System.Drawing.Color.White;
                        BTable[i, j].ForeColor = System.Drawing.Color.Black;
                        BTable[i, j].ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        BTable[i, j].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        BTable[i, j].Click += new EventHandler(BI_Click);
                        
                        // Rewrites the caption from the button's Text, so it has to run after the
                        // button exists and its amount is set.
                        setAmount(BTable[i,j]);
                        this.Controls.Add(BTable[i, j]);
                        BTable[i, j].Left = j *80;
                        BTable[i, j].Top = i * CELLH;
                        BTable[i,j].Width = 80;
                        BTable[i, j].Visible = true;
                        count++;
                    }
                    
                }
            }
            return this;
        }
        /// <summary>
        /// Keeps only the first character of the current Text and appends the count, giving for
        /// example "7   x 3". BI_Click calls it again after each spend so the shown count stays
        /// current.
        /// </summary>
        public void setAmount(BIButton bib)
        {
            string text = bib.Text.Substring(0,1);
            text += "   x "+bib.getAmount();
            bib.Text = text;
        }
        public ButtonPane getPaneFromXMLData(String file)
        {
            System.Xml.XmlTextReader textReader = new System.Xml.XmlTextReader(file);
            // A null resolver stops the reader from fetching external resources, such as DTDs
            // named in the file.
            textReader.XmlResolver = null;


            // Load XML into DOM.

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.Load(textReader);


            // Get the root element.
            System.Xml.XmlElement root = xmlDoc.DocumentElement;

            // The first child of the root describes this pane; buildBTableByXML reads the second
            // child for the board.
            System.Xml.XmlNode n = root.ChildNodes[0];
            bWidth = Convert.ToInt32(n.Attributes["paneWidth"].Value);
            bHeight = Convert.ToInt32(n.Attributes["paneHeight"].Value);

            BTable = new BIButton[bHeight, bWidth+1];
            // One row per child element: column 0 holds its value and column 1 its amount.
            string[,] numbers = new string[n.ChildNodes.Count, 2];
            int countValue = 0;

            foreach (System.Xml.XmlNode childN in n.ChildNodes)
            {
                numbers[countValue,0] = childN.Attributes["value"].Value;
                numbers[countValue++, 1] = childN.Attributes["amount"].Value;
            }
            return this.getCurrentPane(numbers,n.ChildNodes.Count);
        }


        /// <summary>
        /// Null cells are skipped, so unfilled trailing cells count as zero.
        /// </summary>
        public int getAmountSum()
        {
            int sum=0;
            for (int i = 0; i < bHeight; i++)
            {
                for (int j = 0; j < bWidth; j++)
                {
                    if (BTable[i, j] != null)
                        sum += BTable[i,j].amount;
                }
            }
            return sum;
        }
        /// <summary>
        /// A pick is allowed only when this button has stock and the board has no value pending.
        /// Otherwise only the illegal sound plays and nothing changes.
        /// </summary>
        protected void BI_Click(object sender, EventArgs e)
        {
            
            Utilizer utilizer = new Utilizer();
            ButtonPannal bp = utilizer.getButtonPannalFromForm(form);
            if (((BIButton)sender).amount > 0&&!bp.active)
            {
                playAns.Play();
                bp.active = true;
                // LabelText must be numeric. The board later compares this value against the last
                // digit of a neighbour sum.
                bp.activeValue = Convert.ToInt32(((BIButton)sender).LabelText);
                ((BIButton)sender).amount--;
                setAmount((BIButton)sender);

                ((Form1)myParent).showCurrentValue(bp.activeValue.ToString());
            }
            else
            {
                playIll.Play();
            }
        }
    }
}
