/*
 * Places twelve sector buttons, each with a code combo box, on a ring around a fixed centre, and
 * loads each code from Settings.Default.Sectors. Each code edit and each relabel runs Check. Check
 * reports empty or repeated codes, enables Random play only when there are none, and saves the
 * codes together with the result. Random play opens a Questionnaire whose answers are the sector
 * numbers 1 to 12 and whose codes are the sectors' current texts.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LanguagesPack;
using Morse_code_generator_UI.Properties;

namespace Morse_code_generator_UI
{
    /// <summary>
    /// YE/YG beacon module: twelve sectors round the beacon, each with its code letter.
    /// </summary>
    public class YGYEWindow : Form
    {
        // The beacon, at the centre of the circle of sectors.
        static readonly Point Beacon = new Point(260, 240);
        /// <summary>
        /// The same radius serves for the drawn circle and for the ring the controls sit on.
        /// </summary>
        const int Radius = 200;

        internal readonly Sector[] sectors = new Sector[12];
        internal readonly Button randomPlay = new Button { Location = new Point(180, 490), Size = new Size(160, 30) };
        internal readonly Label messages = new Label { Location = new Point(10, 530), Size = new Size(500, 200) };

        public YGYEWindow()
        {
            ClientSize = new Size(520, 740);
            for (int i = 0; i < sectors.Length; i++)
            {
                // Sector 1 at the top, the others clockwise, 30 degrees apart.
                double angle = i * Math.PI / 6;
                // For i = 3 the angle is π/2, so at = (260 + 200 − 40, 240 − 0 − 26) = (420, 214).
                // The −40 and −26 centre the 80-wide button, and the combo box 27 below it, on the
                // ring point.
                var at = new Point(Beacon.X + (int)(Radius * Math.Sin(angle)) - 40, Beacon.Y - (int)(Radius * Math.Cos(angle)) - 26);
                var sector = sectors[i] = new Sector(new Button { Location = at, Size = new Size(80, 25) },
                    new ComboBox { Location = new Point(at.X, at.Y + 27), Size = new Size(80, 25) }, Program.Language);
                // Sectors must already hold twelve entries; a shorter or null collection throws
                // here. The code is set before TextChanged is hooked, so loading does not run
                // Check.
                sector.CODE.Text = Settings.Default.Sectors[i];
                // The code is read at click time, so the button plays the code as it is currently
                // typed.
                sector.BUTTON.Click += (s, e) => Program.Play(sector.CODE.Text);
                sector.CODE.TextChanged += (s, e) => Check();
                Controls.AddRange(new Control[] { sector.BUTTON, sector.CODE });
            }
            Paint += (s, e) => e.Graphics.DrawEllipse(Pens.Gray, Beacon.X - Radius, Beacon.Y - Radius, 2 * Radius, 2 * Radius);
            randomPlay.Click += (s, e) => new Questionnaire(l => l.YGYEModule(), l => l.YGquestion(),
                Enumerable.Range(1, sectors.Length).Select(n => n.ToString()).ToArray(), sectors.Select(x => x.CODE.Text).ToArray()).Show(this);
            Controls.AddRange(new Control[] { randomPlay, messages });
            Program.FollowLanguage(this, Relabel);
        }

        void Relabel()
        {
            Language lan = Program.Language;
            Text = lan.YGYEModule();
            randomPlay.Text = lan.RandomPlay();
            foreach (Sector sector in sectors)
            {
                sector.language = lan;
                sector.BUTTON.Text = lan.Play();
            }
            // Check runs last so its messages use the new language. FollowLanguage calls Relabel
            // while the window is built, which makes this the first check as well.
            Check();
        }

        /// <summary>
        /// Checks that every sector has a code and that no two share one, shows what it finds and
        /// keeps the codes and the result in the settings.
        /// </summary>
        void Check()
        {
            Language lan = Program.Language;
            var codes = new StringCollection();
            var found = new List<string>();
            // Each sector is compared only with later ones, so each clashing pair is reported
            // once. Codes A in sectors 1 and 5 give just Error(1, 5); three equal codes give three
            // errors.
            for (int i = 0; i < sectors.Length; i++)
            {
                string code = sectors[i].CODE.Text;
                codes.Add(code);
                if (code == "")
                    found.Add(lan.Empty(i + 1));
                for (int j = i + 1; j < sectors.Length; j++)
                    if (code != "" && code == sectors[j].CODE.Text)
                        found.Add(lan.Error(i + 1, j + 1));
            }
            messages.Text = found.Count == 0 ? lan.SectorsDifferent() : string.Join(Environment.NewLine, found);
            randomPlay.Enabled = found.Count == 0;
            Settings.Default.YGBeacon = found.Count == 0;
            Settings.Default.Sectors = codes;
            // Saving on every edit means a freshly made Settings already reads the codes and the
            // result.
            Settings.Default.Save();
        }
    }
}
