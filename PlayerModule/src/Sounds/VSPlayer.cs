/*
 * Plays a sound for one character. Play picks the embedded stream whose resource name matches the
 * character, wraps it in a SoundPlayer and blocks until playback ends. The streams come from the
 * generated Resources class, whose ResourceManager is created on first access and reused after
 * that, so the first call to Play also pays for that setup. Play keeps no state between calls:
 * each call that matches a character builds and then disposes its own player and stream.
 */
using System.Media;
using PlayerModule.Properties;

namespace Sounds
{
    /// <summary>
    /// Stateless holder for Play, so nothing needs to be set up before the first call.
    /// </summary>
    public static class VSPlayer
    {
        /// <summary>
        /// Only uppercase letters, digits, space and the listed punctuation have sounds. Matching
        /// is exact, so 'a' or '!' falls through to the default branch and the call returns
        /// silently, without an exception.
        /// </summary>
        public static void Play(char c)
        {
            // Stays null for characters that have no resource, and the check after the switch
            // relies on that.
            SoundPlayer player;

            // Each case reads a Resources property, which asks the ResourceManager for the stream
            // under the current Resources.Culture.
            switch (c)
            {
                case 'A':
                    player = new SoundPlayer(Resources.A);
                    break;
                case 'B':
                    player = new SoundPlayer(Resources.B);
                    break;
                case 'C':
                    player = new SoundPlayer(Resources.C);
                    break;
                case 'D':
                    player = new SoundPlayer(Resources.D);
                    break;
                case 'E':
                    player = new SoundPlayer(Resources.E);
                    break;
                case 'F':
                    player = new SoundPlayer(Resources.F);
                    break;
                case 'G':
                    player = new SoundPlayer(Resources.G);
                    break;
                case 'H':
                    player = new SoundPlayer(Resources.H);
                    break;
                case 'I':
                    player = new SoundPlayer(Resources.I);
                    break;
                case 'J':
                    player = new SoundPlayer(Resources.J);
                    break;
                case 'K':
                    player = new SoundPlayer(Resources.K);
                    break;
                case 'L':
                    player = new SoundPlayer(Resources.L);
                    break;
                case 'M':
                    player = new SoundPlayer(Resources.M);
                    break;
                case 'N':
                    player = new SoundPlayer(Resources.N);
                    break;
                case 'O':
                    player = new SoundPlayer(Resources.O);
                    break;
                case 'P':
                    player = new SoundPlayer(Resources.P);
                    break;
                case 'Q':
                    player = new SoundPlayer(Resources.Q);
                    break;
                case 'R':
                    player = new SoundPlayer(Resources.R);
                    break;
                case 'S':
                    player = new SoundPlayer(Resources.S);
                    break;
                case 'T':
                    player = new SoundPlayer(Resources.T);
                    break;
                case 'U':
                    player = new SoundPlayer(Resources.U);
                    break;
                case 'V':
                    player = new SoundPlayer(Resources.V);
                    break;
                case 'W':
                    player = new SoundPlayer(Resources.W);
                    break;
                case 'X':
                    player = new SoundPlayer(Resources.X);
                    break;
                case 'Y':
                    player = new SoundPlayer(Resources.Y);
                    break;
                case 'Z':
                    player = new SoundPlayer(Resources.Z);
                    break;
                case '0':
                    player = new SoundPlayer(Resources._0);
                    break;
                case '1':
                    player = new SoundPlayer(Resources._1);
                    break;
                case '2':
                    player = new SoundPlayer(Resources._2);
                    break;
                case '3':
                    player = new SoundPlayer(Resources._3);
                    break;
                case '4':
                    player = new SoundPlayer(Resources._4);
                    break;
                case '5':
                    player = new SoundPlayer(Resources._5);
                    break;
                case '6':
                    player = new SoundPlayer(Resources._6);
                    break;
                case '7':
                    player = new SoundPlayer(Resources._7);
                    break;
                case '8':
                    player = new SoundPlayer(Resources._8);
                    break;
                case '9':
                    player = new SoundPlayer(Resources._9);
                    break;
                // Space has its own resource, so a gap between words still plays a sound and takes
                // its playback time.
                case ' ':
                    player = new SoundPlayer(Resources.space);
                    break;
                case '?':
                    player = new SoundPlayer(Resources.question);
                    break;
                case '-':
                    player = new SoundPlayer(Resources.hyphen);
                    break;
                case '.':
                    player = new SoundPlayer(Resources.period);
                    break;
                case ',':
                    player = new SoundPlayer(Resources.comma);
                    break;
                case ';':
                    player = new SoundPlayer(Resources.semicolon);
                    break;
                case ':':
                    player = new SoundPlayer(Resources.colon);
                    break;
                case '/':
                    player = new SoundPlayer(Resources.slash);
                    break;
                case '_':
                    player = new SoundPlayer(Resources.underline);
                    break;
                case '\'':
                    player = new SoundPlayer(Resources.apostrophe);
                    break;
                // Opening and closing parentheses share one resource, so '(' and ')' sound the
                // same.
                case '(':
                case ')':
                    player = new SoundPlayer(Resources.parenthesis);
                    break;
                // Lowercase letters and every character not listed above land here.
                default:
                    player = null;
                    break;
            }

            // PlaySync blocks until the sound finishes, so two calls made one after another on the
            // same thread never overlap. The inner using disposes the stream first and the player
            // second, and both are released even if playback throws.
            if (player != null)
                using (player)
                using (player.Stream)
                    player.PlaySync();
        }
    }
}
