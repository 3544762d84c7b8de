// Stand-in for Google Play Billing (the Play Store's billing service, not rebuilt): an owned
// purchase and the answer to an owned purchases query. The stand-in owns nothing unless a test
// granted it with BillingClient.GrantPurchaseForTest.
#nullable enable

using System.Collections.Generic;

namespace Android.BillingClient.Api
{
    /// <summary>
    /// State of a purchase, with Play's numeric values.
    /// </summary>
    public enum PurchaseState
    {
        Purchased = 1,
        Pending = 2,
    }

    /// <summary>
    /// A purchase the user owns: the products it covers and its state.
    /// </summary>
    public sealed class Purchase
    {
        internal Purchase(IReadOnlyList<string> productIds, PurchaseState purchaseState)
        {
            ProductIds = productIds;
            PurchaseState = purchaseState;
        }

        public IReadOnlyList<string> ProductIds { get; }

        public PurchaseState PurchaseState { get; }
    }

    /// <summary>
    /// The answer to BillingClient.QueryPurchasesAsync: the result and the owned purchases (empty
    /// unless the result is Ok).
    /// </summary>
    public sealed class QueryPurchasesResult
    {
        internal QueryPurchasesResult(BillingResult result, IReadOnlyList<Purchase> purchases)
        {
            Result = result;
            Purchases = purchases;
        }

        public BillingResult Result { get; }

        public IReadOnlyList<Purchase> Purchases { get; }
    }
}
