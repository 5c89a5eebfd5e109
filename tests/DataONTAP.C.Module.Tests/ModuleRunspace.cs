using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>
    /// A runspace that imports the built module folder artifacts/DataONTAP, as pwsh loads it.
    /// </summary>
    public sealed class ModuleRunspace : IDisposable
    {
        public static readonly string ModuleManifest = FindManifest();

        static ModuleRunspace()
        {
            // The credential cache and usage logs live under the home folder: keep this run's apart.
            string home = Path.Combine(Path.GetTempPath(), "nc-home-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
        }

        private readonly Runspace runspace;

        public ModuleRunspace()
        {
            InitialSessionState iss = InitialSessionState.CreateDefault2();
            iss.ImportPSModule(new[] { ModuleManifest });
            runspace = RunspaceFactory.CreateRunspace(iss);
            runspace.Open();
            // No usage reporting to the controller from the tests.
            Run("$global:DataONTAP_SkipEmsReport = $true; $global:DataONTAP_SkipUsageReport = $true");
        }

        /// <summary>Runs a script; errors holds the non-terminating errors it wrote.</summary>
        public Collection<PSObject> Run(string script, out ErrorRecord[] errors)
        {
            using (PowerShell ps = PowerShell.Create())
            {
                ps.Runspace = runspace;
                ps.AddScript(script);
                Collection<PSObject> result = ps.Invoke();
                errors = ps.Streams.Error.ToArray();
                return result;
            }
        }

        /// <summary>Runs a script that must write no error.</summary>
        public Collection<PSObject> Run(string script)
        {
            Collection<PSObject> result = Run(script, out ErrorRecord[] errors);
            if (errors.Length > 0)
            {
                throw new InvalidOperationException(string.Join(Environment.NewLine, errors.Select(e => e.ToString() + " " + e.Exception)));
            }
            return result;
        }

        public void Dispose()
        {
            runspace.Dispose();
        }

        private static string FindManifest()
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "artifacts", "DataONTAP", "DataONTAP.psd1");
                if (File.Exists(candidate))
                {
                    return candidate;
                }
            }
            throw new FileNotFoundException("artifacts/DataONTAP/DataONTAP.psd1 (build DataONTAP.C first)");
        }
    }
}
