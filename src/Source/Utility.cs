/*
 * builds a form-encoded UTF-8 body of product, version and action and POSTs it to the URL named by
 * an environment variable; it also attaches TelemetryInitializer to a type as a designer feature.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Controls.GaugesDesign
{
	internal static class Utility
	{
		#region static members
		private const string TelemetryUrlVariable = "INFRAGISTICS_TELEMETRY_URL";
		/// <summary>
		/// milliseconds, applied to both the response and stream timeouts.
		/// </summary>
		private const int TelemetryTimeout = 3000;
		#endregion

		/* posts the report to the usage-report service; a report that cannot be sent is dropped. */
		internal static void SendWebRequest(RequestData data)
		{
			string url = Environment.GetEnvironmentVariable(TelemetryUrlVariable);
			// an unset or empty variable turns reporting off.
			if (String.IsNullOrEmpty(url))
			{
				return;
			}

			// escaping keeps an & or = inside a value from splitting the fields.
			byte[] body = Encoding.UTF8.GetBytes("product=" + Uri.EscapeDataString(data.Product) +
				"&version=" + Uri.EscapeDataString(data.Version) +
				"&action=" + Uri.EscapeDataString(data.Action));
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.Timeout = TelemetryTimeout;
				request.ReadWriteTimeout = TelemetryTimeout;
				using (Stream stream = request.GetRequestStream())
				{
					stream.Write(body, 0, body.Length);
				}
				// fetching the response completes the exchange; closing it frees the connection.
				request.GetResponse().Close();
			}
			catch (WebException)
			{
			}
		}

		/* reports the control when the designer places it on the design surface. */
		internal static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
		{
			builder.AddCustomAttributes(type, new FeatureAttribute(typeof(TelemetryInitializer)));
		}
	}
}
