using System;
using LanguagesPack;

namespace LanguagesPack
{
    /// <summary>
    /// Class language, base class for all language classes
    /// </summary>
    [Serializable]
    public class Language
    {
        /// <summary>
        /// Method returns error messae for missing Sample.txt file. Virtual method.
        /// </summary>
        /// <returns>The method returns a string.</returns>
        public virtual string fileCreationMessage()
        {
            // The message uses Environment.NewLine, so its line endings follow the running
            // platform. On Windows under .NET Framework this is a carriage return plus a line
            // feed. The file name is written literally in each language and has to match the name
            // the program actually uses, if that name ever changes.
            return "File \"Sample.txt\" is missing." + System.Environment.NewLine + "This file is creating in the same folder as your exe file." + System.Environment.NewLine + "You can type your text into this file.";
        }

        /// <summary>
        /// Message for successful read file.
        /// </summary>
        /// <returns>Return the message.</returns>
        public virtual string FileReadMessage()
        {
            // The message starts with a line break rather than ending with one, so it can be
            // appended after text already on screen and still begin on its own line. Overrides
            // keep this leading NewLine so the layout does not change with the language.
            return System.Environment.NewLine + "File \"Sample.txt\" has just been read.";
        }

        /// <summary>
        /// Method for giving main window quit message. The message should indicate the user what button of keyboard should be hit to close the program.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public virtual string QuitMessage()
        {
            // The text tells the user which key closes the program. If the key handling elsewhere
            // ever changes, every language override needs to change with it.
            return "Type Enter to close the program!!!";
        }

        /// <summary>
        /// Method for main window title.
        /// </summary>
        /// <returns>Return the window title.</returns>
        public virtual string Title()
        {
            // The arrow in the title shows the direction of conversion, from text to audio. The
            // translations keep the same "->" form.
            return "Morse code player : text -> audio";
        }

        /// <summary>
        /// Method for main window play/start button name.
        /// </summary>
        /// <returns>Return the button name.</returns>
        public virtual string Play()
        {
            return "Play";
        }

        /// <summary>
        /// Method for main window play/start random button name.
        /// </summary>
        /// <returns>Return the random button name.</returns>
        public virtual string RandomPlay()
        {
            // This is the label for the random start button, which sits next to Play and Stop.
            return "Random play";
        }

        /// <summary>
        /// Method for main window stop button name.
        /// </summary>
        /// <returns>Return the button name.</returns>
        public virtual string Stop()
        {
            return "Stop";
        }

        /// <summary>
        /// Method for group box name of sent message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public virtual string MessageWritten()
        {
            return "Message written:";
        }

        /// <summary>
        /// Method for group box name of played message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public virtual string MessagePlayed()
        {
            return "Message played:";
        }

        /// <summary>
        /// Method for menu title.
        /// </summary>
        /// <returns>Return the menu title.</returns>
        public virtual string Menu()
        {
            return "Menu";
        }

        /// <summary>
        /// Method for menu title of language selection.
        /// </summary>
        /// <returns>Return the language menu title.</returns>
        public virtual string LanguageMenu()
        {
            return "Language";
        }

        /// <summary>
        /// Method for menu item close.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public virtual string Close()
        {
            // This is a menu entry, separate from the Enter instruction given by QuitMessage.
            return "Close";
        }

        /// <summary>
        /// Method for menu item name for IL-2 beacons (NDB and YE/YG).
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public virtual string Beacon()
        {
            // One menu entry groups both beacon kinds, NDB and YE/YG, and Ndb names the item
            // inside it.
            return "IL-2 Beacons";
        }

        /// <summary>
        /// Method for menu item name for Non-Directional Beacons window.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public virtual string Ndb()
        {
            return "Non-directional";
        }

        /// <summary>
        /// Method for menu item name heading help content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public virtual string Help()
        {
            return "Help";
        }

        /// <summary>
        /// Method for menu item name heading about content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public virtual string About()
        {
            return "About";
        }
        /// <summary>
        /// Method for help general description of application and different modules.
        /// </summary>
        /// <returns>Return the help text.</returns>
        public virtual string Description()
        {
            // The help text states fixed facts: 32 NDB codes sorted alphabetically, and 12
            // sectors. If the beacon list or the sector count changes, this text has to be edited
            // by hand in every language class, because nothing here is computed from data. Double
            // NewLines separate the numbered sections.
            return "1) Main window" + System.Environment.NewLine
                    + "This window is created in order to input text in the left text box that is played and printed in the right one. You can stop playing at any time, you only need to press stop button or you can close program." + System.Environment.NewLine + System.Environment.NewLine
                    + "2) NDB Beacons" + System.Environment.NewLine
                    + "\"IL-2 Beacons\" menu contains all of 32 NDB beacon codes of 4.10 version of IL-2 Sturmovik 1946 game sorted by alphabetical order. "
                    + "Random test button plays one of the codes and you have to guess the correct one into a kind of questionnaire." + System.Environment.NewLine + System.Environment.NewLine 
                    + "3) YE/YG Beacons" + System.Environment.NewLine
                    + "This window contains a circle divided into 12 sectors, the middle of the circle is the position of the beacon." + System.Environment.NewLine
                    + "Random test button plays one of the codes and you have to guess the correct one into a kind of questionnaire only if all sectors are filled and different." + System.Environment.NewLine
                    + "Everytime you change a value, the program will check empty sectors and values that could appear at least in two different sectors.";
        }

        /// <summary>
        /// Method for YE/YG beacons window questionnaire.
        /// </summary>
        /// <returns>Return the YE/YG beacons window questionnaire.</returns>
        public virtual string YGquestion()
        {
            // This asks for a sector, whereas NDBquestion asks for a beacon. The two prompts are
            // not interchangeable.
            return "Which sector are you in if you can listen to this message?";
        }

        /// <summary>
        /// Method for YE/YG beacons window title.
        /// </summary>
        /// <returns>Return the YE/YG beacons window title.</returns>
        public virtual string YGYEModule()
        {
            return "YE/YG Beacons module";
        }

        /// <summary>
        /// Method for button title in window for validating the answer.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public virtual string Validate()
        {
            return "Validate";
        }

        /// <summary>
        /// Method for button title in window for replaying the morse code.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public virtual string Replay()
        {
            return "Replay";
        }

        /// <summary>
        /// Method for label filling if user has entered the correct value.
        /// </summary>
        /// <returns>Return the correct answer message</returns>
        public virtual string Correct()
        {
            return "Correct answer.";
        }

        /// <summary>
        /// Method for label filling if user has entered a wrong value.
        /// </summary>
        /// <returns>Return the wrong answer message</returns>
        public virtual string WrongAnswer()
        {
            // The text ends with ": " and has no answer of its own, so the caller is expected to
            // append the correct answer directly after it. The line break puts that answer on the
            // second line of the label. Every override keeps this trailing separator so the
            // appended answer reads the same in each language.
            return "Wrong answer." + System.Environment.NewLine + "Correct answer is : ";
        }

        /// <summary>
        /// Method for Non-Directional Beacons window questionnaire.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window questionnaire.</returns>
        public virtual string NDBquestion()
        {
            // This is the prompt for the NDB quiz. YGquestion supplies the matching prompt for the
            // sector quiz, and both appear under the shared Question label.
            return "Which beacon is selected if you can listen to this message?";
        }

        /// <summary>
        /// Method for Non-Directional Beacons and YE/YG window label legend.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons and YE/YG window label legend.</returns>
        public virtual string Question()
        {
            // This single label is shared by both the NDB window and the YE/YG window, so changing
            // it affects both.
            return "Question";
        }

        /// <summary>
        /// Method for Non-Directional Beacons window title.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window title.</returns>
        public virtual string NDBTest()
        {
            return "NDB random test";
        }

        /// <summary>
        /// Method for two sectors have the same value warning in YE/YG module.
        /// </summary>
        /// <param name="s1">The first sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <param name="s2">The second sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <returns>Return the result string message.</returns>
        public virtual string Error(int s1, int s2)
        {
            // The caller must pass sector numbers already shifted to the 1 to 12 range, because
            // this method adds nothing to them. For example, array indexes 2 and 6 must arrive as
            // 3 and 7 to produce "Sectors 3 and 7 have the same code letter." The integers are
            // turned into text by string concatenation, so no padding or separators are added, and
            // the order of s1 and s2 is kept exactly as given.
            return "Sectors " + s1 + " and " + s2 + " have the same code letter.";
        }

        /// <summary>
        /// Method for validating the fact that all sectors have different values entered by user.
        /// </summary>
        /// <returns>Return the message that all sectors are different.</returns>
        public virtual string SectorsDifferent()
        {
            // This is shown when no duplicates are found. Error and Empty report the failing
            // cases, so together the three cover every outcome of the sector check.
            return "All sectors have different code.";
        }

        /// <summary>
        /// Method for telling the user that the sector has no code.
        /// </summary>
        /// <param name="sector">The sector number.</param>
        /// <returns>Return the result which is a string.</returns>
        public virtual string Empty(int sector)
        {
            // The sector number is printed exactly as received, so it must already be 1-based. For
            // example, index 11 is passed as 12 and gives "Sector 12 is empty." This method does
            // nothing to guard against zero or negative values.
            return "Sector " + sector + " is empty.";
        }
    }

    /// <summary>
    /// Class Español : derived class from Language - Spanish.
    /// </summary>
    [Serializable]
    public sealed class Español : Language
    {
        /// <summary>
        /// Virtual Method returns error messae for missing Sample.txt file.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string fileCreationMessage()
        {
            // The file name "Sample.txt" is kept untranslated and quoted, because it names a real
            // file and not a word to localize.
            return "Fichero \"Sample.txt\" ausente." + System.Environment.NewLine + "Este archivo se está creando en la misma carpeta que el archivo ejecutable." + System.Environment.NewLine + "Puede escribir su texto en este archivo.";
        }

        /// <summary>
        /// Virtual Method for successful read file.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string FileReadMessage()
        {
            // This keeps the leading NewLine of the base message so that appending it to existing
            // text starts a new line.
            return System.Environment.NewLine + "El archivo \"Sample.txt\" ha sido leido.";
        }

        /// <summary>
        /// Virtual method for giving main window quit message. The message should indicate the user what button of keyboard should be hit to close the program.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string QuitMessage()
        {
            // This names the key that closes the program and must describe the same key as the
            // base message.
            return "¡¡¡Escriba Entrar para cerrar el programa!!!";
        }

        /// <summary>
        /// Virtual method for main window title.
        /// </summary>
        /// <returns>Return the main window title.</returns>
        public override string Title()
        {
            return "Convertidor Morse : texto -> audio";
        }

        /// <summary>
        /// Virtual Method for main window play/start button name.
        /// </summary>
        /// <returns>Return the button name.</returns>
        public override string Play()
        {
            return "Reproducir";
        }

        /// <summary>
        /// Virtual Method for main window random play/start button name.
        /// </summary>
        /// <returns>Return the random button name.</returns>
        public override string RandomPlay()
        {
            return "Reproducir al azar";
        }

        /// <summary>
        /// Virtual Method for main window stop button name.
        /// </summary>
        /// <returns>Return the button name.</returns>
        public override string Stop()
        {
            return "Detener";
        }

        /// <summary>
        /// Virtual Method for group box name of sent message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessageWritten()
        {
            return "Mensaje escrito:";
        }

        /// <summary>
        /// Virtual Method for group box name of played message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessagePlayed()
        {
            return "Mensaje reproducido:";
        }

        /// <summary>
        /// Virtual Method for menu title.
        /// </summary>
        /// <returns>Return the menu title.</returns>
        public override string Menu()
        {
            return "Menú";
        }

        /// <summary>
        /// Virtual Method for menu title of language selection.
        /// </summary>
        /// <returns>Return the language menu.</returns>
        public override string LanguageMenu()
        {
            return "Idioma";
        }

        /// <summary>
        /// Virtual Method for menu item close.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Close()
        {
            return "Cerrar";
        }

        /// <summary>
        /// Virtual Method for menu item name for IL-2 beacons (NDB and YE/YG).
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Beacon()
        {
            return "Balizas IL-2";
        }

        /// <summary>
        /// Virtual Method for menu item name for NDB.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Ndb()
        {
            return "No-direccional";
        }

        /// <summary>
        /// Virtual Method for menu item name heading help content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Help()
        {
            return "Ayuda";
        }

        /// <summary>
        /// Method for menu item name heading about content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string About()
        {
            return "Sobre";
        }
        /// <summary>
        /// Method for help general description of application and different modules.
        /// </summary>
        /// <returns>Return the help text.</returns>
        public override string Description()
        {
            // This is the Spanish version of the help text. It repeats the counts of 32 beacons
            // and 12 sectors as literal text, so they must be kept in step with the base class.
            return "1) Primera parte" + System.Environment.NewLine
                    + "La primera parte del programa se puede introducir texto en la de izquierda. Se puede reproducir pulsando el botón de reproducción. Puede detener la reproducción en cualquier momento el botón de parada o cierre el programa." + System.Environment.NewLine + System.Environment.NewLine
                    + "2) Balizas NDB" + System.Environment.NewLine
                    + "El menú de \"Balizas IL-2\" es el menú que contiene los 32 códigos para las balizas creadas en la versión 4.10 del juego IL-2 Sturmovik 1946, ordenados alfabéticamente. "
                    + "El botón de prueba reproduce un código al azar de una etiqueta y el usuario debe completar un formulario y enviarlo." + System.Environment.NewLine + System.Environment.NewLine
                    + "3) Módulo de balizas YE/YG" + System.Environment.NewLine
                    + "Este módulo contiene una roseta con 12 sectores. El centro de este círculo es el origen de la etiqueta. El botón de reproducción aleatoria reproduce un código de un sector y un cuestionario se abre como para las balizas NDB." + System.Environment.NewLine
                    + "Cada vez que cambie el código, el módulo se compruebe todas las áreas para evitar que la prueba en el caso de los sectores duplicados o vacío.";
        }

        /// <summary>
        /// Method for YE/YG beacons window questionnaire.
        /// </summary>
        /// <returns>Return the YE/YG beacons window questionnaire.</returns>
        public override string YGquestion()
        {
            return "¿En qué sector puede estar si oye este codigo?";
        }

        /// <summary>
        /// Virtual Method for YE/YG beacons window title.
        /// </summary>
        /// <returns>Return the YE/YG beacons window title.</returns>
        public override string YGYEModule()
        {
            return "Módulo de balizas YE/YG";
        }

        /// <summary>
        /// Method for button title in window for validating the answer.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Validate()
        {
            return "Validar";
        }

        /// <summary>
        /// Method for button title in window for replaying the morse code.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Replay()
        {
            return "Reproducir de nuevo";
        }

        /// <summary>
        /// Method for label filling if user has entered the correct value.
        /// </summary>
        /// <returns>Return the correct answer message</returns>
        public override string Correct()
        {
            return "Buena respuesta.";
        }

        /// <summary>
        /// Virtual Method for label filling if user has entered a wrong value.
        /// </summary>
        /// <returns>Return the wrong answer message</returns>
        public override string WrongAnswer()
        {
            // This keeps the trailing ": " and the line break of the base text, so an answer
            // appended by the caller lands on the second line just as it does in English.
            return "Respuesta errónea." + System.Environment.NewLine + "La respuesta es : ";
        }

        /// <summary>
        /// Method for Non-Directional Beacons window questionnaire.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window questionnaire.</returns>
        public override string NDBquestion()
        {
            return "¿Qué baliza está cogida si puede oir este?";
        }

        /// <summary>
        /// Method for Non-Directional Beacons and YE/YG window label legend.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons and YE/YG window label legend.</returns>
        public override string Question()
        {
            return "Pregunta";
        }

        /// <summary>
        /// Virtual Method for Non-Directional Beacons window title.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window title.</returns>
        public override string NDBTest()
        {
            return "Prueba seleccionado al azar NDB";
        }

        /// <summary>
        /// Method for two sectors have the same value warning in YE/YG module.
        /// </summary>
        /// <param name="s1">The first sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <param name="s2">The second sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <returns>Return the result string message.</returns>
        public override string Error(int s1, int s2)
        {
            // The placeholders must stay in the same order as the base class, s1 first and then
            // s2, so callers get the same meaning in every language. The numbers are 1-based, so
            // Error(3, 7) gives "Sectores 3 y 7 tienen el mismo codigo."
            return "Sectores " + s1 + " y " + s2 + " tienen el mismo codigo.";
        }

        /// <summary>
        /// Method for validating the fact that all sectors have different values entered by user.
        /// </summary>
        /// <returns>Return the message that all sectors are different.</returns>
        public override string SectorsDifferent()
        {
            // This is the success counterpart of Error and Empty for the sector check.
            return "Todos los sectores tienen un código diferente.";
        }

        /// <summary>
        /// Method for telling the user that the sector has no code.
        /// </summary>
        /// <param name="sector">The sector number.</param>
        /// <returns>Return the result which is a string.</returns>
        public override string Empty(int sector)
        {
            // Empty(12) gives "Sector 12 no tiene un código." This keeps the same 1-based contract
            // as the base class.
            return "Sector " + sector + " no tiene un código.";
        }
    }

    /// <summary>
    /// Class Français : derived class from Language - French.
    /// </summary>
    [Serializable]
    public sealed class Français : Language
    {
        /// <summary>
        /// Virtual Method returns error messae for missing Sample.txt file.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string fileCreationMessage()
        {
            // Only the wording is translated here. The quoted file name must stay identical to the
            // base class so that users look for the same file.
            return "Le fichier \"Sample.txt\" est manquant." + System.Environment.NewLine + "Ce fichier vient d'être créé dans le dossier du fichier exécutable." + System.Environment.NewLine + "Vous pouvez dès maintenant y écrire ce que vous souhaitez.";
        }

        /// <summary>
        /// Virtual Method for successful read file.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string FileReadMessage()
        {
            // The leading line break is kept so the notice is separated from the text it is
            // appended to.
            return System.Environment.NewLine + "Le fichier \"Sample.txt\" vient d'être lu.";
        }

        /// <summary>
        /// Virtual method for giving main window quit message. The message should indicate the user what button of keyboard should be hit to close the program.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string QuitMessage()
        {
            // This must point to the same key as the base QuitMessage.
            return "Tapez entrée pour fermer!!!";
        }

        /// <summary>
        /// Virtual method for main window title.
        /// </summary>
        /// <returns>Return the main window title.</returns>
        public override string Title()
        {
            return "Convertisseur Morse : texte -> audio";
        }

        /// <summary>
        /// Method for main window play/start button name.
        /// </summary>
        /// <returns>Return the main window play/start button name.</returns>
        public override string Play()
        {
            return "Lecture";
        }

        /// <summary>
        /// Virtual Method for main window random play/start button name.
        /// </summary>
        /// <returns>Return the random button name.</returns>
        public override string RandomPlay()
        {
            return "Lecture aléatoire";
        }

        /// <summary>
        /// Method for main window stop button name.
        /// </summary>
        /// <returns>Return the main window stop button name.</returns>
        public override string Stop()
        {
            return "Arrêt";
        }

        /// <summary>
        /// Virtual Method for group box name of sent message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessageWritten()
        {
            return "Message écrit:";
        }

        /// <summary>
        /// Virtual Method for group box name of played message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessagePlayed()
        {
            return "Message joué:";
        }

        /// <summary>
        /// Method for the menu title in main window.
        /// </summary>
        /// <returns>Return the menu title.</returns>
        public override string Menu()
        {
            // This returns the same word as the English base. The override is therefore optional,
            // and removing it would show no difference.
            return "Menu";
        }

        /// <summary>
        /// Virtual Method for menuu title of language selection.
        /// </summary>
        /// <returns>Return the language menu.</returns>
        public override string LanguageMenu()
        {
            return "Langue";
        }

        /// <summary>
        /// Virtual Method for menu item close.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Close()
        {
            return "Quitter";
        }

        /// <summary>
        /// Virtual Method for menu item name for IL-2 beacons (NDB and YE/YG).
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Beacon()
        {
            return "Balises IL-2";
        }

        /// <summary>
        /// Virtual Method for menu item name for Non-Directional Beacons window.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Ndb()
        {
            return "Non-directionnelles";
        }

        /// <summary>
        /// Virtual Method for menu item name heading help content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Help()
        {
            return "Aide";
        }

        /// <summary>
        /// Method for menu item name heading about content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string About()
        {
            return "À propos";
        }
        /// <summary>
        /// Method for help general description of application and different modules.
        /// </summary>
        /// <returns>Return the help text.</returns>
        public override string Description()
        {
            // The help text is built from concatenated pieces. Each double NewLine inserts a blank
            // line, so the placement of these breaks decides where paragraphs appear in the
            // displayed help.
            return "1) Fenêtre principale" + System.Environment.NewLine
                    + "Cette fenêtre principale de l'interface graphique permet de taper du texte dans la zone de texte de gauche et en appuyant sur lecture, retranscrit le texte " + System.Environment.NewLine + System.Environment.NewLine
                    + "adapté dans la zone de texte de droite, il est possible d'arrêter la lecture à tout moment par le bouton d'arrêt ou la fermeture du programme." + System.Environment.NewLine + System.Environment.NewLine
                    + "2) Balises NDB" + System.Environment.NewLine
                    + "Le menu \"Balises IL-2\" est le menu qui contient les 32 codes pour les balises créées dans la version 4.10 du jeu IL-2 Sturmovik 1946 triés par ordre " + System.Environment.NewLine + System.Environment.NewLine
                    + "alphabétique." + System.Environment.NewLine
                    + "Le bouton de test aléatoire joue le code d'une des balises et l'utilisateur a un formulaire qu'il doit remplir et retrouver le code de la balise." + System.Environment.NewLine + System.Environment.NewLine
                    + "3) Balises YE/YG" + System.Environment.NewLine
                    + "Cette fenêtre contient une rosace avec 12 secteurs. Le centre de ce cercle est le point d'origine de la balise." + System.Environment.NewLine
                    + "Le bouton de lecture aléatoire joue un morceau d'un des secteurs et un questionnaire s'ouvre comme pour les balises NDB." + System.Environment.NewLine
                    + "À chaque modification d'un code, la fenêtre vérifiera tous les secteurs pour empêcher le test en cas de doublons ou de secteurs vides.";
        }

        /// <summary>
        /// Method for YE/YG beacons window questionnaire.
        /// </summary>
        /// <returns>Return the YE/YG beacons window questionnaire.</returns>
        public override string YGquestion()
        {
            return "Dans quelle zone vous trouvez-vous si vous entendez ce message?";
        }

        /// <summary>
        /// Virtual Method for YE/YG beacons window title.
        /// </summary>
        /// <returns>Return the YE/YG beacons window title.</returns>
        public override string YGYEModule()
        {
            return "Module pour balises YE/YG";
        }

        /// <summary>
        /// Method for button title in window for validating the answer.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Validate()
        {
            return "Valider";
        }

        /// <summary>
        /// Method for button title in window for replaying the morse code.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Replay()
        {
            return "Réécouter";
        }

        /// <summary>
        /// Method for label filling if user has entered the correct value.
        /// </summary>
        /// <returns>Return the correct answer message</returns>
        public override string Correct()
        {
            return "Bonne réponse.";
        }

        /// <summary>
        /// Virtual Method for label filling if user has entered a wrong value.
        /// </summary>
        /// <returns>Return the wrong answer message</returns>
        public override string WrongAnswer()
        {
            // The trailing separator must stay, because the correct answer is concatenated right
            // after it. The NewLine keeps the verdict and the answer on separate lines.
            return "Mauvaise réponse." + System.Environment.NewLine + "La réponse est : ";
        }

        /// <summary>
        /// Method for Non-Directional Beacons window questionnaire.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window questionnaire.</returns>
        public override string NDBquestion()
        {
            return "Quelle est la balise sélectionnée si vous entendez ce message?";
        }

        /// <summary>
        /// Method for Non-Directional Beacons and YE/YG window label legend.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons and YE/YG window label legend.</returns>
        public override string Question()
        {
            // The French word happens to match the English one, but the override is still kept so
            // the class covers every entry on its own.
            return "Question";
        }

        /// <summary>
        /// Virtual Method for Non-Directional Beacons window title.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window title.</returns>
        public override string NDBTest()
        {
            return "Test aléatoire NDB";
        }

        /// <summary>
        /// Method for two sectors have the same value warning in YE/YG module.
        /// </summary>
        /// <param name="s1">The first sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <param name="s2">The second sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <returns>Return the result string message.</returns>
        public override string Error(int s1, int s2)
        {
            // The same 1-based rule applies here. Error(1, 12) gives "Les secteurs 1 et 12 ont le
            // même code." No bounds are checked, so values outside 1 to 12 are printed as they
            // are.
            return "Les secteurs " + s1 + " et " + s2 + " ont le même code.";
        }

        /// <summary>
        /// Method for validating the fact that all sectors have different values entered by user.
        /// </summary>
        /// <returns>Return the message that all sectors are different.</returns>
        public override string SectorsDifferent()
        {
            return "Tous les secteurs ont un code différent.";
        }

        /// <summary>
        /// Method for telling the user that the sector has no code.
        /// </summary>
        /// <param name="sector">The sector number.</param>
        /// <returns>Return the result which is a string.</returns>
        public override string Empty(int sector)
        {
            // Empty(1) gives "Le secteur 1 est vide." The parameter meaning must match the base
            // class, because callers use the virtual method without knowing which language is
            // active.
            return "Le secteur " + sector + " est vide.";
        }
    }

    /// <summary>
    /// Class Deutsch : derived class from Language - German.
    /// </summary>
    [Serializable]
    public sealed class Deutsch : Language
    {
        /// <summary>
        /// Virtual Method returns error messae for missing Sample.txt file.
        /// </summary>
        /// <returns>Return a string with the message.</returns>
        public override string fileCreationMessage()
        {
            // The three sentences are joined with Environment.NewLine, the same three-line layout
            // as the base message.
            return "Die Datei \"Sample.txt\" ist fehlend." + System.Environment.NewLine + "Diese Datei soeben in der Akte der ausführbaren Datei geschaffen." + System.Environment.NewLine + "Sie können jetzt schreiben, was Sie wünschen.";
        }

        /// <summary>
        /// Virtual Method for successful read file.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string FileReadMessage()
        {
            // The message starts with NewLine like the other languages, so it is appended on a
            // fresh line.
            return System.Environment.NewLine + "Die Datei \"Sample.txt\" ist gelesen.";
        }

        /// <summary>
        /// Virtual Method for giving main window quit message. The message should indicate the user what button of keyboard should be hit to close the program.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string QuitMessage()
        {
            // This keeps the same key instruction as the other languages.
            return "Tippen Sie Enter um zu schließen !!!";
        }

        /// <summary>
        /// Virtual Method for main window title.
        /// </summary>
        /// <returns>Return the main window title.</returns>
        public override string Title()
        {
            return "Morsealphabet Konverter: Text -> Audio";
        }

        /// <summary>
        /// Method for main window play/start button name.
        /// </summary>
        /// <returns>Return the main window play/start button name.</returns>
        public override string Play()
        {
            return "Lesen";
        }

        /// <summary>
        /// Virtual Method for main window random play/start button name.
        /// </summary>
        /// <returns>Return the random button name.</returns>
        public override string RandomPlay()
        {
            return "Zufallslektüre";
        }

        /// <summary>
        /// Method for main window stop button name.
        /// </summary>
        /// <returns>Return the main window stop button name.</returns>
        public override string Stop()
        {
            return "Erlass";
        }

        /// <summary>
        /// Virtual Method for group box name of sent message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessageWritten()
        {
            return "Nachricht schreib:";
        }

        /// <summary>
        /// Virtual Method for group box name of played message box in main window.
        /// </summary>
        /// <returns>Return the message.</returns>
        public override string MessagePlayed()
        {
            return "Nachricht hört:";
        }

        /// <summary>
        /// Method for the menu title in main window.
        /// </summary>
        /// <returns>Return the menu title.</returns>
        public override string Menu()
        {
            return "Menü";
        }

        /// <summary>
        /// Virtual Method for menuu title of language selection.
        /// </summary>
        /// <returns>Return the language menu.</returns>
        public override string LanguageMenu()
        {
            return "Sprache";
        }

        /// <summary>
        /// Virtual Method for menu item close.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Close()
        {
            return "Verlassen";
        }

        /// <summary>
        /// Virtual Method for menu item name for IL-2 beacons (NDB and YE/YG).
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Beacon()
        {
            return "IL-2 Markierung";
        }

        /// <summary>
        /// Virtual Method for menu item name for Non-Directional Beacons window.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Ndb()
        {
            return "Nicht-leitend";
        }

        /// <summary>
        /// Virtual Method for menu item name heading help content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string Help()
        {
            return "Hilf";
        }

        /// <summary>
        /// Method for menu item name heading about content.
        /// </summary>
        /// <returns>Return the menu item name.</returns>
        public override string About()
        {
            return "Schlagfertigkeit";
        }
        /// <summary>
        /// Method for help general description of application and different modules.
        /// </summary>
        /// <returns>Return the help text.</returns>
        public override string Description()
        {
            // The counts 32 and 12 and the section numbering match the base Description. Any
            // change to one language's sections should be mirrored in the others.
            return "1) Hauptfenster" + System.Environment.NewLine
                    + "Diese Hauptfenster der Grafikschnittstelle erlaubt, vom Text in der Zone des Textes der Linke zu tippen, und indem er auf Lektüre schreibt der Text wieder ab unterstützt " + System.Environment.NewLine + System.Environment.NewLine
                    + "angepasst in der Zone des Textes der Rechte ist es möglich, die Lektüre durch den Erlaßknopf oder die Schließung des Programms zu jeder Zeit einzustellen." + System.Environment.NewLine + System.Environment.NewLine
                    + "2) Markierung NDB" + System.Environment.NewLine
                    + "Das Menü \"Markierung IL-2\" ist das Menü, das die 32 Kodes für Markierung enthält entstanden in Version 4.10 des Spiels IL-2 Sturmovik 1946, die in alphabetischer Rangfolge sortiert wurden." + System.Environment.NewLine
                    + System.Environment.NewLine + "Der zufallsbedingte Testknopf spielt den Kode von einem Markierung, und der Benutzer hat ein Formular, das er ausfüllen und der Kode des Markierungszeichens wiederfinden muss." + System.Environment.NewLine + System.Environment.NewLine
                    + "3) Markierung YE/YG" + System.Environment.NewLine
                    + "Dieses Fenster enthält eine Rosette mit 12 Bereichen. Das Zentrum dieses Kreises ist der Punkt des Ursprungs Markierung." + System.Environment.NewLine
                    + "Der zufallsbedingte Lektüreknopf spielt ein Stück von einem der Bereiche, und ein Fragebogen öffnet sich wie für die NDB-Markierung." + System.Environment.NewLine
                    + "AN jeder änderung eines Kodes wird das Fenster alle Bereiche prüfen, um den Test bei Hochzeit oder leeren Sektoren zu verhindern.";
        }

        /// <summary>
        /// Method for YE/YG beacons window questionnaire.
        /// </summary>
        /// <returns>Return the YE/YG beacons window questionnaire.</returns>
        public override string YGquestion()
        {
            return "In welcher Zone Ihnen finden Sie, ob Sie diese Mitteilung hören?";
        }

        /// <summary>
        /// Virtual Method for YE/YG beacons window title.
        /// </summary>
        /// <returns>Return the YE/YG beacons window title.</returns>
        public override string YGYEModule()
        {
            return "Modul für Markierung YE/YG";
        }

        /// <summary>
        /// Method for button title in window for validating the answer.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Validate()
        {
            return "Validieren";
        }

        /// <summary>
        /// Method for button title in window for replaying the morse code.
        /// </summary>
        /// <returns>Return the button title.</returns>
        public override string Replay()
        {
            return "Wiederhören";
        }

        /// <summary>
        /// Method for label filling if user has entered the correct value.
        /// </summary>
        /// <returns>Return the correct answer message</returns>
        public override string Correct()
        {
            return "Gute Antwort.";
        }

        /// <summary>
        /// Virtual Method for label filling if user has entered a wrong value.
        /// </summary>
        /// <returns>Return the wrong answer message</returns>
        public override string WrongAnswer()
        {
            // This follows the same layout as the base version. There is a verdict line, then a
            // line that ends in ": ", ready for the caller to append the answer.
            return "Falsch Antwort." + System.Environment.NewLine + "Die Antwort ist : ";
        }

        /// <summary>
        /// Method for Non-Directional Beacons window questionnaire.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window questionnaire.</returns>
        public override string NDBquestion()
        {
            return "Welches ist das Markierung ausgewählte, wenn Sie diese Mitteilung hören?";
        }

        /// <summary>
        /// Method for Non-Directional Beacons and YE/YG window label legend.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons and YE/YG window label legend.</returns>
        public override string Question()
        {
            return "Frage";
        }

        /// <summary>
        /// Virtual Method for Non-Directional Beacons window title.
        /// </summary>
        /// <returns>Return the Non-Directional Beacons window title.</returns>
        public override string NDBTest()
        {
            return "NDB-Zufallstest";
        }

        /// <summary>
        /// Method for two sectors have the same value warning in YE/YG module.
        /// </summary>
        /// <param name="s1">The first sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <param name="s2">The second sector number to be compared with the one with the same value. The sector array index is 0-11 but for presentation, they are normalized from 1 to 12.</param>
        /// <returns>Return the result string message.</returns>
        public override string Error(int s1, int s2)
        {
            // Both numbers are placed directly into the sentence with no range check. A caller
            // passing raw 0-based indexes would show sector 0, which the other languages would
            // display the same way.
            return "Der Sektor " + s1 + " und " + s2 + " haben gleiche Kode.";
        }

        /// <summary>
        /// Method for validating the fact that all sectors have different values entered by user.
        /// </summary>
        /// <returns>Return the message that all sectors are different.</returns>
        public override string SectorsDifferent()
        {
            return "Alle Sektor haben einen anderen Kode.";
        }

        /// <summary>
        /// Method for telling the user that the sector has no code.
        /// </summary>
        /// <param name="sector">The sector number.</param>
        /// <returns>Return the result which is a string.</returns>
        public override string Empty(int sector)
        {
            // The integer is placed between fixed text with no formatting, matching the other
            // languages, so any 1-based sector number from 1 to 12 prints as plain digits.
            return "Der Sektor " + sector + " ist aus leeren.";
        }
    }

    /// <summary>
    /// Class English : derived class from Language - English. No need to write a value since there is no overloading. See base class values.
    /// </summary>
    [Serializable]
    public sealed class English : Language
    {
    }
}
