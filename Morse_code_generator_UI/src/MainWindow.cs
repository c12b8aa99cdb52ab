/*
 * Builds the main form in code, wires its buttons and menus, and relabels the controls through
 * Program.FollowLanguage when the saved language changes. Play and Random play both go through
 * PlayText. PlayText starts a background thread that appends each character to the played box
 * through Invoke and sounds it with VSPlayer. The run counter is the only state shared between the
 * UI thread and those threads: each thread keeps the value it started with and returns once the
 * counter has moved on. The Beacon menu opens the NDB questionnaire or the YE/YG module as windows
 * owned by this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Converter;
using LanguagesPack;
using Morse_code_generator_UI.Properties;
using Sounds;

namespace Morse_code_generator_UI
{
    /// <summary>
    /// Main window: the text typed on the left is played, and printed on the right as it sounds.
    /// </summary>
    public class MainWindow : Form
    {
        /// <summary>
        /// Random play draws each character uniformly from these 36 letters and digits.
        /// </summary>
        const string Symbols = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        // The 32 NDB beacon codes of IL-2 Sturmovik 1946 version 4.10, sorted alphabetically.
        static readonly string[] NdbCodes = { "AM", "AR", "BD", "BO", "CA", "CM", "CT", "FC", "GR", "GT", "HK", "JU", "LA", "LH", "MA", "MG",
            "MK", "MW", "OM", "PS", "RG", "RU", "SQ", "ST", "TA", "VI", "WI", "WP", "YO", "ZB", "ZO", "ZU" };

        internal readonly TextBox written = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(10, 20), Size = new Size(265, 270) };
        internal readonly TextBox played = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Location = new Point(10, 20), Size = new Size(265, 270) };
        readonly GroupBox writtenBox = new GroupBox { Location = new Point(10, 35), Size = new Size(285, 300) };
        readonly GroupBox playedBox = new GroupBox { Location = new Point(305, 35), Size = new Size(285, 300) };
        internal readonly Button play = new Button { Location = new Point(10, 345), Size = new Size(120, 30) };
        internal readonly Button randomPlay = new Button { Location = new Point(140, 345), Size = new Size(160, 30) };
        internal readonly Button stop = new Button { Location = new Point(310, 345), Size = new Size(120, 30) };
        readonly ToolStripMenuItem menu = new ToolStripMenuItem();
        internal readonly ToolStripMenuItem close = new ToolStripMenuItem();
        internal readonly ToolStripMenuItem languageMenu = new ToolStripMenuItem();
        readonly ToolStripMenuItem beacon = new ToolStripMenuItem();
        internal readonly ToolStripMenuItem ndb = new ToolStripMenuItem();
        internal readonly ToolStripMenuItem ygye = new ToolStripMenuItem();
        readonly ToolStripMenuItem help = new ToolStripMenuItem();
        readonly ToolStripMenuItem helpItem = new ToolStripMenuItem();
        readonly ToolStripMenuItem about = new ToolStripMenuItem();

        // Each Play or Random play is a run with its own number; a new run, Stop or closing the
        // window ends the one before after its current character.
        volatile int run;

        public MainWindow()
        {
            ClientSize = new Size(600, 385);
            writtenBox.Controls.Add(written);
            playedBox.Controls.Add(played);
            menu.DropDownItems.Add(close);
            // foreach gives each iteration its own lan, so each item saves the language it was
            // built for. Setting the property raises PropertyChanged, which relabels every window
            // following the language.
            foreach (Language lan in new Language[] { new English(), new Español(), new Français(), new Deutsch() })
                languageMenu.DropDownItems.Add(lan.GetType().Name, null, (s, e) => { Settings.Default.Language = lan; Settings.Default.Save(); });
            beacon.DropDownItems.AddRange(new ToolStripItem[] { ndb, ygye });
            help.DropDownItems.AddRange(new ToolStripItem[] { helpItem, about });
            var menuStrip = new MenuStrip();
            menuStrip.Items.AddRange(new ToolStripItem[] { menu, languageMenu, beacon, help });
            Controls.AddRange(new Control[] { writtenBox, playedBox, play, randomPlay, stop, menuStrip });
            MainMenuStrip = menuStrip;

            // written.Text is read when the button is clicked, so typing during playback does not
            // change the text being played.
            play.Click += (s, e) => PlayText(CharactersConverter.AdaptText(written.Text));
            // RandomSymbols never ends, so this run lasts until Stop, another run or closing the
            // window changes run.
            randomPlay.Click += (s, e) => PlayText(RandomSymbols());
            stop.Click += (s, e) => run++;
            // The playing thread compares run before each Invoke, so after closing it returns at
            // its next character instead of appending.
            FormClosing += (s, e) => run++;
            close.Click += (s, e) => Close();
            // One array serves as both answers and codes, so each beacon's name is also the Morse
            // it sounds.
            ndb.Click += (s, e) => new Questionnaire(l => l.NDBTest(), l => l.NDBquestion(), NdbCodes, NdbCodes).Show(this);
            ygye.Click += (s, e) => new YGYEWindow().Show(this);
            helpItem.Click += (s, e) => MessageBox.Show(Program.Language.Description(), Program.Language.Help());
            about.Click += (s, e) => MessageBox.Show(Program.Language.Title() + Environment.NewLine + GetType().Assembly.GetName().Version, Program.Language.About());
            Program.FollowLanguage(this, Relabel);
        }

        /// <summary>
        /// Runs on the UI thread, from the constructor and from the PropertyChanged that a Language
        /// menu click raises.
        /// </summary>
        void Relabel()
        {
            Language lan = Program.Language;
            Text = lan.Title();
            writtenBox.Text = lan.MessageWritten();
            playedBox.Text = lan.MessagePlayed();
            play.Text = lan.Play();
            randomPlay.Text = lan.RandomPlay();
            stop.Text = lan.Stop();
            menu.Text = lan.Menu();
            close.Text = lan.Close();
            languageMenu.Text = lan.LanguageMenu();
            beacon.Text = lan.Beacon();
            ndb.Text = lan.Ndb();
            ygye.Text = lan.YGYEModule();
            help.Text = lan.Help();
            helpItem.Text = lan.Help();
            about.Text = lan.About();
        }

        /// <summary>
        /// Makes one Random per run and yields forever; the caller must stop enumerating, as
        /// PlayText does through run.
        /// </summary>
        static IEnumerable<char> RandomSymbols()
        {
            var random = new Random();
            while (true)
                yield return Symbols[random.Next(Symbols.Length)];
        }

        /// <summary>
        /// Appends each character to the played box and plays it, on a background thread.
        /// </summary>
        void PlayText(IEnumerable<char> text)
        {
            played.Clear();
            // Incrementing before the thread starts ends the previous run: if run 3 is playing and
            // Play is pressed, run becomes 4, and thread 3 sees 3 != 4 at its next character and
            // returns.
            int thisRun = ++run;
            // IsBackground keeps a running thread from holding the process open after the window
            // closes.
            new Thread(() =>
            {
                foreach (char c in text)
                {
                    // run is volatile, so this thread sees the UI thread's increments.
                    if (thisRun != run)
                        return;
                    // Invoke runs the append on the UI thread and waits for it, so each character
                    // is shown before its sound plays.
                    Invoke((Action)(() => played.AppendText(c.ToString())));
                    VSPlayer.Play(c);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
