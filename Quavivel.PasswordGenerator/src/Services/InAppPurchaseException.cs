using System;

namespace Quavivel.PasswordGenerator.Services
{
	/// <summary>
	/// A billing call that did not succeed; PurchaseError says why and Message carries billing's
	/// own message.
	/// </summary>
	public class InAppPurchaseException : Exception
	{
		public InAppPurchaseException(PurchaseError purchaseError, string message) : base(message)
		{
			PurchaseError = purchaseError;
		}

		public PurchaseError PurchaseError { get; private set; }
	}

	/// <summary>
	/// Reasons a billing call fails: the user cancelled (no dialog follows), or anything else.
	/// </summary>
	public enum PurchaseError
	{
		UserCancelled,
		GeneralError
	}
}
