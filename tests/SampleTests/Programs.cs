using System;
using System.Diagnostics;
using System.IO;

namespace SampleTests
{
    // Runs a built console sample as the README starts it: mono, MONO_IOMAP=all, no standard input,
    // from its output folder, or from a folder laid out like it around other input files.
    static class Programs
    {
        internal static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "PDFSamples.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        internal static string OutputFolder(string program)
        {
            return Path.Combine(Root, program, "src", "bin");
        }

        internal static string Run(string program, string exe, string workFolder = null)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(OutputFolder(program), exe) + "\"")
            {
                WorkingDirectory = workFolder ?? OutputFolder(program),
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new Exception(exe + " exited with " + process.ExitCode + ": " + error);
                return output.Replace("\r\n", "\n");
            }
        }

        // A working folder three levels below a folder whose InputFiles holds the given PDF under
        // the name that the program opens.
        internal static string FolderWithInput(string pdf, string nameInProgram)
        {
            string top = Path.Combine(Path.GetTempPath(), "samples-" + Guid.NewGuid().ToString("N"));
            string work = Path.Combine(top, "a", "b", "c");
            Directory.CreateDirectory(work);
            Directory.CreateDirectory(Path.Combine(top, "InputFiles"));
            File.Copy(pdf, Path.Combine(top, "InputFiles", nameInProgram));
            return work;
        }

        internal static string Data(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
        }
    }
}
