using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs a print job on the PDF printer (README) and reads what came out in $HOME/PDF.
    /// </summary>
    static class PdfPrinter
    {
        static string Folder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"); }
        }

        /// <summary>
        /// Runs print and returns the PDF that the job wrote.
        /// </summary>
        public static string Print(Action print)
        {
            Directory.CreateDirectory(Folder);
            string[] before = Directory.GetFiles(Folder, "*.pdf");
            print();
            for (int i = 0; i < 300; i++)
            {
                string[] added = Directory.GetFiles(Folder, "*.pdf").Except(before).ToArray();
                if (added.Length > 0)
                {
                    // cups-pdf writes the file in steps: wait until its size stops changing.
                    long size = -1;
                    while (size != new FileInfo(added[0]).Length)
                    {
                        size = new FileInfo(added[0]).Length;
                        Thread.Sleep(500);
                    }
                    return added[0];
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no PDF came out of the printer");
        }

        public static int PageCount(string pdf)
        {
            string info = Run("pdfinfo", "\"" + pdf + "\"");
            string line = info.Split('\n').First(l => l.StartsWith("Pages:"));
            return int.Parse(line.Substring(6).Trim());
        }

        /// <summary>
        /// The text of one page (1-based), or of all pages with page 0.
        /// </summary>
        public static string Text(string pdf, int page = 0)
        {
            string pages = page > 0 ? "-f " + page + " -l " + page + " " : "";
            return Run("pdftotext", "-layout " + pages + "\"" + pdf + "\" -");
        }

        /// <summary>
        /// A page (1-based) as a picture, 50 dots an inch.
        /// </summary>
        public static Bitmap Picture(string pdf, int page = 1)
        {
            string png = Path.GetTempFileName();
            Run("pdftoppm", "-png -r 50 -f " + page + " -l " + page + " -singlefile \"" + pdf + "\" \"" + png + "\"");
            return new Bitmap(png + ".png");
        }

        static string Run(string file, string arguments)
        {
            ProcessStartInfo psi = new ProcessStartInfo(file, arguments);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }
    }
}
