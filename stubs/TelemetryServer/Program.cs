// Stand-in for the maker's usage-report service, which is not to be had here: listens on the loopback
// URL given as its argument, prints each report's product, version and action on one line, answers 200.
// Usage: TelemetryServer http://127.0.0.1:8123/
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Web;

namespace TelemetryServer
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0]);
			listener.Start();
			Console.WriteLine("Listening on {0}", args[0]);
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				using (StreamReader reader = new StreamReader(context.Request.InputStream))
				{
					NameValueCollection report = HttpUtility.ParseQueryString(reader.ReadToEnd());
					Console.WriteLine("{0} {1} {2}", report["product"], report["version"], report["action"]);
				}
				context.Response.StatusCode = 200;
				context.Response.Close();
			}
		}
	}
}
