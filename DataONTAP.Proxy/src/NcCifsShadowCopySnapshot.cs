using System;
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
    /// Wraps Save-NcCifsShadowCopySnapshot. Save runs the command and returns no results.
    /// </summary>
    public class NcCifsShadowCopySnapshot : ProxyCmdlet
    {
        public NcCifsShadowCopySnapshot(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsShadowCopySnapshot";
        }

        /// <summary>
        /// Builds the Save-NcCifsShadowCopySnapshot command without running it. Id is always sent,
        /// even when null.
        /// </summary>
        public virtual PowerShell BuildSaveCommand(string                Id,
                                                   [Optional] string     VserverContext,
                                                   [Optional] NcController[]        Controller,
                                                   [Optional] Nullable<bool> Verbose,
                                                   [Optional] Nullable<ActionPreference> ErrorAction,
                                                   [Optional] Nullable<int>  ZapiRetryCount) 
        {
            // When the caller leaves Verbose unset, it becomes true. Save passes null, so it
            // always runs with -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Save-NcCifsShadowCopySnapshot");
            ps.AddParameter("Id", Id);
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
            // Confirm is always false so the save runs without an interactive prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        ///  Save the completed snapshot. This will be available for viewing previous version data
        ///    in Windows Server 2003 or later Windows clients. This operation is intended to be
        ///    used only if the snapshot is not created as a whole using Add-NcCifsShadowCopy
        ///    or Save-NcCifsShadowCopy.
        /// </summary>
        /// <param name="Id">       specifies the shadow copy snapshot</param>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual void Save(string                Id,
                                 [Optional] string     VserverContext,
                                 [Optional] NcController[]        Controller,
                                 [Optional] Nullable<int>  ZapiRetryCount)
        {
            PowerShell ps = BuildSaveCommand(Id, VserverContext, Controller, null, null, ZapiRetryCount);
            // Any output objects are discarded. Errors surface only through Invoke's own handling.
            Invoke(ps);
        }
    }
}
