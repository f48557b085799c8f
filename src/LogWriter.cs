/*
 * Appends timestamped lines in UTF-16 to a log file whose path defaults to Systemfile.txt in the
 * working directory.
 */
using System;
using System.IO;
using System.Text;

namespace CalnedorLog {
internal class LogWriter {
	private static string _fileName = Environment.CurrentDirectory + "\\Systemfile.txt";

	public static string FileName {
		get { return _fileName; }
		set { _fileName = value; }
	}

	public static void WriteSystemLog(string message) {
		using (StreamWriter writer = new StreamWriter(_fileName, true, Encoding.Unicode)) {
			writer.WriteLine(DateTime.Now.ToString() + ":    " + message);
			writer.Flush();
		}
	}

	public static void WriteSystemLog(Exception ex) {
		// Joins the type, message and stack trace with blank lines; the string overload then adds
		// a timestamp.
		WriteSystemLog(DateTime.Now.ToString() + ":    " + ex.GetType() + "\n\n" + ex.Message + "\n\n" + ex.StackTrace);
	}
}
}
