// Example: measures the two grids, touches the tiles grid, then saves the scores given as pairs of
// tries and seconds (English, Easy) and prints the best list, which the next run reads back.
// dotnet run --project Quavivel.VeggieMatch/example -- 12 40 10 55
using System;
using System.IO;
using Android.App;
using Android.Views;
using Quavivel.VeggieMatch;
using Quavivel.VeggieMatch.DataAccess;
using Quavivel.VeggieMatch.Model;

Application context = new Application();
int Exactly(int size) => View.MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.Exactly);

foreach ((int width, int height) in new[] { (1080, 1920), (1920, 1080) })
{
    GridViewField field = new GridViewField(context);
    field.Measure(Exactly(width), Exactly(height));
    Console.WriteLine($"GridViewField {width}x{height}: card {field.CardWidth}, columns {field.NumColumns}, padding {field.PaddingLeft}");
}

GridViewTiles tiles = new GridViewTiles(context);
tiles.Measure(Exactly(1080), Exactly(1920));
Console.WriteLine($"GridViewTiles 1080x1920: card {tiles.CardWidth}, columns {tiles.NumColumns}, padding {tiles.PaddingLeft}");
tiles.Click += (sender, e) => Console.WriteLine("GridViewTiles: click");
tiles.OnTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 100, 100, 0));

Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify));
for (int i = 0; i + 1 < args.Length; i += 2)
{
    ScoreDataHelper.Instance.SaveScore(new Score { Language = GameLanguage.lngEnglish, Level = DifficultyLevel.Easy, NumberOfTries = int.Parse(args[i]), SecondsPlayed = int.Parse(args[i + 1]) });
}
Console.WriteLine("Best scores (English, Easy):");
foreach (Score score in ScoreDataHelper.Instance.GetBestScores(GameLanguage.lngEnglish, DifficultyLevel.Easy))
{
    Console.WriteLine($"  {score.NumberOfTries} tries, {score.SecondsPlayed} s");
}
