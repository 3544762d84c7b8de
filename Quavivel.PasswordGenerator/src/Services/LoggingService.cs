using System.Collections.Generic;
using System.Linq;
using Android.Util;

namespace Quavivel.PasswordGenerator.Services
{
	/// <summary>
	/// Writes app events to the Android log, one line per event: the event name, then its
	/// attributes as "Key=Value" joined by "; ". No outside analytics service is used.
	/// </summary>
	public class LoggingService
	{
		private const string _tag = "LoggingService";
		private const string _productBuyEvent = "product_buy";

		private LoggingService()
		{
		}

		public static LoggingService Instance { get; } = new LoggingService();

		public void TrackEvent(string name)
		{
			Write(name, null);
		}

		public void TrackException(string name, IDictionary<string, string> attributes)
		{
			Write(name, attributes);
		}

		public void TrackProductBuyEvent(string productId)
		{
			var attributes = new Dictionary<string, string>();
			attributes.Add("ProductId", productId);
			Write(_productBuyEvent, attributes);
		}

		/// <summary>
		/// Line breaks inside values (such as a stack trace) become spaces, so the event stays on
		/// one line.
		/// </summary>
		private void Write(string name, IDictionary<string, string> attributes)
		{
			string line = name;
			if (attributes != null && attributes.Count > 0)
			{
				line += " " + string.Join("; ", attributes.Select(a => $"{a.Key}={a.Value}"));
			}
			Log.Info(_tag, line.ReplaceLineEndings(" "));
		}
	}
}
