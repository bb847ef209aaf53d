using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Xunit;

namespace BelneTia.Tests
{
    /// <summary>
    /// Starts the e-filing stand-in once for the tests that call the service, and stops it after them.
    /// </summary>
    public class EfileServiceFixture : IDisposable
    {
        private readonly Process service;

        public EfileServiceFixture()
        {
            service = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Runs.BinDir, "EfileService.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // it prints one line once it listens
            service.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            service.Kill();
            service.WaitForExit();
        }
    }

    [CollectionDefinition("EfileService")]
    public class EfileServiceCollection : ICollectionFixture<EfileServiceFixture>
    {
    }

    public class Run
    {
        public string Console;
        public XmlDocument Output;

        public string[] Lines
        {
            get { return Console.Split(new[] { Environment.NewLine }, StringSplitOptions.None); }
        }
    }

    public static class Runs
    {
        public static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Runs the program in a new folder as a user does, `mono BelneTia.exe input=in.xml output=out.xml`
        /// with stdin closed, reading BelneTia.exe.config (src/App.config); with a password, from a copy
        /// whose config sends that password instead. The program must end with the given exit code.
        /// </summary>
        public static Run Program(string inputXml, string password = null, string input = "input=in.xml", int exitCode = 0)
        {
            string folder = Path.Combine(Path.GetTempPath(), "belnetia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "in.xml"), inputXml);

            string exe = Path.Combine(BinDir, "BelneTia.exe");
            if (password != null)
            {
                XmlDocument config = new XmlDocument();
                config.Load(exe + ".config");
                ((XmlElement)config.SelectSingleNode("//appSettings/add[@key='API_PASSWORD']")).SetAttribute("value", password);
                config.Save(Path.Combine(folder, "BelneTia.exe.config"));
                File.Copy(exe, Path.Combine(folder, "BelneTia.exe"));
                exe = Path.Combine(folder, "BelneTia.exe");
            }

            Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + input + " output=out.xml")
            {
                UseShellExecute = false,
                WorkingDirectory = folder,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            program.StandardInput.Close();
            string console = program.StandardOutput.ReadToEnd();
            Assert.True(program.WaitForExit(60000), "the program did not end");
            Assert.Equal(exitCode, program.ExitCode);

            Run run = new Run { Console = console };
            string output = Path.Combine(folder, "out.xml");
            if (File.Exists(output))
            {
                run.Output = new XmlDocument();
                run.Output.Load(output);
            }
            Directory.Delete(folder, true);
            return run;
        }
    }
}
