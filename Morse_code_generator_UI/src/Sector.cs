/*
 * Binds a button and a combo box to a language: the constructor labels the button with the
 * language's play text and fills the combo box with the letters A to Z, sorted.
 */
using System.Windows.Forms;
using LanguagesPack;

namespace Morse_code_generator_UI
{
    public class Sector
    {
        Button button;
        public Button BUTTON
        {
            get { return button; }
            set { button = value; }
        }
        ComboBox code;
        public ComboBox CODE
        {
            get { return code; }
            set { code = value; }
        }
        public Language language;

        public Sector(Button b, ComboBox c, Language lan)
        {
            this.BUTTON = b;
            // The language must be stored before the button text is set, which reads it.
            this.language = lan;
            BUTTON.Text = language.Play();
            this.CODE = c;
            // The items are 26 char values, not strings.
            for (char sym = 'A'; sym <= 'Z'; sym++)
                c.Items.Add(sym);
            CODE.Sorted = true;
        }
    }
}
