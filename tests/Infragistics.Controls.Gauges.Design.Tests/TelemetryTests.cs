/*
 * ReportListener takes a free loopback port and points INFRAGISTICS_TELEMETRY_URL at it. It then
 * collects each posted body as form fields on a background thread. The tests call
 * Utility.SendWebRequest, CategoryAttributeAnalytics and the telemetry feature from an attribute
 * table, then read back the actions that arrived. The variable is process-wide, so each listener
 * sets it on creation and clears it on Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web;
using DesignerHost;
using Infragistics.Controls.Gauges;
using Infragistics.Controls.GaugesDesign;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Xunit;

namespace Infragistics.Controls.Gauges.Design.Tests
{
	/* a local service in the usage-report service's place; INFRAGISTICS_TELEMETRY_URL points at it. */
	internal sealed class ReportListener : IDisposable
	{
		private readonly HttpListener _listener = new HttpListener();
		/// <summary>
		/// Answer adds to this list on a pool thread while the test thread reads it, so every
		/// access takes the lock.
		/// </summary>
		private readonly List<NameValueCollection> _reports = new List<NameValueCollection>();

		public ReportListener(bool listen = true)
		{
			// Port 0 makes the system pick a free port. It is released at once so that
			// HttpListener can take the same number.
			TcpListener port = new TcpListener(IPAddress.Loopback, 0);
			port.Start();
			this.Url = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/";
			port.Stop();
			// The variable is set even when listen is false, so reports go to a port where nothing
			// answers and the send fails.
			Environment.SetEnvironmentVariable("INFRAGISTICS_TELEMETRY_URL", this.Url);
			if (listen)
			{
				_listener.Prefixes.Add(this.Url);
				_listener.Start();
				// GetContext blocks, so the loop runs on its own task. Closing the listener ends
				// the blocked call with an exception inside that task.
				Task.Run(() => this.Answer());
			}
		}

		public string Url { get; private set; }

		public NameValueCollection[] Reports
		{
			// A copy is returned so callers can enumerate it while further reports come in.
			get { lock (_reports) { return _reports.ToArray(); } }
		}

		private void Answer()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext context = _listener.GetContext();
				using (StreamReader reader = new StreamReader(context.Request.InputStream))
				{
					// The body is read as URL-encoded form fields; the tests look at product,
					// version and action.
					NameValueCollection report = HttpUtility.ParseQueryString(reader.ReadToEnd());
					lock (_reports) { _reports.Add(report); }
				}
				// Closing the response without setting a status sends the default 200.
				context.Response.Close();
			}
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("INFRAGISTICS_TELEMETRY_URL", null);
			// If listen was false, the listener was never started, and there is nothing to close.
			if (_listener.IsListening)
			{
				_listener.Close();
			}
		}
	}

	public class TelemetryTests
	{
		[Fact]
		public void SendWebRequestPostsTheReportAndDropsOneThatCannotBeSent()
		{
			using (ReportListener service = new ReportListener())
			{
				// The report is read right after this call. That relies on the send waiting for
				// the reply, since Answer records the report before it closes the response.
				Utility.SendWebRequest(new RequestData(typeof(XamRadialGauge).Assembly, "Read attributes"));

				NameValueCollection report = Assert.Single(service.Reports);
				Assert.Equal("Infragistics.Controls.Gauges", report["product"]);
				Assert.Equal(typeof(XamRadialGauge).Assembly.GetName().Version.ToString(), report["version"]);
				Assert.Equal("Read attributes", report["action"]);
			}
			// Nothing answers on this port, so the test passes only if the failed send raises no
			// exception.
			using (new ReportListener(false))
			{
				Utility.SendWebRequest(new RequestData(typeof(XamRadialGauge).Assembly, "Read attributes"));
			}
			// The variable has been cleared here, so this covers a send with no URL set.
			Utility.SendWebRequest(new RequestData(typeof(XamRadialGauge).Assembly, "Read attributes"));
		}

		[Fact]
		public void CategoryReportsTheControlOnceAndKeepsItsText()
		{
			using (ReportListener service = new ReportListener())
			{
				// There are two instances with the same arguments, but only one report is
				// expected, and each must still give back its category text unchanged.
				CategoryAttribute[] categories =
				{
					new CategoryAttributeAnalytics("XamLinearGauge", typeof(XamLinearGauge).Assembly, "XamLinearGauge"),
					new CategoryAttributeAnalytics("XamLinearGauge", typeof(XamLinearGauge).Assembly, "XamLinearGauge")
				};

				Assert.All(categories, category => Assert.Equal("XamLinearGauge", category.Category));
				Assert.Equal(new[] { "Show XamLinearGauge properties" }, service.Reports.Select(report => report["action"]));
			}
		}

		[Fact]
		public void PlacingAControlReportsItThroughItsFeature()
		{
			// The builder is given only the telemetry attributes, so exactly one FeatureAttribute
			// must come out for the type.
			AttributeTableBuilder builder = new AttributeTableBuilder();
			Utility.AddTelemetryAttributes(builder, typeof(XamBulletGraph));
			FeatureAttribute feature = Assert.Single(builder.CreateTable().GetCustomAttributes(typeof(XamBulletGraph)).OfType<FeatureAttribute>());

			using (ReportListener service = new ReportListener())
			{
				((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new DroppedItem(typeof(XamBulletGraph)));

				// The action is "Add " joined to the type's name, as TelemetryInitializer builds
				// it from the item's ItemType.
				Assert.Equal("Add XamBulletGraph", Assert.Single(service.Reports)["action"]);
			}
		}
	}
}
