/*
 * Generates one report from the command line and writes it as a PDF. Main reads the options and
 * runs any SQL scripts. It then initialises the client with the configured staff Oid and calls
 * RunReport and GetPdf, returning 0 on success, 1 on any exception, or 2 when no report class is
 * named. RunReport fills the report by reflection. Convert, LoadDataSet and GetService read
 * ClientApplicationManager.Instance, so Initialise must run before them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Veldazo.Client;
using Veldazo.DataAccess;

namespace Veldazo.Reports
{
	/// <summary>
	/// Starts the client against the configured database and runs one report:
	/// Veldazo.Reports.exe [--db file] [--script file.sql]... ReportClass [Name=Value]... [--out file.pdf]
	/// </summary>
	public static class Program
	{
		static int Main(string[] args)
		{
			try
			{
				ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["Veldazo"];
				string connectionString = setting.ConnectionString;
				string reportClass = null;
				string outFile = null;
				List<string> scripts = new List<string>();
				List<string> assignments = new List<string>();
				// Each option consumes the next argument. The first other argument is the report
				// class and later ones are assignments, so 'X A=1 --out r.pdf B=2' runs X with A=1
				// and B=2 into r.pdf.
				for (int i = 0; i < args.Length; i++)
				{
					if (args[i] == "--db") connectionString = "Data Source=" + args[++i];
					else if (args[i] == "--script") scripts.Add(args[++i]);
					else if (args[i] == "--out") outFile = args[++i];
					else if (reportClass == null) reportClass = args[i];
					else assignments.Add(args[i]);
				}
				if (reportClass == null)
				{
					Console.Error.WriteLine("usage: Veldazo.Reports.exe [--db file] [--script file.sql]... ReportClass [Name=Value]... [--out file.pdf]");
					return 2;
				}

				DbProviderFactory providerFactory = DbProviderFactories.GetFactory(setting.ProviderName);
				DatabaseAccess database = new DatabaseAccess(providerFactory, connectionString);
				// Scripts run in the given order, each file as one command, before the client
				// starts.
				foreach (string script in scripts)
				{
					database.ExecuteNonQuery(File.ReadAllText(script));
				}
				ClientApplicationManager.Initialise(providerFactory, connectionString, int.Parse(ConfigurationManager.AppSettings["StaffOid"]));

				XtraReport report = RunReport(reportClass, assignments);
				outFile = outFile ?? reportClass + ".pdf";
				File.WriteAllBytes(outFile, GetPdf(report));
				Console.WriteLine(outFile);
				return 0;
			}
			catch (Exception exception)
			{
				// Reflection wraps exceptions from Init, GetPDF and the loaders in
				// TargetInvocationException. Unwrapping shows the report's own message, which is
				// then flattened to one line.
				while (exception is TargetInvocationException && exception.InnerException != null)
				{
					exception = exception.InnerException;
				}
				Console.Error.WriteLine("Error: " + exception.Message.Replace(Environment.NewLine, " "));
				return 1;
			}
		}

		/// <summary>
		/// Creates the report class of that name, sets each public field, property or Init
		/// parameter named in "Name=Value", and calls the Init whose parameters are given.
		/// </summary>
		public static XtraReport RunReport(string reportClass, IEnumerable<string> assignments)
		{
			// Single throws unless exactly one XtraReport subclass in the VeldazoReport assembly
			// has that name, matched in exact case.
			Type type = typeof(Veldazo.Report.VeldazoReport).Assembly.GetTypes()
				.Single(t => t.Name == reportClass && typeof(XtraReport).IsAssignableFrom(t));
			XtraReport report = (XtraReport)Activator.CreateInstance(type);
			// A report field named after the logged-in staff member's restrictions gets them from the client.
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				PropertyInfo restriction = typeof(ClientApplicationManager).GetProperty(field.Name);
				// A field whose type can hold the property's value gets it. A same-named field of
				// another type is left for the assignments below.
				if (restriction != null && field.FieldType.IsAssignableFrom(restriction.PropertyType))
				{
					field.SetValue(report, restriction.GetValue(ClientApplicationManager.Instance));
				}
			}

			// initValues keeps names that matched no field or property, and the chosen Init must
			// take all of them. A repeated name keeps its last value.
			Dictionary<string, string> initValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			// A value also goes to an Init parameter of the same name as the field it sets.
			Dictionary<string, string> givenValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (string assignment in assignments)
			{
				// Only the first '=' splits, so 'A=b=c' gives name A and value 'b=c'.
				int equals = assignment.IndexOf('=');
				string name = assignment.Substring(0, equals);
				string value = assignment.Substring(equals + 1);
				givenValues[name] = value;
				FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
				// These lookups match case exactly, and DeclaredOnly skips inherited XtraReport
				// properties, so such names fall through to initValues.
				PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (field != null) field.SetValue(report, Convert(value, field.FieldType, name));
				else if (property != null) property.SetValue(report, Convert(value, property.PropertyType, name));
				else initValues[name] = value;
			}

			// An Init qualifies when every parameter is given or served by GetService and it takes
			// every leftover name; the one with the fewest parameters wins. With Init(int oid) and
			// Init(int oid, string title), Oid=5 picks the first, while Oid=5 Title=T leaves Title
			// in initValues and so picks the second.
			MethodInfo init = type.GetMethods().Where(m => m.Name == "Init")
				.Where(m => m.GetParameters().All(p => givenValues.ContainsKey(p.Name) || GetService(p.ParameterType) != null))
				.Where(m => initValues.Keys.All(k => m.GetParameters().Any(p => string.Equals(p.Name, k, StringComparison.OrdinalIgnoreCase))))
				.OrderBy(m => m.GetParameters().Length).FirstOrDefault();
			// Only a class with no Init at all may skip it, and then only when no names are left
			// over.
			if (init == null && initValues.Count == 0 && !type.GetMethods().Any(m => m.Name == "Init"))
			{
				return report;
			}
			if (init == null)
			{
				throw new ArgumentException("No public field, property or Init of " + reportClass + " takes " + string.Join(", ", initValues.Keys));
			}
			object[] arguments = init.GetParameters()
				.Select(p => givenValues.ContainsKey(p.Name) ? Convert(givenValues[p.Name], p.ParameterType, p.Name) : GetService(p.ParameterType))
				.ToArray();
			init.Invoke(report, arguments);
			return report;
		}

		/// <summary>
		/// The PDF, through the report's own GetPDF where it has one. The document is built first
		/// if Init did not build it.
		/// </summary>
		public static byte[] GetPdf(XtraReport report)
		{
			// A public parameterless GetPDF on the report replaces the export below entirely.
			MethodInfo getPdf = report.GetType().GetMethod("GetPDF", Type.EmptyTypes);
			if (getPdf != null)
			{
				return (byte[])getPdf.Invoke(report, null);
			}
			using (MemoryStream stream = new MemoryStream())
			{
				report.ExportToPdf(stream);
				return stream.ToArray();
			}
		}

		/// <summary>
		/// A service from the factory, or for a progress parameter the console.
		/// </summary>
		static object GetService(Type type)
		{
			if (type == typeof(ProgressDelegate))
			{
				return (ProgressDelegate)Console.WriteLine;
			}
			// Null means no parameterless factory getter returns a fitting type, so RunReport
			// rules out any Init needing that parameter.
			MethodInfo getter = typeof(ServiceFactory).GetMethods()
				.FirstOrDefault(m => m.GetParameters().Length == 0 && type.IsAssignableFrom(m.ReturnType));
			return getter == null ? null : getter.Invoke(ClientApplicationManager.Instance.Factory, null);
		}

		/// <summary>
		/// Rules apply in order: dates as yyyy-MM-dd, enum names in any case, List&lt;int&gt; as
		/// '1,2,3', DataSet and ...DR types loaded by Oid, and the rest through ChangeType with
		/// invariant culture.
		/// </summary>
		static object Convert(string value, Type type, string name)
		{
			CultureInfo invariant = CultureInfo.InvariantCulture;
			if (type == typeof(string)) return value;
			if (type == typeof(DateTime)) return DateTime.ParseExact(value, "yyyy-MM-dd", invariant);
			if (type == typeof(bool)) return bool.Parse(value);
			if (type.IsEnum) return Enum.Parse(type, value, true);
			if (type == typeof(List<int>)) return value.Split(',').Select(v => int.Parse(v, invariant)).ToList();
			// The name loses a trailing DS, so EmployeeDS=42 loads through GetEmployeeDataSet with
			// Oid 42.
			if (type == typeof(DataSet)) return LoadDataSet(name.EndsWith("DS") ? name.Substring(0, name.Length - 2) : name, int.Parse(value, invariant));
			// A type named FooDR needs a constructor that takes the DataSet GetFooDataSet returns.
			if (type.Name.EndsWith("DR")) return Activator.CreateInstance(type, LoadDataSet(type.Name.Substring(0, type.Name.Length - 2), int.Parse(value, invariant)));
			return System.Convert.ChangeType(value, type, invariant);
		}

		/// <summary>
		/// Loads a record by its Oid the way the reports do: through the service method
		/// Get{name}DataSet([false,] oid).
		/// </summary>
		static DataSet LoadDataSet(string name, int oid)
		{
			// The first service getter whose service has a case-insensitive Get{name}DataSet
			// ending in an int parameter is used.
			foreach (MethodInfo serviceGetter in typeof(ServiceFactory).GetMethods().Where(m => m.Name.StartsWith("Get") && m.Name.EndsWith("Service")))
			{
				MethodInfo loader = serviceGetter.ReturnType.GetMethods()
					.FirstOrDefault(m => string.Equals(m.Name, "Get" + name + "DataSet", StringComparison.OrdinalIgnoreCase) && m.GetParameters().Last().ParameterType == typeof(int));
				if (loader != null)
				{
					object service = serviceGetter.Invoke(ClientApplicationManager.Instance.Factory, null);
					// Two-parameter loaders get false before the Oid, and all others get the Oid
					// alone.
					object[] arguments = loader.GetParameters().Length == 2 ? new object[] { false, oid } : new object[] { oid };
					return (DataSet)loader.Invoke(service, arguments);
				}
			}
			throw new ArgumentException("No service loads " + name + " by Oid");
		}
	}
}
