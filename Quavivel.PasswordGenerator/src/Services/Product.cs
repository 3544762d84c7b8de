namespace Quavivel.PasswordGenerator.Services
{
	/// <summary>
	/// A product shown on the Purchases screen: an in-app product of the store or a free app of the
	/// maker.
	/// </summary>
	public class Product
	{
		public string ProductId { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public string FormattedPrice { get; set; }

		public ProductState State { get; set; }
	}

	/// <summary>
	/// Where a product stands for this user; only Available products can be bought.
	/// </summary>
	public enum ProductState
	{
		Available,
		Processing,
		Purchased,
		Deferred
	}

	/// <summary>
	/// Which products to load or restore; the app sells in-app products only, so All covers them.
	/// </summary>
	public enum ProductType
	{
		All
	}
}
