/*
 * Checks the match game's score store and its two grid views. The score tests save through the
 * shared ScoreDataHelper instance and read back either through GetBestScores or straight from the
 * JSON file named by the language and level key. They check the ranking order, the size limit,
 * reading a file back, a missing file and an unreadable file, and that a null score throws. The
 * grid tests measure each view with exact sizes and check its columns, card width and padding, and
 * that touches raise clicks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using Android.App;
using Android.Util;
using Android.Views;
using Quavivel.VeggieMatch;
using Quavivel.VeggieMatch.DataAccess;
using Quavivel.VeggieMatch.Helpers;
using Quavivel.VeggieMatch.Model;
using Xunit;

namespace Quavivel.Tests
{
    // ScoreDataHelper caches each key for the whole process, so every test owns its own key.
    public class VeggieMatchTests : AppTest
    {
        /// <summary>
        /// One shared instance for all tests, which is why each test keeps its own language and
        /// level.
        /// </summary>
        private static ScoreDataHelper Store => ScoreDataHelper.Instance;

        private static Score NewScore(GameLanguage language, DifficultyLevel level, int tries, int seconds)
        {
            return new Score { Language = language, Level = level, NumberOfTries = tries, SecondsPlayed = seconds };
        }

        /// <summary>
        /// Builds the path of the file that holds scores for one key, inside the Personal folder.
        /// </summary>
        private string ScoreFile(GameLanguage language, DifficultyLevel level)
        {
            return Path.Combine(Personal, $"scores{Score.GetKey(language, level)}.json");
        }

        [Theory]
        [InlineData(GameLanguage.lngSpanish, DifficultyLevel.Easy, 9, 60, 0)]
        [InlineData(GameLanguage.lngSpanish, DifficultyLevel.Medium, 10, 40, 0)]
        [InlineData(GameLanguage.lngSpanish, DifficultyLevel.Hard, 10, 60, 1)]
        [InlineData(GameLanguage.lngRussian, DifficultyLevel.Easy, 10, 50, 0)]
        [InlineData(GameLanguage.lngRussian, DifficultyLevel.Medium, 11, 10, 1)]
        public void SaveScoreRanksAgainstTenTriesFiftySeconds(GameLanguage language, DifficultyLevel level, int tries, int seconds, int expectedIndex)
        {
            Score older = NewScore(language, level, 10, 50);
            Score newer = NewScore(language, level, tries, seconds);
            Store.SaveScore(older);

            Store.SaveScore(newer);

            List<Score> best = Store.GetBestScores(language, level);
            Assert.Equal(2, best.Count);
            Assert.Same(newer, best[expectedIndex]);
            Assert.Same(older, best[1 - expectedIndex]);
        }

        [Fact]
        public void SaveScoreKeepsOnlyTheBest()
        {
            const GameLanguage language = GameLanguage.lngFrench;
            const DifficultyLevel level = DifficultyLevel.Easy;
            // Saves MaxBestScoresToStore + 2 scores, each with one try fewer than the last, so
            // every new score is better than all the earlier ones.
            for (int tries = Config.MaxBestScoresToStore + 2; tries > 0; tries--)
            {
                Store.SaveScore(NewScore(language, level, tries, 30));
            }

            List<Score> inFile;
            using (Stream stream = File.OpenRead(ScoreFile(language, level)))
            {
                inFile = (List<Score>)new DataContractJsonSerializer(typeof(List<Score>)).ReadObject(stream);
            }
            // Only the best MaxBestScoresToStore remain, with tries 1 up to that limit, and both
            // the file and the cache must agree.
            int[] expected = Enumerable.Range(1, Config.MaxBestScoresToStore).ToArray();
            Assert.Equal(expected, inFile.Select(s => s.NumberOfTries));
            Assert.Equal(expected, Store.GetBestScores(language, level).Select(s => s.NumberOfTries));
        }

        [Fact]
        public void SavedScoresReadBackFromFile()
        {
            const GameLanguage language = GameLanguage.lngFrench;
            const DifficultyLevel level = DifficultyLevel.Medium;
            var scores = new List<Score> { NewScore(language, level, 8, 20), NewScore(language, level, 12, 45) };
            Store.SaveScores(language, level, scores);

            List<Score> read = Store.GetBestScores(language, level);

            Assert.Equal(
                scores.Select(s => (s.Language, s.Level, s.NumberOfTries, s.SecondsPlayed)),
                read.Select(s => (s.Language, s.Level, s.NumberOfTries, s.SecondsPlayed)));
            // Values must match, but the scores read back must be new objects rather than the
            // saved instances.
            Assert.NotSame(scores[0], read[0]);
        }

        [Fact]
        public void NoFileGivesEmptyList()
        {
            int before = Log.Entries.Count;
            Assert.Empty(Store.GetBestScores(GameLanguage.lngFrench, DifficultyLevel.Hard));
            // A missing file is expected to give an empty list without logging any exception line.
            Assert.Empty(RulesTests.NewExceptionLines(before));
        }

        [Fact]
        public void UnreadableFileGivesEmptyListAndOneError()
        {
            // The file content is not valid JSON, so reading it must fail.
            File.WriteAllText(ScoreFile(GameLanguage.lngItalian, DifficultyLevel.Easy), "garbage[");
            int before = Log.Entries.Count;

            Assert.Empty(Store.GetBestScores(GameLanguage.lngItalian, DifficultyLevel.Easy));

            // The failure gives an empty list and exactly one logged exception line, and that line
            // names ReadScores.
            string line = Assert.Single(RulesTests.NewExceptionLines(before));
            Assert.Contains("Method=ReadScores", line);
        }

        [Fact]
        public void SaveScoreNullThrows()
        {
            Assert.Throws<NullReferenceException>(() => Store.SaveScore(null));
        }

        private static int Exactly(int size) => View.MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.Exactly);

        /// <summary>
        /// In portrait 1080 is split into four cards of 270 with no padding. In landscape the test
        /// expects six cards of 270 and equal padding of 136 on each side.
        /// </summary>
        [Theory]
        [InlineData(1080, 1920, 4, 270, 0)]
        [InlineData(1920, 1080, 6, 270, 136)]
        public void FieldFitsSquareCards(int width, int height, int columns, int card, int padding)
        {
            var field = new GridViewField(new Application());

            field.Measure(Exactly(width), Exactly(height));

            Assert.Equal((columns, card, padding, padding), (field.NumColumns, field.CardWidth, field.PaddingLeft, field.PaddingRight));
            Assert.Equal(card, field.RequestedColumnWidth);
        }

        [Fact]
        public void TilesStayFourColumnsAndEveryTouchClicks()
        {
            // At 1920 by 1080 the tiles keep four columns of 180, unlike the field, which goes to
            // six columns in landscape.
            var tiles = new GridViewTiles(new Application());
            tiles.Measure(Exactly(1920), Exactly(1080));
            Assert.Equal((4, 180), (tiles.NumColumns, tiles.CardWidth));

            int clicks = 0;
            tiles.Click += (sender, e) => clicks++;
            // Down, move and up each raise Click, so three touch events give three clicks.
            foreach (MotionEventActions action in new[] { MotionEventActions.Down, MotionEventActions.Move, MotionEventActions.Up })
            {
                tiles.OnTouchEvent(MotionEvent.Obtain(0, 0, action, 100, 100, 0));
            }
            Assert.Equal(3, clicks);
        }
    }
}
