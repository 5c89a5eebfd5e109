/*
 * Wraps the Get- and Set-NcSnapmirrorCRClusterStorageConfiguration commands for C# callers. Each
 * public method calls its builder, runs the pipeline through the base-class Invoke, and passes the
 * PSObject collection to InterpretPowerShellResults with the expected result type. That type is
 * SnapmirrorCrStorageInfo for Get and Get_Template, and SnapmirrorInfo for Set. Get and
 * Get_Template differ only in whether DesiredAttributes or the Template switch reaches the
 * command.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Snapmirror;



namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapmirrorCRClusterStorageConfiguration : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and sets this proxy's noun in cmdletNoun.
        /// </summary>
        public NcSnapmirrorCRClusterStorageConfiguration(Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSnapmirrorCRClusterStorageConfiguration";
        }




        /// <summary>
        /// Builds the Get command, adding DesiredAttributes and Controller only when they are
        /// non-null. Unlike BuildSetCommand, it never adds a Confirm parameter.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional()] DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo DesiredAttributes, [Optional()] System.Nullable<System.Boolean> Template, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose is turned into true, so the command runs with -Verbose unless false
            // is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell invokeCommand = PowerShell.Create();
            // The command runs on the runspace held by the base class once it is invoked.
            invokeCommand.Runspace = runspace;
            invokeCommand.AddCommand("Get-NcSnapmirrorCRClusterStorageConfiguration");

            if (!(DesiredAttributes == null)) 
                { invokeCommand.AddParameter("DesiredAttributes", DesiredAttributes); }
            // Template is a switch and is added only when true; null and false both leave it off.
            if ((Template.HasValue && Template.Value)) 
                { invokeCommand.AddParameter("Template"); }
            if (!(Controller == null)) 
                { invokeCommand.AddParameter("Controller", Controller); }
            if ((Verbose.HasValue && Verbose.Value)) 
                { invokeCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) 
                { invokeCommand.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) 
                { invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return invokeCommand;
        }

        /// <summary>
        /// Passes Template as null, so the template switch is never sent from here. A null
        /// DesiredAttributes is simply omitted.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo> Get([Optional()] DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo DesiredAttributes, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            var invokeCommand = BuildGetCommand(DesiredAttributes: DesiredAttributes, Template: null, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var invocationResult = Invoke(invokeCommand);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo>(invocationResult); ;
        }

        /// <summary>
        /// Sends -Template with DesiredAttributes forced to null, so this path and Get never bind
        /// both parameters together.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo> Get_Template([Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            var invokeCommand = BuildGetCommand(DesiredAttributes: null, Template: true, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var invocationResult = Invoke(invokeCommand);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo>(invocationResult); ;
        }

        /// <summary>
        /// Builds the Set command with Confirm fixed to false. Verbose follows the same rule as the
        /// Get builder, where null becomes true.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String[] DisallowedAggregates, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Boolean> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell invokeCommand = PowerShell.Create();
            invokeCommand.Runspace = runspace;
            invokeCommand.AddCommand("Set-NcSnapmirrorCRClusterStorageConfiguration");

            // DisallowedAggregates is the one parameter added without a null check, so a null or
            // empty array is still bound by name.
            invokeCommand.AddParameter("DisallowedAggregates", DisallowedAggregates);
            if (!(Controller == null)) 
                { invokeCommand.AddParameter("Controller", Controller); }
            if ((Verbose.HasValue && Verbose.Value)) 
                { invokeCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) 
                { invokeCommand.AddParameter("ErrorAction", ErrorAction); }

            invokeCommand.AddParameter("Confirm", false); // not supporting Confirm in proxy functions
            if (ZapiRetryCount.HasValue) 
                { invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return invokeCommand;
        }

        /// <summary>
        /// Callers must supply DisallowedAggregates. The results are interpreted as SnapmirrorInfo,
        /// not as the SnapmirrorCrStorageInfo type that Get returns.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Snapmirror.SnapmirrorInfo> Set(System.String[] DisallowedAggregates, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            var invokeCommand = BuildSetCommand(DisallowedAggregates: DisallowedAggregates, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            var invocationResult = Invoke(invokeCommand);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapmirror.SnapmirrorInfo>(invocationResult); ;
        }
    }
}
