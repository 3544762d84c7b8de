using System.Runtime.Serialization;

namespace Quavivel.VeggieMatch.Model
{
    /// <summary>
    /// One finished game for a language and level, stored by ScoreDataHelper in the JSON file of
    /// its key.
    /// </summary>
    [DataContract]
    public class Score
    {
        [DataMember]
        public GameLanguage Language { get; set; }

        [DataMember]
        public DifficultyLevel Level { get; set; }

        [DataMember]
        public int NumberOfTries { get; set; }

        [DataMember]
        public int SecondsPlayed { get; set; }

        /// <summary>
        /// Builds the key from the enum values, e.g. "1_2" for lngEnglish and Hard; it is part of
        /// the file name, so it must not change.
        /// </summary>
        public static string GetKey(GameLanguage language, DifficultyLevel level)
        {
            return $"{(int)language}_{(int)level}";
        }
    }
}
