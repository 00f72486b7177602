/*
 * Checks word sorting twice: directly through Strings.Sort, and end to end by running the start
 * script, posting text to the web form and reading back the sorted box.
 */
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using vbNamespaces.Utils;
using Xunit;

namespace vbNamespaces.Tests
{
	public class Tests
	{
		[Fact]
		public void SortRules()
		{
			Assert.Equal("pear fig apple", Strings.Sort("pear apple fig", false));
			// The double space yields an empty word, which sorts first and leaves a leading space.
			Assert.Equal(" a b", Strings.Sort("b  a"));
		}

		[Fact]
		public void PageSortsTextBoxOnClick()
		{
			var start = Process.Start(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../start"));
			try
			{
				var client = new WebClient();
				string page = null;
				// Retries every two seconds while the server starts; a 61st failure escapes the
				// filter and fails the test.
				for (int i = 0; page == null; i++)
				{
					try { page = client.DownloadString("http://127.0.0.1:8080/WebForm1.aspx"); }
					catch (WebException) when (i < 60) { Thread.Sleep(2000); }
				}
				var form = new NameValueCollection { { "TextBox1", "pear apple fig" }, { "Button1", "Sort" } };
				// The postback echoes the state fields scraped from the first page.
				foreach (var field in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
					form[field] = Regex.Match(page, "id=\"" + field + "\" value=\"([^\"]*)\"").Groups[1].Value;
				page = client.Encoding.GetString(client.UploadValues("http://127.0.0.1:8080/WebForm1.aspx", form));
				Assert.Contains("value=\"apple fig pear\" name=\"TextBox1\"", page);
			}
			finally
			{
				Process.Start("kill", start.Id.ToString()).WaitForExit();
				start.WaitForExit();
			}
		}
	}
}
