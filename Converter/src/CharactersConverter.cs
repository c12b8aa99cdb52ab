using System;

namespace Converter
{
    /// <summary>
    /// CharactersConverter modifies a text so it only uses the restricted character set.
    ///     e.g. The character "é" become "E".
    /// </summary>
    public static class CharactersConverter
    {
        /// <summary>
        /// Adapts a text so it fits with the character set restrictions.
        /// </summary>
        /// <param name="text">text to adapt</param>
        /// <returns>Returns the adapted text</returns>
        public static string AdaptText(string text)
        {
            string adaptedText = "";

            // A null text throws here. An empty text returns an empty string, and the output can
            // be shorter or longer than the input, e.g. "Œuf!" becomes "OEUF." (4 characters in, 5
            // out).
            foreach (char c in text)
            {
                adaptedText += CharacterConversion(c);
            }
            return adaptedText;
        }

        /// <summary>
        /// Converts a single character.
        /// </summary>
        /// <param name="c">character to convert</param>
        /// <returns>Returns the converted character</returns>
        private static string CharacterConversion(char c)
        {
            // Every character maps to zero, one or two characters of the restricted set, and
            // letters always come back uppercase.
            switch (c)
            {
                case '.':
                // An exclamation mark is not kept as such; it becomes a full stop, so "Oui!" gives
                // "OUI.".
                case '!':
                    return ".";
                case '\'':
                    return "'";
                case ' ':
                // A tab is turned into a single space, so tabs and spaces look the same in the
                // output.
                case '\t':
                    return " ";
                case ',':
                    return ",";
                case '-':
                    return "-";
                case '?':
                    return "?";
                case '/':
                    return "/";
                case ';':
                    return ";";
                case ':':
                    return ":";
                case '(':
                    return "(";
                case ')':
                    return ")";
                case '_':
                    return "_";

                //Upper accented A
                case 'Á':
                case 'À':
                case 'Â':
                case 'Ä':
                case 'Ã':
                    return "A";

                //Lower accented A
                case 'á':
                case 'à':
                case 'â':
                case 'ä':
                case 'ã':
                    return "A";

                //Upper accented C
                case 'Ç':
                    return "C";

                //Lower accented C
                case 'ç':
                    return "C";

                //Upper accented E
                case 'È':
                case 'É':
                case 'Ê':
                case 'Ë':
                    return "E";

                //Lower accented E
                case 'è':
                case 'é':
                case 'ê':
                case 'ë':
                    return "E";

                //Upper accented I
                case 'Ì':
                case 'Í':
                case 'Î':
                case 'Ï':
                    return "I";

                //Lower accented I
                case 'ì':
                case 'í':
                case 'î':
                case 'ï':
                    return "I";

                //Upper accented N
                case 'Ñ':
                    return "N";

                //Lower accented N
                case 'ñ':
                    return "N";

                //Upper accented O
                case 'Ò':
                case 'Ó':
                case 'Ô':
                case 'Õ':
                case 'Ö':
                    return "O";

                //Lower accented O
                case 'ò':
                case 'ó':
                case 'ô':
                case 'õ':
                case 'ö':
                    return "O";

                //OE ligature
                case 'Œ':
                // Both cases of this ligature are spelled out as two letters instead of being
                // reduced to one.
                case 'œ':
                    return "OE";

                //Upper accented U
                case 'Ù':
                case 'Ú':
                case 'Û':
                case 'Ü':
                    return "U";

                //Lower accented U
                case 'ù':
                case 'ú':
                case 'û':
                case 'ü':
                    return "U";

                //Sharp S
                case 'ß':
                    // This letter has no uppercase form of its own here and is written as "SS", so
                    // "Straße" gives "STRASSE".
                    return "SS";

                //Upper accented AE
                case 'Ӕ':
                    return "AE";

                //Lower accented AE
                case 'ӕ':
                    return "AE";

                //other possibly cases: Æ Å × ÷ Ý å æ ð ø þ ý ÿ

                default:
                    // Only plain ASCII letters and digits pass this test; any accented letter not
                    // listed above is dropped rather than uppercased.
                    if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9'))
                        return c.ToString().ToUpperInvariant();
                    else
                    {
                        // A newline is kept and followed by a space, so "A\nB" gives "A\n B".
                        // Every other character, including a carriage return, is dropped.
                        if (c.Equals('\n'))
                            return c.ToString().ToUpper() + " ";
                        else
                            return "";
                    }
                    //this point should'nt never be reached
            }
        }
    }
}
