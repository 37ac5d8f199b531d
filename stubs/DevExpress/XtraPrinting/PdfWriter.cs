// Stand-in for the DevExpress PDF export (XtraPrinting): writes the document's pages as a plain, uncompressed
// PDF, one PDF page per page, each row a line of Helvetica text in WinAnsi encoding.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraPrinting
{
	internal static class PdfWriter
	{
		private const float MarginPoints = 36F;
		private const float FontSize = 8F;
		private const float Leading = 10F;

		// Windows-1252 places these characters at 0x80-0x9F.
		private const string WinAnsiHighChars = "\u20AC\0\u201A\u0192\u201E\u2026\u2020\u2021\u02C6\u2030\u0160\u2039\u0152\0\u017D\0\0\u2018\u2019\u201C\u201D\u2022\u2013\u2014\u02DC\u2122\u0161\u203A\u0153\0\u017E\u0178";

		public static void Write(Stream stream, IList<Page> pages, float widthPoints, float heightPoints)
		{
			if (widthPoints <= 2 * MarginPoints || heightPoints <= 2 * MarginPoints)
			{
				widthPoints = 595F;
				heightPoints = 842F;
			}
			List<byte[]> objects = new List<byte[]>();
			// Objects 1 to 3 are the catalog, the page tree and the font; each page adds a page and its contents.
			objects.Add(null);
			objects.Add(null);
			// Only the standard Helvetica font is referenced and nothing is embedded here, unlike
			// the DevExpress export, which uses the controls' own fonts.
			objects.Add(Ascii("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"));
			List<int> pageObjects = new List<int>();
			// Text is wrapped to a character count estimated from the page width here. The
			// DevExpress export instead draws each brick at its laid-out position and size.
			int charsPerLine = Math.Max(20, (int)((widthPoints - 2 * MarginPoints) / (FontSize * 0.6F)));
			foreach (Page page in pages)
			{
				byte[] content = PageContent(page, charsPerLine, widthPoints, heightPoints);
				objects.Add(Concat(Ascii("<< /Length " + content.Length + " >>\nstream\n"), content, Ascii("\nendstream")));
				int contentNumber = objects.Count;
				objects.Add(Ascii("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Number(widthPoints) + " " + Number(heightPoints)
					+ "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + contentNumber + " 0 R >>"));
				pageObjects.Add(objects.Count);
			}
			objects[0] = Ascii("<< /Type /Catalog /Pages 2 0 R >>");
			objects[1] = Ascii("<< /Type /Pages /Kids [" + string.Join(" ", pageObjects.Select(n => n + " 0 R")) + "] /Count " + pageObjects.Count + " >>");

			MemoryStream output = new MemoryStream();
			WriteBytes(output, Ascii("%PDF-1.4\n"));
			List<long> offsets = new List<long>();
			for (int i = 0; i < objects.Count; i++)
			{
				offsets.Add(output.Position);
				WriteBytes(output, Ascii((i + 1) + " 0 obj\n"));
				WriteBytes(output, objects[i]);
				WriteBytes(output, Ascii("\nendobj\n"));
			}
			long xref = output.Position;
			StringBuilder table = new StringBuilder();
			table.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
			foreach (long offset in offsets)
			{
				table.Append(offset.ToString("D10") + " 00000 n \n");
			}
			table.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
			WriteBytes(output, Ascii(table.ToString()));
			output.WriteTo(stream);
		}

		private static byte[] PageContent(Page page, int charsPerLine, float widthPoints, float heightPoints)
		{
			List<string> lines = new List<string>();
			foreach (string line in page.GetLines())
			{
				lines.AddRange(Wrap(line, charsPerLine));
			}
			// A page with more lines than fit gets a smaller line spacing.
			float available = heightPoints - 2 * MarginPoints;
			float leading = lines.Count * Leading > available ? available / lines.Count : Leading;
			float fontSize = Math.Min(FontSize, leading * 0.9F);
			MemoryStream content = new MemoryStream();
			WriteBytes(content, Ascii("BT\n/F1 " + Number(fontSize) + " Tf\n" + Number(leading) + " TL\n"
				+ Number(MarginPoints) + " " + Number(heightPoints - MarginPoints - fontSize) + " Td\n"));
			foreach (string line in lines)
			{
				WriteBytes(content, Ascii("("));
				WriteBytes(content, Escape(line));
				WriteBytes(content, Ascii(") Tj T*\n"));
			}
			WriteBytes(content, Ascii("ET"));
			return content.ToArray();
		}

		private static IEnumerable<string> Wrap(string line, int width)
		{
			while (line.Length > width)
			{
				int cut = line.LastIndexOf(' ', width);
				if (cut <= 0)
				{
					cut = width;
				}
				yield return line.Substring(0, cut);
				line = line.Substring(cut).TrimStart();
			}
			yield return line;
		}

		private static byte[] Escape(string text)
		{
			List<byte> bytes = new List<byte>();
			foreach (char c in text)
			{
				int code = WinAnsiCode(c);
				if (c == '(' || c == ')' || c == '\\')
				{
					bytes.Add((byte)'\\');
					bytes.Add((byte)c);
				}
				else if (code < 32 || code > 126)
				{
					bytes.AddRange(Ascii("\\" + Convert.ToString(code, 8).PadLeft(3, '0')));
				}
				else
				{
					bytes.Add((byte)code);
				}
			}
			return bytes.ToArray();
		}

		private static int WinAnsiCode(char c)
		{
			if (c == '\t')
			{
				return ' ';
			}
			if ((c >= 32 && c < 127) || (c >= 0xA0 && c <= 0xFF))
			{
				return c;
			}
			int high = WinAnsiHighChars.IndexOf(c);
			// Characters outside WinAnsi are written as '?' here, whereas the DevExpress export
			// keeps them through embedded fonts.
			return c != '\0' && high >= 0 ? 0x80 + high : '?';
		}

		private static string Number(float value)
		{
			return value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
		}

		private static byte[] Ascii(string text)
		{
			return Encoding.ASCII.GetBytes(text);
		}

		private static byte[] Concat(params byte[][] parts)
		{
			return parts.SelectMany(part => part).ToArray();
		}

		private static void WriteBytes(Stream stream, byte[] bytes)
		{
			stream.Write(bytes, 0, bytes.Length);
		}
	}
}
