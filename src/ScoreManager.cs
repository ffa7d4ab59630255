/*
 * Keeps a high-score list in an XML file and reads it from disk again on every call. isHighScore
 * compares the score with the last entry, which is taken to be the lowest. insertHeighScore loads
 * the file into a DataSet, slides the new name and score into the first table, and writes the file
 * back. getHighScores returns that table.
 */
using System;
using System.Xml;
using System.IO;
using System.Data;

namespace Game_AddUp
{
    class ScoreManager
    {
        public XmlElement root;
        public int score;
        public string name;
        string file;

        public ScoreManager(string file, int score, string myName)
        {
            this.score = score;
            name = myName;
            this.file = file;
        }

        public bool isHighScore()
        {
            TextReader reader = new StreamReader(file);
            XmlDocument document = new XmlDocument();
            document.Load(reader);
            XmlElement docu = document.DocumentElement;
            reader.Close();
            XmlNode node = docu.ChildNodes[docu.ChildNodes.Count - 1];
            // The second attribute of the last child is read as that entry's score.
            int lowestScore = Convert.ToInt32(node.Attributes[1].Value);
            // A tie with the lowest score does not count as a high score.
            if (lowestScore < score)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public void insertHeighScore()
        {
            //assuming isHighScore() == true;
            //no check is done here.
            DataSet set = new DataSet();
            TextReader reader = new StreamReader(file);
            set.ReadXml(reader);
            reader.Close();
            DataTable highScoreTable = set.Tables[0];

            //start with the value to be inserted.
            //the lowest score gets pushed out
            string tempName = name;
            int tempScore = score;

            // Row count never changes, so the held entry left at the end drops out. Example: with
            // 90,70,50 and a new 80, the rows become 90,80,70 and 50 is dropped.
            for (int i = 0; i < highScoreTable.Rows.Count; i++)
            {
                // Column 1 holds the score as text and column 0 holds the name.
                int currentScore = Convert.ToInt32(highScoreTable.Rows[i][1].ToString());
                if (currentScore < tempScore)
                {
                    //put the held score and name at the current index
                    //and carry the displaced one further down
                    string holderString =(string) highScoreTable.Rows[i][0];
                    highScoreTable.Rows[i][0] = tempName;
                    highScoreTable.Rows[i][1] = tempScore.ToString();
                    tempName = holderString;
                    tempScore=currentScore;
                }
            }
            // The file is overwritten with the whole updated DataSet.
            TextWriter writer = new StreamWriter(file);
            set.WriteXml(writer);
            set.Dispose();
            writer.Close();
        }

        public DataTable getHighScores()
        {
            DataSet set = new DataSet();
            TextReader reader = new StreamReader(file);
            set.ReadXml(reader);
            DataTable highScoreTable = set.Tables[0];
            reader.Close();
            return highScoreTable;
        }
    }
}
