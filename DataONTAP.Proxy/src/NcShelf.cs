/*
 * Wraps the Get-NcShelf PowerShell cmdlet so that C# callers get shelf records for a node as typed
 * ShelfInfo objects. BuildGetCommand assembles the command on the runspace held by the proxy. Each
 * Get overload builds that command, runs it through the base Invoke, and turns the returned
 * PSObjects into a typed sequence with InterpretPowerShellResults.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcShelf : ProxyCmdlet
    {
        /// <summary>
        /// The constructor for the NcShelf cmdlet proxy. The runspace and cmdlet noun are provided.
        /// </summary>
        public NcShelf(Runspace runspace): base(runspace)
        {
            // Stores the noun of the wrapped cmdlet in the field inherited from ProxyCmdlet.
            cmdletNoun = "NcShelf";
        }

        /// <summary>
        /// Returns a PowerShell object with the NcShelf `Get` cmdlet.
        /// </summary>
        /// <returns>A PowerShell object preconfigured with the cmdlet along with appropriate input parameters</returns>
        public virtual PowerShell BuildGetCommand(string NodeName, string ChannelName = null, int? ShelfId = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so the -Verbose switch is added unless the caller
            // passes false explicitly; both Get overloads pass null, so they always run verbosely.
            if (Verbose == null) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            
            // Each call creates a fresh PowerShell object, but all of them share the one runspace
            // given to the constructor.
            command.Runspace = runspace;

            
            command.AddCommand("Get-NcShelf");
            // NodeName is added unconditionally, unlike the filters below, which are sent only
            // when non-null so that the cmdlet's own defaults apply.
            command.AddParameter("NodeName", NodeName);
            if (ChannelName != null) { command.AddParameter("ChannelName", ChannelName); }
            if (ShelfId != null) { command.AddParameter("ShelfId", ShelfId); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if((Verbose != null) && (Verbose.Value)) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfInfo> Get(string NodeName, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell cmd = BuildGetCommand(NodeName, null, null, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfInfo>(rawResults);
        }

        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfInfo> Get_ByChannel(string NodeName, string ChannelName, int? ShelfId = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // For example, NodeName "n1", ChannelName "0a" and ShelfId 3 produce Get-NcShelf
            // -NodeName n1 -ChannelName 0a -ShelfId 3 -Verbose; ErrorAction is never passed from
            // here.
            PowerShell cmd = BuildGetCommand(NodeName, ChannelName, ShelfId, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfInfo>(rawResults);
        }
    }
}
