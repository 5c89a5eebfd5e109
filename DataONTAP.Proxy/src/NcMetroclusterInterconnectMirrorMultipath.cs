/*
 * Wraps the Get-NcMetroclusterInterconnectMirrorMultipath cmdlet so .NET code can call it through
 * a PowerShell runspace given at construction. BuildGetCommand turns nullable arguments into a
 * PowerShell command and adds only the parameters the caller supplied. Get, Get_Template and
 * Get_ByQuery each fill a different subset of those arguments, run the command with Invoke and
 * pass the output to InterpretPowerShellResults. The three callers pass arguments by position, so
 * the builder's parameter order is part of the contract.
 */
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcMetroclusterInterconnectMirrorMultipath : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class; the constructor only sets the inherited cmdletNoun
        /// field to this proxy's noun.
        /// </summary>
        public NcMetroclusterInterconnectMirrorMultipath(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterInterconnectMirrorMultipath";
        }

        public virtual PowerShell BuildGetCommand
        (
            [Optional] string[] Node,
            [Optional] string[] MultipathPolicy,
            [Optional] bool? Template,
            [Optional] MetroclusterInterconnectMirrorMultipath Query,
            [Optional] MetroclusterInterconnectMirrorMultipath Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false. The
            // three Get methods always pass null, so their commands always carry -Verbose.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcMetroclusterInterconnectMirrorMultipath");
            // Null arrays are left off so the cmdlet uses its own defaults; a non-null empty array
            // is still passed as given.
            if(Node != null)
            {
                command.AddParameter("Node", Node);

            }
            if(MultipathPolicy != null)
            {
                command.AddParameter("MultipathPolicy", MultipathPolicy);

            }
            // Template is a switch parameter. True adds it with no value, while false and null
            // both leave it off.
            if(Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");

            }
            if(Query != null)
            {
                command.AddParameter("Query", Query);

            }
            if(Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);

            }
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);

            }
            if(Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");

            }
            // Any ErrorAction value is forwarded. The Get methods pass null, so their commands
            // never set it.
            if(ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction.Value);

            }
            if(ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);

            }
            return command;
        }

        public virtual IEnumerable<MetroclusterInterconnectMirrorMultipath> Get
        (
            [Optional] string[] Node,
            [Optional] string[] MultipathPolicy,
            [Optional] MetroclusterInterconnectMirrorMultipath Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Template and Query stay null here, so this lists records filtered by Node and
            // MultipathPolicy instead of building a template or running a query.
            PowerShell command = BuildGetCommand(Node, MultipathPolicy, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirrorMultipath>(result);
        }

        public virtual IEnumerable<MetroclusterInterconnectMirrorMultipath > Get_Template
        (
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Only Template (true), Controller and ZapiRetryCount are set, so no filter or
            // attribute object reaches the cmdlet.
            PowerShell command = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirrorMultipath>(result);
        }

        public virtual IEnumerable<MetroclusterInterconnectMirrorMultipath> Get_ByQuery
        (
            MetroclusterInterconnectMirrorMultipath Query,
            [Optional] MetroclusterInterconnectMirrorMultipath Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            // Query is required by the signature, but the builder simply omits a null Query. That
            // gives the same command as Get called with no filters.
            PowerShell command = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            return InterpretPowerShellResults<MetroclusterInterconnectMirrorMultipath>(result);
        }
    }
}
