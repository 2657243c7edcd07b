using System;
using System.IO;

namespace EVBETEC.UIHelperClasses
{
	/// <summary>
	/// Appends timestamped lines to the log file. Logging never throws, because the parser calls it
	/// inside its catch blocks and an exception here would change what the parser does next.
	/// </summary>
	public static class ErrorLog
	{
		/// <summary>
		/// Where the lines go; the program may point it elsewhere before the first line is written.
		/// </summary>
		public static string LogFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EVBETEC", "EVBETEC.log");

		/// <summary>
		/// Raised by LogExceptionAndReport with the message and the caption, so the program can show
		/// them to the user; the model itself shows nothing.
		/// </summary>
		public static event Action<string, string> ErrorReported;

		public static void LogEvent(string message)
		{
			WriteLine("INFO  " + message);
		}

		public static void LogException(Exception ex)
		{
			WriteLine("ERROR " + ex);
		}

		public static void LogExceptionAndReport(Exception ex, string message, string caption)
		{
			WriteLine("ERROR " + message + Environment.NewLine + ex);
			try
			{
				ErrorReported?.Invoke(message, caption);
			}
			catch (Exception reportException)
			{
				WriteLine("ERROR " + reportException);
			}
		}

		private static void WriteLine(string text)
		{
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(LogFilePath));
				File.AppendAllText(LogFilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
			}
			catch (Exception)
			{
				// A log that cannot be written is no reason to stop the program.
			}
		}
	}
}
