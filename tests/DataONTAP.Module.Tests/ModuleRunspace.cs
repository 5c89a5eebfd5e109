using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// A runspace that imports the built module folder artifacts/DataONTAP, as pwsh loads it.
    /// </summary>
    public sealed class ModuleRunspace : IDisposable
    {
        public static readonly string ModuleManifest = FindManifest();

        private readonly Runspace runspace;

        public ModuleRunspace()
        {
            InitialSessionState iss = InitialSessionState.CreateDefault2();
            iss.ImportPSModule(new[] { ModuleManifest });
            runspace = RunspaceFactory.CreateRunspace(iss);
            runspace.Open();
        }

        /// <summary>Runs a script; Errors holds the non-terminating errors it wrote.</summary>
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

        /// <summary>
        /// Runs a script in a pwsh process of its own after importing manifest (a module folder that this process has
        /// not loaded, or what only pwsh itself loads); returns what it wrote to standard output.
        /// </summary>
        public static string RunInPwsh(string manifest, string script)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            // dotnet finds the pwsh tool from the repository's tool manifest.
            start.WorkingDirectory = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ModuleManifest), "..", ".."));
            foreach (string arg in new[] { "pwsh", "-NoProfile", "-NonInteractive", "-Command", "Import-Module '" + manifest + "'; " + script })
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
