using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using DevExpress.XtraReports.UI;
using SqlServerStandIn;
using Veldazo.Client;
using Veldazo.DataAccess;
using Veldazo.Reports;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Veldazo.Report.Tests
{
	/// <summary>
	/// A fresh database made from Schema.sql, with the rows a test inserts, and the client
	/// started on it as the start program does. Reports run through the start's own code.
	/// </summary>
	public class ReportTestDatabase
	{
		public readonly DatabaseAccess Database;

		public ReportTestDatabase(params string[] inserts)
		{
			string file = Path.Combine(Path.GetTempPath(), "veldazo-test-" + Guid.NewGuid().ToString("N") + ".db");
			string connectionString = "Data Source=" + file;
			Database = new DatabaseAccess(SqlServerStandInFactory.Instance, connectionString);
			Database.ExecuteNonQuery(File.ReadAllText("Database/Schema.sql"));
			Database.ExecuteNonQuery("INSERT INTO DatabaseManager (Name, QuantityDecimalPlaces, PriceDecimalPlaces) VALUES ('Test Ltd', 2, 2)");
			Database.ExecuteNonQuery("INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 0)");
			foreach (string insert in inserts)
			{
				Database.ExecuteNonQuery(insert);
			}
			ClientApplicationManager.Initialise(SqlServerStandInFactory.Instance, connectionString, 1);
		}

		public XtraReport Run(string reportClass, params string[] assignments)
		{
			return Program.RunReport(reportClass, assignments);
		}

		/// <summary>
		/// Runs the code with the thread's culture set to the one named.
		/// </summary>
		public static T UnderCulture<T>(string culture, Func<T> run)
		{
			CultureInfo before = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo(culture);
			try
			{
				return run();
			}
			finally
			{
				CultureInfo.CurrentCulture = before;
			}
		}

		/// <summary>
		/// The report's PDF as pdftotext reads it, one line a printed band.
		/// </summary>
		public static string PdfText(XtraReport report)
		{
			string file = Path.GetTempFileName();
			File.WriteAllBytes(file, Program.GetPdf(report));
			Process process = Process.Start(new ProcessStartInfo("pdftotext", "-raw \"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
			string text = process.StandardOutput.ReadToEnd();
			process.WaitForExit();
			return text;
		}

		/// <summary>
		/// The PDF text with every run of white space made one space, so a band's line reads whole.
		/// </summary>
		public static string PdfTextOnOneLine(XtraReport report)
		{
			return System.Text.RegularExpressions.Regex.Replace(PdfText(report), @"\s+", " ");
		}
	}
}
