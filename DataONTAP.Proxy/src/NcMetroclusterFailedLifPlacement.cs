using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Net;
using System;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>
    /// <para>Show the reasons why an MVS LIF could not be placed. Due to the size of this command you are recommended to either use the -instance option or qualify this command to restrict the output to certain attributes.</para>
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster show-lif-placement-failures'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterFailedLifPlacement : ProxyCmdlet
    {
        
        public NcMetroclusterFailedLifPlacement(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterFailedLifPlacement";
        }
        
        
        /// <summary>
        /// <para>
        /// <para>Show the reasons why an MVS LIF could not be placed. Due to the size of this command you are recommended to either use the -instance option or qualify this command to restrict the output to certain attributes.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster show-lif-placement-failures'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] Vserver, 
                [Optional] string[] Interface, 
                [Optional] bool? Template, 
                [Optional] MetroclusterShowLifPlacementFailures Query, 
                [Optional] MetroclusterShowLifPlacementFailures Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is replaced with true, so -Verbose is sent unless the caller passes
            // false.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // A new pipeline is created per call on the shared runspace. The cmdlet therefore sees
            // the session's connections and variables.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterFailedLifPlacement");
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            if (Interface != null)
            {
                command.AddParameter("Interface", Interface);
            }
            // Template is a switch, added bare and only when true.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are the same record type. Query selects which entries match,
            // and Attributes limits which fields come back. Either may be null, and then it is not
            // sent.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// <para>Show the reasons why an MVS LIF could not be placed. Due to the size of this command you are recommended to either use the -instance option or qualify this command to restrict the output to certain attributes.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster show-lif-placement-failures'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterShowLifPlacementFailures> Get(
                [Optional] string[] Vserver, 
                [Optional] string[] Interface, 
                [Optional] MetroclusterShowLifPlacementFailures Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is always null on this path; Get_ByQuery is the overload that takes a query.
            // Template stays off.
            PowerShell command = BuildGetCommand(Vserver, Interface, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterShowLifPlacementFailures>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Show the reasons why an MVS LIF could not be placed. Due to the size of this command you are recommended to either use the -instance option or qualify this command to restrict the output to certain attributes.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster show-lif-placement-failures'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterShowLifPlacementFailures> Get_Template(
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch and connection options are sent. The result is the single
            // populated template record described for the Template switch, not live placement
            // failures.
            PowerShell command = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterShowLifPlacementFailures>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>Show the reasons why an MVS LIF could not be placed. Due to the size of this command you are recommended to either use the -instance option or qualify this command to restrict the output to certain attributes.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster show-lif-placement-failures'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterShowLifPlacementFailures> Get_ByQuery(
                MetroclusterShowLifPlacementFailures Query, 
                [Optional] MetroclusterShowLifPlacementFailures Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is required here, but the code does not check for null. A null Query simply
            // omits -Query, so the call acts like an unfiltered Get.
            PowerShell command = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterShowLifPlacementFailures>(result);
        }
    }
}
