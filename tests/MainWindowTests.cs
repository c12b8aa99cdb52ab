/*
 * Drives MainWindow on the test thread and pumps its messages with Until, so the playing thread's
 * Invoke calls get served. Checks playing, stopping, choosing a language and closing. Parallel
 * runs are turned off, so no two tests use Settings.Default or the open forms at the same time.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using LanguagesPack;
using Morse_code_generator_UI;
using Morse_code_generator_UI.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class MainWindowTests
    {
        // Runs the windows' messages until the condition holds or the time is up.
        internal static bool Until(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                // DoEvents lets the UI thread run the append that the playing thread is blocked on
                // in Invoke; without it, played never changes.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // done is checked once more after the loop, so a condition met on the last pump still
            // counts.
            return done();
        }

        [Fact]
        public void PlayPrintsTheAdaptedTextAndStopEndsRandomPlay()
        {
            var window = new MainWindow();
            window.Show();
            window.written.Text = "Hé!";
            window.play.PerformClick();
            // "Hé!" adapts to "HE.", and the text is complete once the thread has played all three
            // characters.
            Assert.True(Until(() => window.played.Text == "HE."));

            window.randomPlay.PerformClick();
            Assert.True(Until(() => window.played.Text.Length > 5));
            window.stop.PerformClick();
            // With a condition that never holds, Until just pumps for 300 ms. The first wait lets
            // the stopped thread finish its current character; the second shows that nothing more
            // arrives.
            Until(() => false, 300);
            string stopped = window.played.Text;
            Until(() => false, 300);
            Assert.Equal(stopped, window.played.Text);
            Assert.Matches("^[A-Z0-9]+$", stopped);
            window.Close();
        }

        [Fact]
        public void ChoosingALanguageRelabelsAndIsKept()
        {
            var window = new MainWindow();
            window.Show();
            // Index 2 is Français, the third language the constructor adds.
            window.languageMenu.DropDownItems[2].PerformClick();
            Assert.Equal("Lecture", window.play.Text);
            // A new Settings reads what was saved, as the next start does.
            Assert.IsType<Français>(new Settings().Language);
            window.Close();
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            var window = new MainWindow();
            window.Show();
            window.close.PerformClick();
            // Closing a shown modeless form disposes it.
            Assert.True(window.IsDisposed);
        }
    }
}
