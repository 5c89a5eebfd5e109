using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Add-NcCifsShadowCopyFile. BuildAddCommand only builds the command, while Add builds
    /// it, runs it and converts the results.
    /// </summary>
    public class NcCifsShadowCopyFile : ProxyCmdlet
    {
        public NcCifsShadowCopyFile(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsShadowCopyFile";
        }

        /// <summary>
        /// Builds the Add-NcCifsShadowCopyFile command without running it. Callers can pass Verbose
        /// and ErrorAction here, which the public Add method does not expose.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string                Id,
                                                  string[]              File,
                                                  [Optional] string     VserverContext,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<bool> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<int>  ZapiRetryCount) 
        {
            // When the caller leaves Verbose unset, it becomes true, so -Verbose is sent. Add
            // passes null here, so its commands always run with -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            // The command runs in the runspace given to the constructor, so every command built by
            // this instance shares that session state.
            ps.Runspace = runspace;
            ps.AddCommand("Add-NcCifsShadowCopyFile");
            ps.AddParameter("Id", Id);
            // File is always added, even when null; only the optional parameters below are skipped
            // when null.
            ps.AddParameter("File", File);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            // Confirm is always sent as false so the cmdlet never stops to prompt for confirmation
            // inside a runspace that has no host to answer it.
            ps.AddParameter("Confirm", false);
            // ZapiRetryCount is sent only when it has a value; otherwise the cmdlet uses its own
            // retry default.
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        ///  Adds the files specified by their path to the snapshot (by ID). This should only be used if Add-NcCifsShadowCopySnapshot
        ///    would fail due to the snapshot being inaccessible. Valid only for 7-Mode.
        /// </summary>
        /// <param name="Id">       specifies the shadow copy snapshot</param>
        /// <param name="File">     names of the file to be added to the snapshot</param>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual IEnumerable<CifsShadowCopyAddFilesResult> Add(string                Id,
                                                                     string[]              File,
                                                                     [Optional] string     VserverContext,
                                                                     [Optional] NcController[]        Controller,
                                                                     [Optional] Nullable<int>  ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null. Verbose therefore becomes true and
            // ErrorAction is left to the runspace preference.
            PowerShell ps = BuildAddCommand(Id, File, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShadowCopyAddFilesResult>(psResult);
        }
    }
}
