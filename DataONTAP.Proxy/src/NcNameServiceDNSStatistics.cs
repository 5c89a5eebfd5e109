/*
 * Wraps the Get-NcNameServiceDNSStatistics and Reset-NcNameServiceDNSStatistics PowerShell cmdlets
 * so C# code can run them on the runspace given to the constructor. Each Build method creates a
 * new PowerShell instance bound to that runspace, names the cmdlet and adds only the arguments
 * that were supplied. Get, Get_Template, Get_ByQuery and Reset each pass a different subset of
 * those arguments, run the command with the inherited Invoke, and return the output as
 * NameserviceDnsStatistics objects through InterpretPowerShellResults. The builders can also be
 * called alone to get a command object without running it.
 */
using DataONTAP.C.Types.Nameservice;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Inherits the runspace field, Invoke and InterpretPowerShellResults from ProxyCmdlet, so
    /// every command built by one instance runs on the same runspace.
    /// </summary>
    public class NcNameServiceDNSStatistics : ProxyCmdlet
    {
        public NcNameServiceDNSStatistics(Runspace runspace) : base(runspace)
        {
            // The noun matches the suffix of both cmdlet names used below.
            cmdletNoun = "NcNameServiceDNSStatistics";
        }

        /// <summary>
        /// Every argument is optional. Reference arguments are tested only against null, so an
        /// empty array is still sent while a null one is left out. Template and Verbose are added
        /// only when exactly true, so both null and false omit them.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Node = default(string[]), string[] Vserver = default(string[]), string[] NameServer = default(string[]), Nullable<bool> Template = default(Nullable<bool>), DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics Query = default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics), DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics Attributes = default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly;
            // none of the wrappers below pass it, so their commands always run verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Get-NcNameServiceDNSStatistics");
            if (Node != default(string[])) { psCommand.AddParameter("Node", Node); }
            if (Vserver != default(string[])) { psCommand.AddParameter("Vserver", Vserver); }
            if (NameServer != default(string[])) { psCommand.AddParameter("NameServer", NameServer); }
            if (Template == true) { psCommand.AddParameter("Template"); }
            if (Query != default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics)) { psCommand.AddParameter("Query", Query); }
            if (Attributes != default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics)) { psCommand.AddParameter("Attributes", Attributes); }
            if (VserverContext != default(string)) { psCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            // ErrorAction reaches the command only from direct calls to this builder, because the
            // wrappers never set it.
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            // Only null is skipped, so a retry count of 0 is still forwarded.
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// Filters by Node, Vserver and NameServer, without Query or Template; those two are
        /// reached through Get_ByQuery and Get_Template instead.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> Get(string[] Node = default(string[]), string[] Vserver = default(string[]), string[] NameServer = default(string[]), DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics Attributes = default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Node: Node, Vserver: Vserver, NameServer: NameServer, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics>(result);
        } // Get

        /// <summary>
        /// Sends the -Template switch and the connection settings only, with no filters, Query or
        /// Attributes.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> Get_Template(string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics>(result);
        } // Get_Template

        /// <summary>
        /// Query is the only required argument and goes out unchanged as -Query; the Node, Vserver
        /// and NameServer filters are not offered in this form.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> Get_ByQuery(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics Query, DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics Attributes = default(DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics>(result);
        } // Get_ByQuery

        /// <summary>
        /// Unlike BuildGetCommand, Node, Vserver and NameServer are single strings rather than
        /// arrays, and there are no Query, Attributes, Template or VserverContext parameters.
        /// </summary>
        public virtual PowerShell BuildResetCommand(string Node = default(string), string Vserver = default(string), string NameServer = default(string), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Reset-NcNameServiceDNSStatistics");
            if (Node != default(string)) { psCommand.AddParameter("Node", Node); }
            if (Vserver != default(string)) { psCommand.AddParameter("Vserver", Vserver); }
            if (NameServer != default(string)) { psCommand.AddParameter("NameServer", NameServer); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm is always set to false, whatever the caller passes, so PowerShell does not
            // stop to ask for confirmation before the reset.
            psCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// With no arguments, none of Node, Vserver or NameServer is sent. The reset command's
        /// output is returned as NameserviceDnsStatistics objects, like the Get methods.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> Reset(string Node = default(string), string Vserver = default(string), string NameServer = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildResetCommand(Node: Node, Vserver: Vserver, NameServer: NameServer, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics>(result);
        } // Reset
    }
}
