using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using log4net;

namespace EtherDrift
{
    /// <summary>
    /// Runs script text in one runspace that has the DataONTAP module imported. Calls are serialised.
    /// </summary>
    public class PowerShellAccessor : IDisposable
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(PowerShellAccessor));
        private readonly Runspace runspace;

        /// <param name="modulePath">The module's manifest (DataONTAP.psd1) or folder.</param>
        public PowerShellAccessor(string modulePath)
        {
            InitialSessionState state = InitialSessionState.CreateDefault2();
            state.ImportPSModule(new string[] { modulePath });
            runspace = RunspaceFactory.CreateRunspace(state);
            runspace.Open();
        }

        /// <summary>
        /// Runs the script with the arguments as $args. A terminating error (e.g. from
        /// -ErrorAction Stop) is thrown; non-terminating errors are logged and give null.
        /// </summary>
        public ICollection<PSObject> InvokeScript(string script, object[] args)
        {
            lock (runspace)
            {
                using (PowerShell ps = PowerShell.Create())
                {
                    ps.Runspace = runspace;
                    ps.AddScript(script);
                    foreach (object arg in args)
                    {
                        ps.AddArgument(arg);
                    }
                    ICollection<PSObject> output = ps.Invoke();
                    if (ps.HadErrors)
                    {
                        foreach (ErrorRecord error in ps.Streams.Error)
                        {
                            logger.Error(error.ToString());
                        }
                        return null;
                    }
                    return output;
                }
            }
        }

        public void Dispose()
        {
            runspace.Dispose();
        }
    }
}
