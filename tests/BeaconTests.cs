/*
 * Opens both beacon windows from the main window's menu and finds each one in
 * Application.OpenForms. It then checks how the questionnaire judges answers, and how the sector
 * module checks codes and saves them.
 */
using System.Linq;
using System.Windows.Forms;
using Morse_code_generator_UI;
using Morse_code_generator_UI.Properties;
using Xunit;

namespace Tests
{
    public class BeaconTests
    {
        [Fact]
        public void NdbTestTellsThePlayedBeaconFromAnother()
        {
            var main = new MainWindow();
            main.Show();
            main.ndb.PerformClick();
            // Single fails when more than one questionnaire is open, for example if one was left
            // over from another test.
            var test = Application.OpenForms.OfType<Questionnaire>().Single();
            Assert.Equal("AM AR BD BO CA CM CT FC GR GT HK JU LA LH MA MG MK MW OM PS RG RU SQ ST TA VI WI WP YO ZB ZO ZU".Split(' '),
                test.answerList.Items.Cast<string>());

            test.answerList.SelectedIndex = test.played;
            test.validate.PerformClick();
            Assert.Equal(Program.Language.Correct(), test.result.Text);
            // Adding one modulo the count gives a different answer even when the played answer is
            // the last one: played 31 gives index 0.
            test.answerList.SelectedIndex = (test.played + 1) % test.answerList.Items.Count;
            test.validate.PerformClick();
            Assert.Equal(Program.Language.WrongAnswer() + test.answerList.Items[test.played], test.result.Text);
            // With no selection SelectedIndex is −1, which never equals played. Clearing result
            // first shows that the wrong-answer text is written again.
            test.answerList.SelectedIndex = -1;
            test.result.Text = "";
            test.validate.PerformClick();
            Assert.Equal(Program.Language.WrongAnswer() + test.answerList.Items[test.played], test.result.Text);
            main.Close();
        }

        [Fact]
        public void YgyeModuleChecksEachChangeAndKeepsTheCodes()
        {
            var main = new MainWindow();
            main.Show();
            main.ygye.PerformClick();
            var window = Application.OpenForms.OfType<YGYEWindow>().Single();
            var lan = Program.Language;

            // The expected Error(1, 5), and nothing else, holds only if the saved codes have A in
            // sector 1 and all other sectors set and distinct.
            window.sectors[4].CODE.Text = "A";
            Assert.Equal(lan.Error(1, 5), window.messages.Text);
            Assert.False(window.randomPlay.Enabled);
            window.sectors[4].CODE.Text = "";
            Assert.Equal(lan.Empty(5), window.messages.Text);
            window.sectors[4].CODE.Text = "Z";
            Assert.Equal(lan.SectorsDifferent(), window.messages.Text);
            Assert.True(window.randomPlay.Enabled);
            // A new Settings instance loads the stored values, so this shows that Check saved them
            // rather than only setting them.
            var saved = new Settings();
            Assert.Equal("Z", saved.Sectors[4]);
            Assert.True(saved.YGBeacon);
            main.Close();
        }
    }
}
