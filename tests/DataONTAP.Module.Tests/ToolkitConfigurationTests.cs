using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// Get-/Set-NaToolkitConfiguration on the LogSettings.xml of a copy of the module folder. The copy runs in
    /// a pwsh process of its own: this process has the module's assemblies loaded from artifacts/DataONTAP.
    /// </summary>
    public class ToolkitConfigurationTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ToolkitConfigurationTests-" + Guid.NewGuid().ToString("N"));

        public ToolkitConfigurationTests()
        {
            string module = Path.GetDirectoryName(ModuleRunspace.ModuleManifest);
            foreach (string file in Directory.GetFiles(module, "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(dir, Path.GetRelativePath(module, file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Pwsh(string script)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            // dotnet finds the pwsh tool from the repository's tool manifest.
            start.WorkingDirectory = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ModuleRunspace.ModuleManifest), "..", ".."));
            foreach (string arg in new[] { "pwsh", "-NoProfile", "-NonInteractive", "-Command", "Import-Module '" + Path.Combine(dir, "DataONTAP.psd1") + "'; " + script })
            {
                start.ArgumentList.Add(arg);
            }
            using (Process p = Process.Start(start))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output.Trim();
            }
        }

        [Fact]
        public void SetThenGet_ShowsTheLevelSet_AndLogsToTheFileSet()
        {
            string log = Path.Combine(dir, "toolkit.log");
            string output = Pwsh("Set-NaToolkitConfiguration DEBUG -LogToFile '" + log + "' -NoConsoleOutput | Out-Null; (Get-NaToolkitConfiguration).Log -join ','");
            Assert.Equal("DataONTAP: DEBUG,GaldaLor: DEBUG", output);
            Assert.True(File.Exists(log));
        }

        [Fact]
        public void Set_WithoutAFileAppender_GivesInvalidLogSettings()
        {
            File.WriteAllText(Path.Combine(dir, "LogSettings.xml"), "<log4net><logger name='DataONTAP'><level value='OFF' /></logger></log4net>");
            string output = Pwsh("try { Set-NaToolkitConfiguration DEBUG -LogToFile x.log } catch { $_.FullyQualifiedErrorId }");
            Assert.StartsWith("InvalidLogSettings,", output);
        }
    }
}
