// Stand-in for Google Play Billing (the Play Store's billing service, not rebuilt): a plain
// client that connects, lists the store's products from the stand-in's data file
// store-products.json (embedded in this assembly), and answers unpaid: nothing is owned and
// every purchase attempt ends in an error, always. No network is used. Only a test's own call,
// GrantPurchaseForTest (internal, seen by the test project only), can make a product owned.
#nullable enable

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Android.App;
using Android.Content;

namespace Android.BillingClient.Api
{
    /// <summary>
    /// Connection to the store's billing service.
    /// </summary>
    public class BillingClient
    {
        /// <summary>
        /// Kinds of products, as Play names them.
        /// </summary>
        public static class ProductType
        {
            public const string Inapp = "inapp";
        }

        private const string ListingResourceName = "store-products.json";
        private const string PaymentsUnavailableMessage = "Payments are not available on this device";

        private static readonly Lazy<IReadOnlyList<ProductDetails>> _listing = new Lazy<IReadOnlyList<ProductDetails>>(LoadListing);
        private static readonly object _grantsLock = new object();
        private static readonly HashSet<string> _grantedProductIds = new HashSet<string>(StringComparer.Ordinal);

        /// <summary>
        /// The stand-in needs nothing from the context.
        /// </summary>
        public BillingClient(Context context)
        {
        }

        /// <summary>
        /// True between a successful StartConnectionAsync and EndConnection.
        /// </summary>
        public bool IsReady { get; private set; }

        /// <summary>
        /// Connects to the billing service. The store's listing is read here, so a missing or
        /// broken data file throws, as a missing resource does on Android.
        /// </summary>
        public Task<BillingResult> StartConnectionAsync()
        {
            _ = _listing.Value;
            IsReady = true;
            return Task.FromResult(BillingResult.Ok());
        }

        /// <summary>
        /// Disconnects; calls needing a connection answer ServiceDisconnected until the next
        /// StartConnectionAsync.
        /// </summary>
        public void EndConnection()
        {
            IsReady = false;
        }

        /// <summary>
        /// Details of the listed products with the given ids and kind; ids the store does not
        /// list are left out.
        /// </summary>
        public Task<QueryProductDetailsResult> QueryProductDetailsAsync(IEnumerable<string> productIds, string productType)
        {

            if (!IsReady)
                return Task.FromResult(new QueryProductDetailsResult(BillingResult.Disconnected(), Array.Empty<ProductDetails>()));

            var wanted = new HashSet<string>(productIds, StringComparer.Ordinal);
            var found = _listing.Value
                .Where(p => p.ProductType == productType && wanted.Contains(p.ProductId))
                .ToList();

            return Task.FromResult(new QueryProductDetailsResult(BillingResult.Ok(), found));
        }

        /// <summary>
        /// The purchases the user owns of the given kind: empty unless a test granted one.
        /// </summary>
        public Task<QueryPurchasesResult> QueryPurchasesAsync(string productType)
        {

            if (!IsReady)
                return Task.FromResult(new QueryPurchasesResult(BillingResult.Disconnected(), Array.Empty<Purchase>()));

            var purchases = _listing.Value
                .Where(p => p.ProductType == productType && IsGranted(p.ProductId))
                .Select(p => new Purchase(new[] { p.ProductId }, PurchaseState.Purchased))
                .ToList();

            return Task.FromResult(new QueryPurchasesResult(BillingResult.Ok(), purchases));
        }

        /// <summary>
        /// Starts buying a product from the given activity. It never ends paid: a product the
        /// store does not list answers ItemUnavailable, an owned one ItemAlreadyOwned, any other
        /// Error.
        /// </summary>
        public Task<BillingResult> LaunchBillingFlowAsync(Activity activity, ProductDetails productDetails)
        {

            if (!IsReady)
                return Task.FromResult(BillingResult.Disconnected());

            if (!_listing.Value.Any(p => p.ProductId == productDetails.ProductId))
                return Task.FromResult(new BillingResult(BillingResponseCode.ItemUnavailable, $"The product '{productDetails.ProductId}' is not available for purchase."));

            if (IsGranted(productDetails.ProductId))
                return Task.FromResult(new BillingResult(BillingResponseCode.ItemAlreadyOwned, "Item is already owned."));

            return Task.FromResult(new BillingResult(BillingResponseCode.Error, PaymentsUnavailableMessage));
        }

        /// <summary>
        /// For tests only: makes a listed product owned, so that QueryPurchasesAsync reports it.
        /// </summary>
        internal static void GrantPurchaseForTest(string productId)
        {
            if (!_listing.Value.Any(p => p.ProductId == productId))
                throw new ArgumentException($"The product '{productId}' is not in the store's listing.", nameof(productId));

            lock (_grantsLock)
            {
                _grantedProductIds.Add(productId);
            }
        }

        /// <summary>
        /// For tests only: removes every purchase granted by GrantPurchaseForTest.
        /// </summary>
        internal static void ResetPurchasesForTest()
        {
            lock (_grantsLock)
            {
                _grantedProductIds.Clear();
            }
        }

        private static bool IsGranted(string productId)
        {
            lock (_grantsLock)
            {
                return _grantedProductIds.Contains(productId);
            }
        }

        private static IReadOnlyList<ProductDetails> LoadListing()
        {
            using Stream stream = typeof(BillingClient).Assembly.GetManifestResourceStream(ListingResourceName)
                ?? throw new InvalidOperationException($"The store's listing '{ListingResourceName}' is not embedded in {typeof(BillingClient).Assembly.GetName().Name}.");
            using JsonDocument document = JsonDocument.Parse(stream);

            var products = new List<ProductDetails>();
            foreach (JsonElement item in document.RootElement.GetProperty("products").EnumerateArray())
            {
                products.Add(new ProductDetails(
                    Required(item, "productId"),
                    Required(item, "type"),
                    Required(item, "title"),
                    Required(item, "description"),
                    Required(item, "formattedPrice")));
            }

            return products;
        }

        private static string Required(JsonElement item, string name)
        {
            if (item.TryGetProperty(name, out JsonElement value) && value.ValueKind == JsonValueKind.String)
                return value.GetString()!;

            throw new InvalidDataException($"A product in '{ListingResourceName}' lacks the text field '{name}'.");
        }
    }
}
