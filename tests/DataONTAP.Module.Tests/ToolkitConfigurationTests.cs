/*
 * The constructor copies every file of the built module folder into a new temp directory, keeping
 * the subfolder layout, and Dispose deletes that directory with all its contents. xUnit builds a
 * new instance for each test, so each test edits its own LogSettings.xml. Pwsh runs a script in a
 * separate process against the copy's manifest and returns its output as text.
 */
using System;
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
        /// <summary>
        /// The N format gives 32 hex digits without hyphens, so each instance gets its own folder
        /// name.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ToolkitConfigurationTests-" + Guid.NewGuid().ToString("N"));

        public ToolkitConfigurationTests()
        {
            string module = Path.GetDirectoryName(ModuleRunspace.ModuleManifest);
            foreach (string file in Directory.GetFiles(module, "*", SearchOption.AllDirectories))
            {
                // The path relative to the module folder is reused under dir, so nested files land
                // at the same relative place.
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
            return ModuleRunspace.RunInPwsh(Path.Combine(dir, "DataONTAP.psd1"), script);
        }

        [Fact]
        public void SetThenGet_ShowsTheLevelSet_AndLogsToTheFileSet()
        {
            string log = Path.Combine(dir, "toolkit.log");
            // Out-Null drops what Set returns, so the only output is the logger levels joined with
            // commas.
            string output = Pwsh("Set-NaToolkitConfiguration DEBUG -LogToFile '" + log + "' -NoConsoleOutput | Out-Null; (Get-NaToolkitConfiguration).Log -join ','");
            Assert.Equal("DataONTAP: DEBUG,GaldaLor: DEBUG", output);
            Assert.True(File.Exists(log));
        }

        [Fact]
        public void Set_WithoutAFileAppender_GivesInvalidLogSettings()
        {
            // Replaces the copied settings with a file that has a logger but no file appender.
            File.WriteAllText(Path.Combine(dir, "LogSettings.xml"), "<log4net><logger name='DataONTAP'><level value='OFF' /></logger></log4net>");
            // The catch prints the error id, which starts with the id itself followed by a comma.
            string output = Pwsh("try { Set-NaToolkitConfiguration DEBUG -LogToFile x.log } catch { $_.FullyQualifiedErrorId }");
            Assert.StartsWith("InvalidLogSettings,", output);
        }
    }
}
