namespace Quavivel.VeggieMatch.Helpers
{
    /// <summary>
    /// Fixed settings of the VeggieMatch parts.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// How many best scores are kept for each language and level.
        /// </summary>
        public const int MaxBestScoresToStore = 10;
    }
}
