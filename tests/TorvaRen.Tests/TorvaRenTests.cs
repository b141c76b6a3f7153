/*
 * Runs TorvaRen.exe under mono as a separate process, with mono's registry pointed at a folder in
 * a fresh temp directory, and checks its exit code, output and the config file it edits. The first
 * test builds the registry key's values.xml with a Path value naming an install folder, writes a
 * config there, and expects only the named appSettings entry to change. The second test leaves the
 * key out and also passes too few arguments. Run supplies the arguments and registry location, and
 * FindExe locates the executable by walking up to the solution root.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace TorvaRen.Tests
{
    public class TorvaRenTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own root, made in the
        /// constructor and removed in Dispose.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "torvaren-" + Guid.NewGuid().ToString("N"));

        public TorvaRenTests()
        {
            // The LocalMachine folder always exists, so a failure in the second test comes from
            // the missing key, not from a missing registry root.
            Directory.CreateDirectory(Path.Combine(root, "registry", "LocalMachine"));
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        [Fact]
        public void SetsAppSettingInConfigFoundThroughRegistry()
        {
            // Mono keeps a key as a lower-case folder holding values.xml.
            string keyDir = Path.Combine(root, "registry", "LocalMachine", "software", "wow6432node", "brarerix financials", "brarerix 7");
            Directory.CreateDirectory(keyDir);
            string installDir = Path.Combine(root, "install") + Path.DirectorySeparatorChar;
            new XElement("values", new XElement("value", new XAttribute("name", "Path"), new XAttribute("type", "string"), installDir))
                .Save(Path.Combine(keyDir, "values.xml"));
            Directory.CreateDirectory(installDir);
            string config = Path.Combine(installDir, "BrarerixAPISelfHostedService.exe.config");
            // A second key is written so the test can show the tool changes only the key it is
            // given.
            File.WriteAllText(config, "<configuration><appSettings><add key=\"DatabaseName\" value=\"Old\" /><add key=\"Other\" value=\"x\" /></appSettings></configuration>");

            var (code, output, _) = Run("DatabaseName", "BrarerixDemo");

            Assert.Equal(0, code);
            Assert.Contains("Setting: DatabaseName to BrarerixDemo", output);
            XElement settings = XElement.Load(config).Element("appSettings");
            Assert.Equal("BrarerixDemo", FindValue(settings, "DatabaseName"));
            Assert.Equal("x", FindValue(settings, "Other"));

            // A key name the config does not hold is reported as a failure.
            var (missingCode, _, missingError) = Run("NoSuchKey", "y");
            Assert.Equal(1, missingCode);
            Assert.StartsWith("Unable to set key, error: ", missingError);
        }

        [Fact]
        public void FailsWithoutRegistryKeyOrWithWrongArgumentCount()
        {
            // No values.xml exists here, so the install path cannot be found and the error goes to
            // standard error with exit code 1.
            var (code, _, error) = Run("DatabaseName", "BrarerixDemo");
            Assert.Equal(1, code);
            Assert.StartsWith("Unable to set key, error: ", error);

            // One argument instead of two prints usage to standard output, not standard error,
            // with exit code 1.
            var (usageCode, usage, _) = Run("DatabaseName");
            Assert.Equal(1, usageCode);
            Assert.StartsWith("Usage:", usage);
        }

        /// <summary>
        /// Returns the value of the first add element whose key matches, or null when none does; a
        /// missing attribute also casts to null.
        /// </summary>
        private static string FindValue(XElement settings, string key)
        {
            foreach (XElement add in settings.Elements("add"))
            {
                if ((string)add.Attribute("key") == key)
                {
                    return (string)add.Attribute("value");
                }
            }
            return null;
        }

        private (int, string, string) Run(params string[] args)
        {
            // ArgumentList passes each argument as its own entry, so values containing spaces need
            // no quoting.
            var info = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true };
            info.ArgumentList.Add(FindExe());
            foreach (string arg in args)
            {
                info.ArgumentList.Add(arg);
            }
            // MONO_REGISTRY_PATH makes mono's registry read the temp folder's layout instead of
            // the machine's.
            info.Environment["MONO_REGISTRY_PATH"] = Path.Combine(root, "registry");
            using (Process process = Process.Start(info))
            {
                // Standard error is read asynchronously while standard output is read to the end,
                // so neither pipe can fill and block the child while the other is waited on.
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output, error.Result);
            }
        }

        // Walks up from bin/<Configuration>/net10.0 to the repository root and takes TorvaRen.exe
        // from 004's output for the same configuration.
        private static string FindExe()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // The configuration name is the folder above the framework folder, so the executable
            // picked matches the build the tests ran from.
            string configuration = dir.Parent.Name;
            while (!File.Exists(Path.Combine(dir.FullName, "Brarerix.slnx")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "004_TorvaRen", "bin", configuration, "net48", "TorvaRen.exe");
        }
    }
}
