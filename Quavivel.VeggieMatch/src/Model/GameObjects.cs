/*
 * Enumerations for language, game type, card type and difficulty; language and level together form
 * the key for stored best scores.
 */
using Quavivel.VeggieMatch.Helpers;

namespace Quavivel.VeggieMatch.Model
{
    public enum GameLanguage
    {
        /// <summary>
        /// Value zero, so default(GameLanguage) is lngDefault.
        /// </summary>
        lngDefault,
        lngEnglish,
        lngSpanish,
        lngRussian,
        lngFrench,
        lngItalian,
        lngPortuguese,
        lngGerman
    }

    public enum GameType
    {
        FruitImages,
        VeggieImages
    }

    public enum CardType
    {
        Image
    }

    public enum DifficultyLevel
    {
        Easy,
        Medium,
        Hard
    }

}
