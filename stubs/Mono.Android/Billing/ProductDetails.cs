// Stand-in for Google Play Billing (the Play Store's billing service, not rebuilt): one product
// of the store's listing, read from the stand-in's data file store-products.json, and the answer
// to a product details query.
#nullable enable

using System.Collections.Generic;

namespace Android.BillingClient.Api
{
    /// <summary>
    /// A product as the store lists it: id, kind (BillingClient.ProductType), title, description
    /// and price already formatted for display.
    /// </summary>
    public sealed class ProductDetails
    {
        internal ProductDetails(string productId, string productType, string title, string description, string formattedPrice)
        {
            ProductId = productId;
            ProductType = productType;
            Title = title;
            Description = description;
            FormattedPrice = formattedPrice;
        }

        public string ProductId { get; }

        public string ProductType { get; }

        public string Title { get; }

        public string Description { get; }

        public string FormattedPrice { get; }
    }

    /// <summary>
    /// The answer to BillingClient.QueryProductDetailsAsync: the result and the listed products
    /// that matched (empty unless the result is Ok).
    /// </summary>
    public sealed class QueryProductDetailsResult
    {
        internal QueryProductDetailsResult(BillingResult result, IReadOnlyList<ProductDetails> productDetails)
        {
            Result = result;
            ProductDetails = productDetails;
        }

        public BillingResult Result { get; }

        public IReadOnlyList<ProductDetails> ProductDetails { get; }
    }
}
