/*
 * These tests reach into MetadataStore in two ways. One calls its private static
 * ConstructToolboxBrowsableAttribute through reflection to check how five flags map to a toolbox
 * attribute. The other reads the MetadataStore.cs source text and checks that every resource key
 * it passes to SR.GetString has text.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Infragistics.Controls.GaugesDesign;
using Microsoft.Windows.Design;
using Xunit;

namespace Infragistics.Controls.Gauges.Design.Tests
{
	public class MetadataStoreTests
	{
		/// <summary>
		/// The columns are isVS, supportsBehavior, hideFromToolbox, canBeAddedManually, addIfNotVS
		/// and expected. For example, outside Visual Studio with hideFromToolbox false and
		/// addIfNotVS false the expected result is No, and with hideFromToolbox true and addIfNotVS
		/// true it is Yes.
		/// </summary>
		[Theory]
		[InlineData(false, true, false, false, false, "No")]
		[InlineData(false, false, true, false, true, "Yes")]
		[InlineData(true, false, false, false, false, "Yes")]
		[InlineData(true, false, true, false, false, "No")]
		[InlineData(true, true, false, false, false, "AddedByDefault")]
		[InlineData(true, true, true, false, false, "Disabled")]
		[InlineData(true, true, true, true, false, "CanBeAdded")]
		public void ToolboxBrowsableAttributeFollowsTheHostAndTheType(bool isVS, bool supportsBehavior, bool hideFromToolbox, bool canBeAddedManually, bool addIfNotVS, string expected)
		{
			// GetMethod returns null if the method is renamed or made public, and Invoke then
			// throws, so this test must follow any change to that signature.
			MethodInfo construct = typeof(MetadataStore).GetMethod("ConstructToolboxBrowsableAttribute", BindingFlags.NonPublic | BindingFlags.Static);
			ToolboxBrowsableAttribute attribute = (ToolboxBrowsableAttribute)construct.Invoke(null, new object[] { isVS, supportsBehavior, hideFromToolbox, canBeAddedManually, addIfNotVS });

			if (expected == "Yes" || expected == "No")
			{
				// The check is for reference identity: the result must be the shared static Yes or
				// No instance, not an equal new one.
				Assert.Same(expected == "Yes" ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No, attribute);
			}
			else
			{
				Assert.Equal(expected, attribute.Behavior.ToString());
			}
		}

		[Fact]
		public void EveryStringKeyOfTheMetadataHasText()
		{
			// Only literal keys written as SR.GetString("Word") are found, because this scans the
			// text; a key built at run time escapes the check.
			string[] keys = Regex.Matches(File.ReadAllText(MetadataStorePath()), "SR\\.GetString\\(\"(\\w+)\"\\)")
				.Cast<Match>().Select(match => match.Groups[1].Value).Distinct().ToArray();

			// This guards against an empty match, so a wrong path or a pattern that stops matching
			// fails the test instead of passing it.
			Assert.NotEmpty(keys);
			Assert.DoesNotContain(keys, key => String.IsNullOrEmpty(SR.GetString(key)));
		}

		private static string MetadataStorePath([CallerFilePath] string testFile = null)
		{
			// CallerFilePath gives the test file's path at build time, so the source tree must
			// exist on the machine that runs the tests.
			return Path.Combine(Path.GetDirectoryName(testFile), "..", "..", "src", "Source", "MetadataStore.cs");
		}
	}
}
