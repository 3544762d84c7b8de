using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.BillingClient.Api;

namespace Quavivel.PasswordGenerator.Services
{
	/// <summary>
	/// Lists, buys and restores the app's in-app products through Google Play Billing, and lists
	/// the maker's free apps. ListOfProducts is the same list for the service's life and is filled
	/// in place, because PurchaseActivity's adapter holds it; ListOfFreeProducts is filled once,
	/// when the service is created.
	/// </summary>
	public class ProductManagementService
	{
		internal const string NoAdsProductId = "noads";

		private static readonly string[] _inAppProductIds = { NoAdsProductId };

		private readonly Dictionary<string, ProductDetails> _productDetails = new Dictionary<string, ProductDetails>();

		private BillingClient _billingClient;
		// Kept from StartAsync to StopAsync only: a purchase is launched from it.
		private Activity _activity;

		public static ProductManagementService Instance { get; } = new ProductManagementService();

		private ProductManagementService()
		{
			ListOfFreeProducts.Add(FreeProduct("com.quavivel.passwordmanager", Resource.String.passwordmanager_name, Resource.String.passwordmanager_desc));
			ListOfFreeProducts.Add(FreeProduct("com.quavivel.alphabetmatchplus", Resource.String.alphabetmatchplus_name, Resource.String.alphabetmatchplus_desc));
			ListOfFreeProducts.Add(FreeProduct("com.quavivel.fruitmatch", Resource.String.fruitmatch_name, Resource.String.fruitmatch_desc));
		}

		public List<Product> ListOfProducts { get; } = new List<Product>();

		public List<Product> ListOfFreeProducts { get; } = new List<Product>();

		/// <summary>
		/// Connects billing; a failed connection throws InAppPurchaseException.
		/// </summary>
		public async Task StartAsync(Activity activity)
		{
			_activity = activity;
			var client = _billingClient ?? new BillingClient(activity);
			_billingClient = client;

			if (!client.IsReady)
			{
				var result = await client.StartConnectionAsync();
				ThrowIfNotOk(result);
			}
		}

		/// <summary>
		/// Fills ListOfProducts with the store's in-app products, each in the state billing's owned
		/// purchases give it.
		/// </summary>
		public async Task LoadProductsAsync(ProductType productType)
		{
			var client = ConnectedClient();

			var details = await client.QueryProductDetailsAsync(_inAppProductIds, BillingClient.ProductType.Inapp);
			ThrowIfNotOk(details.Result);

			var purchases = await client.QueryPurchasesAsync(BillingClient.ProductType.Inapp);
			ThrowIfNotOk(purchases.Result);

			var states = OwnedStates(purchases.Purchases);
			var products = details.ProductDetails
				.Select(d => new Product
				{
					ProductId = d.ProductId,
					Name = d.Title,
					Description = d.Description,
					FormattedPrice = d.FormattedPrice,
					State = StateOf(states, d.ProductId)
				})
				.ToList();

			_productDetails.Clear();
			foreach (var d in details.ProductDetails)
				_productDetails[d.ProductId] = d;

			ListOfProducts.Clear();
			ListOfProducts.AddRange(products);
		}

		/// <summary>
		/// Buys an Available product. Billing's failure throws InAppPurchaseException and leaves
		/// the product as it was; success marks it Purchased.
		/// </summary>
		public async Task PurchaseAsync(Product product)
		{
			var client = ConnectedClient();
			var activity = _activity;
			var details = _productDetails[product.ProductId];

			var previousState = product.State;
			product.State = ProductState.Processing;

			BillingResult result;
			try
			{
				result = await client.LaunchBillingFlowAsync(activity, details);
			}
			catch
			{
				product.State = previousState;
				throw;
			}

			switch (result.ResponseCode)
			{
				case BillingResponseCode.Ok:
					product.State = ProductState.Purchased;
					return;
				case BillingResponseCode.ItemAlreadyOwned:
					// Billing reports it owned, so the list shows it so.
					product.State = ProductState.Purchased;
					break;
				default:
					product.State = previousState;
					break;
			}

			throw new InAppPurchaseException(ToPurchaseError(result.ResponseCode), result.DebugMessage);
		}

		/// <summary>
		/// Lists the products again with their states from billing's owned purchases. Returns
		/// whether billing answered Ok.
		/// </summary>
		public async Task<bool> RestoreAsync(ProductType productType)
		{
			try
			{
				await LoadProductsAsync(productType);
				return true;
			}
			catch (InAppPurchaseException)
			{
				return false;
			}
		}

		/// <summary>
		/// Disconnects billing and lets go of the activity; the lists keep what billing last
		/// reported.
		/// </summary>
		public Task StopAsync()
		{
			var client = _billingClient;
			_billingClient = null;
			_activity = null;

			client?.EndConnection();

			return Task.CompletedTask;
		}

		/// <summary>
		/// Whether the listed product with this id is Purchased; read by LicenseService.
		/// </summary>
		internal bool IsPurchased(string productId)
		{
			return ListOfProducts.Any(p => p.ProductId == productId && p.State == ProductState.Purchased);
		}

		private BillingClient ConnectedClient()
		{
			var client = _billingClient;
			if (client == null || !client.IsReady)
				throw new InAppPurchaseException(PurchaseError.GeneralError, "Billing is not connected.");

			return client;
		}

		private static Product FreeProduct(string packageName, int nameId, int descriptionId)
		{
			return new Product
			{
				ProductId = packageName,
				Name = Application.Context.GetString(nameId),
				Description = Application.Context.GetString(descriptionId),
				FormattedPrice = string.Empty,
				State = ProductState.Available
			};
		}

		private static Dictionary<string, ProductState> OwnedStates(IEnumerable<Purchase> purchases)
		{
			var states = new Dictionary<string, ProductState>();
			foreach (var purchase in purchases)
			{
				ProductState state;
				if (purchase.PurchaseState == PurchaseState.Purchased)
					state = ProductState.Purchased;
				else if (purchase.PurchaseState == PurchaseState.Pending)
					state = ProductState.Processing;
				else
					continue;

				foreach (var productId in purchase.ProductIds)
				{
					// A completed purchase outranks a pending one for the same product.
					if (!states.TryGetValue(productId, out var known) || known != ProductState.Purchased)
						states[productId] = state;
				}
			}

			return states;
		}

		private static ProductState StateOf(Dictionary<string, ProductState> states, string productId)
		{
			return states.TryGetValue(productId, out var state) ? state : ProductState.Available;
		}

		private static void ThrowIfNotOk(BillingResult result)
		{
			if (result.ResponseCode != BillingResponseCode.Ok)
				throw new InAppPurchaseException(ToPurchaseError(result.ResponseCode), result.DebugMessage);
		}

		private static PurchaseError ToPurchaseError(BillingResponseCode responseCode)
		{
			return responseCode == BillingResponseCode.UserCanceled ? PurchaseError.UserCancelled : PurchaseError.GeneralError;
		}
	}
}
