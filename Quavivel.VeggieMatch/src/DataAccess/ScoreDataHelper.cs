using Quavivel.PasswordGenerator.Exceptions;
using Quavivel.VeggieMatch.Helpers;
using Quavivel.VeggieMatch.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;

namespace Quavivel.VeggieMatch.DataAccess
{
    /// <summary>
    /// Caches best scores per language and level in memory; the file is read only on the first
    /// request for a key.
    /// </summary>
    class ScoreDataHelper : BaseHelper
    {
        private const String _fileName = "scores";

        public static ScoreDataHelper Instance = new ScoreDataHelper();

        private ScoreDataHelper()
        {
            Scores = new Dictionary<String, List<Score>>();
        }

        private Dictionary<String, List<Score>> Scores { get; set; }

        internal List<Score> GetBestScores(GameLanguage language, DifficultyLevel level)
        {
            String key = Score.GetKey(language, level);

            // A cached list is returned by reference, so SaveScore changes it in place and callers
            // see the update.
            if (!Scores.TryGetValue(key, out List<Score> result))
            {
                result = ReadScores(language, level);
                Scores.Add(key, result);
            }

            return result;
        }

        private List<Score> ReadScores(GameLanguage language, DifficultyLevel level)
        {
            List<Score> result = null;

            // The file name is built from Score.GetKey, so ReadScores and SaveScores must build
            // the same path.
            String documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String filePath = Path.Combine(documentsPath, String.Format("{0}{1}.json", _fileName, Score.GetKey(language, level)));

            try
            {
                DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(List<Score>));

                using (Stream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    result = (List<Score>)jsonSerializer.ReadObject(stream);
                }
            } 
            catch (FileNotFoundException)
            {
                // It's okay. File doesn't exist yet.
                // Nothing to do here
            }
            catch (Exception ex)
            {
                // Something wrong with reading from the file. Just publish the exception.
                // This exceptions could be caused by binary compatibility issue.
                // Just log it and go on with the standard execution.
                ExceptionHelper.Publish(ex, "ReadScores");
            }

            // A missing, unreadable or empty file all give an empty list, so callers never get
            // null.
            if (result == null)
            {
                result = new List<Score>();
            }

            return result;
        }

        internal void SaveScore(Score newScore)
        {
            if (newScore == null)
            {
                throw new NullReferenceException("newScore");
            }

            Boolean inserted = false;

            List<Score> bestScores = GetBestScores(newScore.Language, newScore.Level);

            // Find the right position to insert a new score (from the best to the worst)
            for (int i = 0; i < bestScores.Count; i++)
            {
                // Fewer tries ranks first; on equal tries the shorter time wins, and an equal time
                // goes ahead of the older score.
                if (newScore.NumberOfTries <= bestScores[i].NumberOfTries)
                {
                    // Equal tries but a longer time keeps looking further down the list.
                    if (newScore.NumberOfTries == bestScores[i].NumberOfTries && newScore.SecondsPlayed > bestScores[i].SecondsPlayed)
                    {
                        continue;
                    }
                    else
                    {
                        bestScores.Insert(i, newScore);

                        inserted = true;
                        break;
                    }
                }
            }

            // Reached when the list is empty or every stored score is better; the score goes last.
            if (!inserted)
            {
                // The current score is worse than any existing best score
                bestScores.Add(newScore);
            }

            // Make sure that the amount of stored scores is not greater than the expected one.
            // If it is then remove all the scores which are after the expected amount of results
            if (bestScores.Count > Config.MaxBestScoresToStore)
            {
                // Walks down from the end so each RemoveAt drops the current last item, trimming
                // to exactly the limit.
                for (int i = bestScores.Count; i > Config.MaxBestScoresToStore; i--)
                {
                    bestScores.RemoveAt(i - 1);
                }
            }

            SaveScores(newScore.Language, newScore.Level, bestScores);
        }

        internal void SaveScores(GameLanguage language, DifficultyLevel level, List<Score> listOfScores)
        {
            String documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String filePath = Path.Combine(documentsPath, String.Format("{0}{1}.json", _fileName, Score.GetKey(language, level)));

            try
            {
                DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(List<Score>));

                // FileMode.Create truncates an existing file, so a failed write can leave it
                // empty, which later reads as no scores.
                using (Stream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    // Save not more the expected max amount of the best scores
                    if (listOfScores.Count < Config.MaxBestScoresToStore)
                    {
                        jsonSerializer.WriteObject(stream, listOfScores);
                    }
                    else
                    {
                        jsonSerializer.WriteObject(stream, listOfScores.GetRange(0, Config.MaxBestScoresToStore));
                    }
                }
            }
            catch (Exception ex)
            {
                // The best scores have not been saved.
                // We don't want to throw any exception here and impact user experience
                ExceptionHelper.Publish(ex, "SaveScores");
            }
        }
    }
}
