/*
 * Wraps the Get-NcShelfBay PowerShell cmdlet and returns shelf bay listings as typed
 * ShelfBayListInfo objects. BuildGetCommand turns its nullable arguments into a command bound to
 * the proxy's runspace. Each Get overload builds that command, runs it with the base Invoke, and
 * converts the PSObjects with InterpretPowerShellResults. Unlike the shelf and environment
 * proxies, NodeName is optional throughout.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcShelfBay : ProxyCmdlet
    {
        /// <summary>
        /// The constructor for the NcShelfBay cmdlet proxy. The runspace and cmdlet noun are provided.
        /// </summary>
        public NcShelfBay(Runspace runspace): base(runspace)
        {
            // Stores the noun of the wrapped cmdlet in the field inherited from ProxyCmdlet.
            cmdletNoun = "NcShelfBay";
        }

        /// <summary>
        /// Returns a PowerShell object with the NcShelfBay `Get` cmdlet.
        /// </summary>
        /// <returns>A PowerShell object preconfigured with the cmdlet along with appropriate input parameters</returns>
        public virtual PowerShell BuildGetCommand(string NodeName = null, string ChannelName = null, int? ShelfId = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose turns into true, so -Verbose is sent unless the caller passes false;
            // the Get overloads pass null and so always request verbose output.
            if (Verbose == null) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            
            command.Runspace = runspace;

            
            command.AddCommand("Get-NcShelfBay");
            // Every parameter here, NodeName included, is added only when non-null, so
            // BuildGetCommand() with no arguments yields just Get-NcShelfBay -Verbose.
            if (NodeName != null) { command.AddParameter("NodeName", NodeName); }
            if (ChannelName != null) { command.AddParameter("ChannelName", ChannelName); }
            if (ShelfId != null) { command.AddParameter("ShelfId", ShelfId); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if((Verbose != null) && (Verbose.Value)) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }

        /// <summary>
        /// Passes null for ChannelName and ShelfId, so those filters are never sent; a null
        /// NodeName also leaves the node filter off.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfBayListInfo> Get(string NodeName = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell cmd = BuildGetCommand(NodeName, null, null, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfBayListInfo>(rawResults);
        }

        /// <summary>
        /// NodeName carries the Optional attribute because it comes before the required
        /// ChannelName; if it arrives as null, no NodeName parameter is added.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfBayListInfo> Get_ByChannel([System.Runtime.InteropServices.Optional] string NodeName, string ChannelName, int? ShelfId = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // For example, ChannelName "0b" and ShelfId 2 with a null NodeName produce
            // Get-NcShelfBay -ChannelName 0b -ShelfId 2 -Verbose.
            PowerShell cmd = BuildGetCommand(NodeName, ChannelName, ShelfId, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfBayListInfo>(rawResults);
        }
    }
}
