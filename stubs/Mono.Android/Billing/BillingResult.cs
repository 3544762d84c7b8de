// Stand-in for Google Play Billing (the Play Store's billing service, not rebuilt): the result
// that every billing call answers with, a response code and a message for the developer.
#nullable enable

namespace Android.BillingClient.Api
{
    /// <summary>
    /// Response codes of Google Play Billing, with Play's numeric values.
    /// </summary>
    public enum BillingResponseCode
    {
        ServiceDisconnected = -1,
        Ok = 0,
        UserCanceled = 1,
        ServiceUnavailable = 2,
        BillingUnavailable = 3,
        ItemUnavailable = 4,
        DeveloperError = 5,
        Error = 6,
        ItemAlreadyOwned = 7,
    }

    /// <summary>
    /// The outcome of one billing call.
    /// </summary>
    public sealed class BillingResult
    {
        internal BillingResult(BillingResponseCode responseCode, string debugMessage)
        {
            ResponseCode = responseCode;
            DebugMessage = debugMessage;
        }

        public BillingResponseCode ResponseCode { get; }

        public string DebugMessage { get; }

        internal static BillingResult Ok() => new BillingResult(BillingResponseCode.Ok, string.Empty);

        internal static BillingResult Disconnected() =>
            new BillingResult(BillingResponseCode.ServiceDisconnected, "The billing service is not connected. Call StartConnectionAsync first.");
    }
}
