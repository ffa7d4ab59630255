using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game_AddUp.Tests
{
    // Plays the program as a player does: it starts the start window as Program.Main does and
    // clicks through the windows the program opens. Every window is closed when a test ends,
    // and the high-score file is put back as it was.
    public class Player : IDisposable
    {
        private string highScores;

        public Player()
        {
            // HighScores.xml is opened here by a relative path; the test output folder is made the
            // current directory so that path names that folder's copy.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            highScores = File.ReadAllText("HighScores.xml");
        }

        public void Dispose()
        {
            // ToList takes a copy because closing a form changes OpenForms; Reverse closes the
            // newest windows before the start window.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                form.Close();
            }
            File.WriteAllText("HighScores.xml", highScores);
        }

        internal Form2 start()
        {
            Form2 form = new Form2();
            form.Show();
            return form;
        }

        // Play, or another button of the start window that opens a game window
        internal Form1 play(Form2 start, string button = "button1")
        {
            click(start, button);
            // OpenForms keeps opening order, so Last is the game window that was just opened.
            return Application.OpenForms.OfType<Form1>().Last();
        }

        internal static T control<T>(Control parent, string name) where T : Control
        {
            // Find searches all nested controls; indexing [0] throws when no control has the name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        internal static void click(Control parent, string name)
        {
            control<Button>(parent, name).PerformClick();
        }

        internal static ButtonPannal board(Form1 game)
        {
            return new Utilizer().getButtonPannalFromForm(game);
        }

        internal static BIButton cell(Form1 game, int row, int col)
        {
            // position.Width holds the row and position.Height the column.
            return board(game).Controls.OfType<BIButton>().Single(b => b.position.Width == row && b.position.Height == col);
        }

        internal static BIButton bar(Form1 game, string value)
        {
            return new Utilizer().getButtonPaneFromForm(game).Controls.OfType<BIButton>().Single(b => b.LabelText == value);
        }

        // takes the number from the bar and places it on the cell
        internal static void place(Form1 game, string value, int row, int col)
        {
            bar(game, value).PerformClick();
            cell(game, row, col).PerformClick();
        }

        internal static string[] boardText(Form1 game)
        {
            return board(game).Controls.OfType<BIButton>().Select(b => b.LabelText).ToArray();
        }

        // runs the action, answering each message box it shows; returns their texts
        internal static List<string> answerMessages(Action action)
        {
            List<string> texts = new List<string>();
            // The Windows Forms timer ticks on the UI thread, so it can answer boxes only while
            // action is blocked in a message loop, such as a modal box's.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The box text is read from its private field msgbox_text through reflection.
                    texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer stops it, so boxes shown after action returns are left open.
                timer.Dispose();
            }
            return texts;
        }

        internal static void hover(Control control, string handler)
        {
            // OnMouseHover and OnMouseLeave are protected, so reflection raises them without a
            // real mouse.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
