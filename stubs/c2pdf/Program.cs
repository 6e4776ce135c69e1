// Stand-in for the outside converter c2pdf.exe, a renderer that can't be had here. Written from the
// way Form1 calls it: c2pdf -i "data.csv" -f "form" -o "out.pdf". It writes a one-page PDF that shows
// the form file's name and the data file's rows as it read them, and answers with the exit codes that
// Form1 tells apart: 1 when the PDF is written, 2 when a file can't be read or written, 0 when an
// option is missing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace c2pdf
{
    static class Program
    {
        static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            if (!options.ContainsKey("-i") || !options.ContainsKey("-f") || !options.ContainsKey("-o"))
            {
                Console.Error.WriteLine("usage: c2pdf -i data.csv -f form -o output.pdf");
                return 0;
            }
            try
            {
                File.ReadAllBytes(options["-f"]);
                List<string> lines = new List<string>();
                lines.Add("Form: " + Path.GetFileName(options["-f"]));
                lines.Add("");
                lines.AddRange(File.ReadAllLines(options["-i"], Encoding.UTF8));
                File.WriteAllBytes(options["-o"], writePdf(lines));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Builds a PDF with one A4 page that shows the lines in Helvetica, from the top down, as
        /// many as fit on the page.
        /// </summary>
        static byte[] writePdf(List<string> lines)
        {
            StringBuilder content = new StringBuilder("BT /F1 11 Tf 14 TL 50 800 Td\n");
            for (int i = 0; i < lines.Count && i < 55; i++)
            {
                content.Append("(").Append(escape(lines[i])).Append(") Tj T*\n");
            }
            content.Append("ET");

            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(pdf.ToString());
        }

        /// <summary>
        /// Escapes a line for a PDF string. Characters Helvetica can't show become '?'.
        /// </summary>
        static string escape(string line)
        {
            StringBuilder text = new StringBuilder();
            foreach (char c in line)
            {
                if (c == '(' || c == ')' || c == '\\')
                {
                    text.Append('\\').Append(c);
                }
                else
                {
                    text.Append(c < 32 || c > 255 ? '?' : c);
                }
            }
            return text.ToString();
        }
    }
}
