/*
 * Wraps Get-NcSecuritySessionVserverStats as read-only typed calls. The command is built in
 * BuildGetCommand, run through Invoke, and converted to SessionVserverStatsInfo items. The three
 * public forms select the filter, template or query parameter set by passing null for the others.
 * This class has no New, Set or Remove, so nothing in it sends Confirm.
 */
#region Using Directives
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using T=DataONTAP.C.Types.SecuritySession;
#endregion

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecuritySessionVserverStats : ProxyCmdlet
    {
        public NcSecuritySessionVserverStats(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSecuritySessionVserverStats"; 
        }
		
        /// <summary>
        /// Follows the same rules as the limit builder, with NodeName added as the first position.
        /// Every positional call below depends on this order: NodeName, Interface, Vserver,
        /// Template, Query, Attributes.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] string[] Interface, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] SessionVserverStatsInfo Query, [Optional] SessionVserverStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so commands from the wrappers always include -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcSecuritySessionVserverStats");
            if (NodeName != null) { cmd.AddParameter("NodeName", NodeName); }
            if (Interface != null) { cmd.AddParameter("Interface", Interface); }
            if (Vserver != null) { cmd.AddParameter("Vserver", Vserver); }
            if (Template.HasValue && Template.Value) { cmd.AddParameter("Template"); }
            if (Query != null) { cmd.AddParameter("Query", Query); }
            if (Attributes != null) { cmd.AddParameter("Attributes", Attributes); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        public virtual IEnumerable<SessionVserverStatsInfo> Get([Optional] string[] NodeName, [Optional] string[] Interface, [Optional] string[] Vserver, [Optional] SessionVserverStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Forwards the three name filters in their own slots. Passing NodeName: new[] {"n1"}
            // alone yields Get-NcSecuritySessionVserverStats -NodeName n1 -Verbose.
            PowerShell cmd = BuildGetCommand(NodeName, Interface, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverStatsInfo>(result);
        }

        public virtual IEnumerable<SessionVserverStatsInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Three leading nulls skip NodeName, Interface and Vserver, so true lands in the
            // Template slot. Dropping one of them would shift true into the wrong parameter.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverStatsInfo>(result);
        }

        public virtual IEnumerable<SessionVserverStatsInfo> Get_ByQuery(SessionVserverStatsInfo Query, [Optional] SessionVserverStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query goes to the fifth slot. A null Query builds the same command as an unfiltered
            // Get.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverStatsInfo>(result);
        }
    
    }
}
