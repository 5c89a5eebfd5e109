/*
 * Wraps the ONTAP Get-NcWaflSync and Start-NcWaflSync cmdlets for C# callers, using the runspace
 * given at construction. Each Build method creates a fresh PowerShell command. It always sets the
 * required arguments and adds the optional ones only when supplied. Each execute method passes
 * null for Verbose and ErrorAction, runs the command through the inherited Invoke, and converts
 * the results to WaflStatus or WaflSyncHandle objects. Neither builder adds -Confirm.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Wafl;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy to the Get-NcWaflSync, Start-NcWaflSync cmdlets.
    /// </summary>
    public class NcWaflSync : ProxyCmdlet
    {
        /// <summary>
        /// Create a new empty powershell script to invoke the cmdlet
        /// </summary>
        /// <param name="runspace">Runspace in which to run this cmdlet.</param>
        public NcWaflSync(Runspace runspace) : base(runspace)
        {
            // Stores the noun shared by both cmdlets of this class in the inherited field.
            this.cmdletNoun = "NcWaflSync";
        }

        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildGetCommand(int Handle, string Volume, string VolumeUuid, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false; the
            // execute methods always pass null.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell object is created per call and bound to the constructor's runspace.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcWaflSync");
            // Handle, Volume and VolumeUuid are added unconditionally. Handle is a non-nullable
            // int, so a zero handle is sent as 0 rather than omitted. Null strings are sent as
            // null arguments.
            ps.AddParameter("Handle", Handle);
            ps.AddParameter("Volume", Volume);
            ps.AddParameter("VolumeUuid", VolumeUuid);
            // The vserver context and controllers are sent only when non-null.
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                // The retry count is sent only when given, unwrapped to a plain int.
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<WaflStatus> Get(int Handle, string Volume, string VolumeUuid, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passes null Verbose and ErrorAction, so the status query runs verbose with no
            // -ErrorAction and yields WaflStatus objects.
            PowerShell ps = this.BuildGetCommand(Handle, Volume, VolumeUuid, VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<WaflStatus>(collection);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildStartCommand(string[] Volume, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Start-NcWaflSync");
            // The volume array is always passed, including when it is null or empty; only the
            // context, controllers, error action and retry count are optional.
            ps.AddParameter("Volume", Volume);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<WaflSyncHandle> Start(string[] Volume, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Uses the same fixed Verbose and ErrorAction as Get and converts the results to
            // WaflSyncHandle objects.
            PowerShell ps = this.BuildStartCommand(Volume, VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<WaflSyncHandle>(collection);
        }
    }
}
