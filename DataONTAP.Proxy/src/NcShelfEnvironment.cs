/*
 * Wraps the Get-NcShelfEnvironment PowerShell cmdlet and returns per-channel shelf environment
 * data as typed ShelfEnvironChannelInfo objects. BuildGetCommand builds the command on the
 * runspace the proxy was created with. The two Get overloads differ only in whether they pass the
 * channel and shelf filters. Both run the command through the base Invoke and map the resulting
 * PSObjects with InterpretPowerShellResults.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcShelfEnvironment : ProxyCmdlet
    {
        /// <summary>
        /// The constructor for the NcShelfEnvironment cmdlet proxy. The runspace and cmdlet noun are provided.
        /// </summary>
        public NcShelfEnvironment(Runspace runspace): base(runspace)
        {
            // Stores the noun of the wrapped cmdlet in the field inherited from ProxyCmdlet.
            cmdletNoun = "NcShelfEnvironment";
        }

        /// <summary>
        /// Returns a PowerShell object with the NcShelfEnvironment `Get` cmdlet.
        /// </summary>
        /// <returns>A PowerShell object preconfigured with the cmdlet along with appropriate input parameters</returns>
        public virtual PowerShell BuildGetCommand(string NodeName, string ChannelName = null, int? ShelfId = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false; both Get overloads pass null here.
            if (Verbose == null) { Verbose = true; }

            PowerShell command = PowerShell.Create();
            
            command.Runspace = runspace;

            
            command.AddCommand("Get-NcShelfEnvironment");
            // NodeName is always added, even when null, while every later argument is sent only
            // when it has a value.
            command.AddParameter("NodeName", NodeName);
            if (ChannelName != null) { command.AddParameter("ChannelName", ChannelName); }
            if (ShelfId != null) { command.AddParameter("ShelfId", ShelfId); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if((Verbose != null) && (Verbose.Value)) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfEnvironChannelInfo> Get(string NodeName, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // ChannelName, ShelfId and ErrorAction are passed as null, so this overload sends only
            // NodeName, plus Controller and ZapiRetryCount when they are given.
            PowerShell cmd = BuildGetCommand(NodeName, null, null, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfEnvironChannelInfo>(rawResults);
        }

        public virtual IEnumerable<DataONTAP.C.Types.Ses.ShelfEnvironChannelInfo> Get_ByChannel(string NodeName, string ChannelName, int? ShelfId = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // For example, NodeName "n2" and ChannelName "1a" with no ShelfId produce
            // Get-NcShelfEnvironment -NodeName n2 -ChannelName 1a -Verbose, asking about every
            // shelf on that channel.
            PowerShell cmd = BuildGetCommand(NodeName, ChannelName, ShelfId, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> rawResults = Invoke(cmd);
            
            return InterpretPowerShellResults<DataONTAP.C.Types.Ses.ShelfEnvironChannelInfo>(rawResults);
        }
    }
}
