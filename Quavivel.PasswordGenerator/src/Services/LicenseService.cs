namespace Quavivel.PasswordGenerator.Services
{
	/// <summary>
	/// Tells whether the user owns ad removal. It is read only from what billing last reported
	/// through ProductManagementService; nothing else can switch it on.
	/// </summary>
	public class LicenseService
	{
		public static LicenseService Instance { get; } = new LicenseService();

		private LicenseService()
		{
		}

		/// <summary>
		/// True only while the product list, as set from billing's owned purchases, holds "noads"
		/// as Purchased.
		/// </summary>
		public bool RemoveAdsActive => ProductManagementService.Instance.IsPurchased(ProductManagementService.NoAdsProductId);
	}
}
