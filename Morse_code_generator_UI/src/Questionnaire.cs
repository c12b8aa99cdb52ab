using System;
using System.Drawing;
using System.Windows.Forms;
using LanguagesPack;

namespace Morse_code_generator_UI
{
    /// <summary>
    /// Questionnaire of the beacon tests: the code of one answer, picked at random, is played, and
    /// the answer chosen is checked against it.
    /// </summary>
    public class Questionnaire : Form
    {
        readonly Func<Language, string> title;
        readonly Func<Language, string> question;
        readonly Random random = new Random();
        // The index of the answer whose code was played.
        internal int played;

        readonly GroupBox questionBox = new GroupBox { Location = new Point(10, 10), Size = new Size(380, 260) };
        readonly Label questionLabel = new Label { Location = new Point(10, 20), Size = new Size(360, 40) };
        internal readonly ListBox answerList = new ListBox { Location = new Point(10, 65), Size = new Size(360, 185) };
        readonly Button randomPlay = new Button { Location = new Point(10, 280), Size = new Size(150, 30) };
        readonly Button replay = new Button { Location = new Point(170, 280), Size = new Size(100, 30) };
        internal readonly Button validate = new Button { Location = new Point(280, 280), Size = new Size(110, 30) };
        internal readonly Label result = new Label { Location = new Point(10, 320), Size = new Size(380, 40) };

        /// <param name="title">the window's title in a language</param>
        /// <param name="question">the question in a language</param>
        /// <param name="answers">the answers to choose from</param>
        /// <param name="codes">the code that each answer sounds</param>
        public Questionnaire(Func<Language, string> title, Func<Language, string> question, string[] answers, string[] codes)
        {
            this.title = title;
            this.question = question;
            ClientSize = new Size(400, 370);
            answerList.Items.AddRange(answers);
            questionBox.Controls.AddRange(new Control[] { questionLabel, answerList });
            Controls.AddRange(new Control[] { questionBox, randomPlay, replay, validate, result });

            randomPlay.Click += (s, e) => PlayRandom(codes);
            replay.Click += (s, e) => Program.Play(codes[played]);
            validate.Click += (s, e) => result.Text = answerList.SelectedIndex == played
                ? Program.Language.Correct()
                : Program.Language.WrongAnswer() + answers[played];
            Program.FollowLanguage(this, Relabel);
            PlayRandom(codes);
        }

        void PlayRandom(string[] codes)
        {
            played = random.Next(codes.Length);
            Program.Play(codes[played]);
        }

        void Relabel()
        {
            Language lan = Program.Language;
            Text = title(lan);
            questionBox.Text = lan.Question();
            questionLabel.Text = question(lan);
            randomPlay.Text = lan.RandomPlay();
            replay.Text = lan.Replay();
            validate.Text = lan.Validate();
        }
    }
}
