using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVBETEC.Tests
{
	/// <summary>
	/// Paths of the sample kit copied beside the tests, and a scratch folder for broken copies of it.
	/// </summary>
	internal static class Kit
	{
		public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Kit");
		public static readonly string Config = Path.Combine(Folder, "KitConfig.xml");
		public static readonly string Strings = Path.Combine(Folder, "Strings.xml");
		public static readonly string Documents = Path.Combine(Folder, "Documents");
		public static readonly string Help = Path.Combine(Folder, "Help");

		/// <summary>
		/// Numbers in the kit are read and written in the current culture: pin it.
		/// </summary>
		public static void PinCulture()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		}

		/// <summary>
		/// Writes the sample config with one piece of text replaced, and returns its path.
		/// </summary>
		public static string ConfigWith(string oldText, string newText)
		{
			string text = File.ReadAllText(Config);
			Assert.Contains(oldText, text);
			string path = Path.Combine(Path.GetTempPath(), "EVBETEC.Tests." + Guid.NewGuid().ToString("N") + ".xml");
			File.WriteAllText(path, text.Replace(oldText, newText));
			return path;
		}
	}
}
