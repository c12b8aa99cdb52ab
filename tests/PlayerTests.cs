/*
 * Plays five characters, including a lower-case one and punctuation, through VSPlayer within ten
 * seconds. Then decodes the embedded A and 0 recordings into dots and dashes.
 */
using System.IO;
using System.Text;
using System.Threading.Tasks;
using PlayerModule.Properties;
using Sounds;
using Xunit;

namespace Tests
{
    public class PlayerTests
    {
        // One character per 60 ms unit of the recording: 1 where the tone sounds, 0 where it is silent.
        static string Units(Stream wav)
        {
            var reader = new BinaryReader(wav);
            // Skips the 44-byte header of a plain PCM WAV file to reach the samples.
            reader.ReadBytes(44);
            var units = new StringBuilder();
            while (wav.Position < wav.Length)
            {
                bool tone = false;
                // Each unit is 480 16-bit samples, which at 60 ms per unit means 8000 samples per
                // second; any nonzero sample marks the unit as sounding.
                for (int i = 0; i < 480 && wav.Position < wav.Length; i++)
                    tone |= reader.ReadInt16() != 0;
                units.Append(tone ? '1' : '0');
            }
            // Three sounding units in a row become a dash, and a single one becomes a dot. For A,
            // the units 10111000 become ".0-000".
            return units.ToString().Replace("111", "-").Replace("1", ".");
        }

        [Fact]
        public void PlaySoundsTheCharactersMorseCode()
        {
            Assert.True(Task.Run(() => { VSPlayer.Play('A'); VSPlayer.Play('7'); VSPlayer.Play('?'); VSPlayer.Play(')'); VSPlayer.Play('a'); }).Wait(10000));
            Assert.Equal(".0-000", Units(Resources.A));
            Assert.Equal("-0-0-0-0-000", Units(Resources._0));
        }
    }
}
