namespace Quavivel.VeggieMatch.Helpers
{
    /// <summary>
    /// Base of the data helpers such as ScoreDataHelper; it holds nothing of its own yet.
    /// </summary>
    public abstract class BaseHelper
    {
    }
}
