using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using LanguagesPack;
using Morse_code_generator_UI.Properties;
using Sounds;

namespace Morse_code_generator_UI
{
    static class Program
    {
        /// <summary>
        /// The language chosen in the Language menu, English while none is saved.
        /// </summary>
        internal static Language Language
        {
            get { return Settings.Default.Language ?? new English(); }
        }

        /// <summary>
        /// Labels the window now, and again each time the language changes while it is open.
        /// </summary>
        internal static void FollowLanguage(Form window, Action relabel)
        {
            PropertyChangedEventHandler changed = (s, e) => { if (e.PropertyName == "Language") relabel(); };
            Settings.Default.PropertyChanged += changed;
            window.FormClosed += (s, e) => Settings.Default.PropertyChanged -= changed;
            relabel();
        }

        /// <summary>
        /// Plays a code character by character on a background thread, so that the window stays responsive.
        /// </summary>
        internal static void Play(string code)
        {
            new Thread(() => { foreach (char c in code) VSPlayer.Play(c); }) { IsBackground = true }.Start();
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainWindow());
        }
    }
}
