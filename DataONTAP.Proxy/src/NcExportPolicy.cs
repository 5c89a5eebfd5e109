namespace DataONTAP.Proxy
{
    /// <summary>
    /// Wraps the Get-, New-, Remove- and Rename-NcExportPolicy cmdlets. Each Build method only
    /// assembles a PowerShell command, and the matching public method runs it and converts the
    /// output to ExportPolicyInfo.
    /// </summary>
    public class NcExportPolicy : ProxyCmdlet
    {
        /// <summary>
        /// Constructs a cmdlet object.
        /// </summary>
        /// <param name="runspace">Runspace that the cmdlet will be run in.</param>
        public NcExportPolicy(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // This noun is handed to the base class for this cmdlet family. It must match the noun
            // part of the commands added below.
            cmdletNoun = "NcExportPolicy";
        }

        /// <summary>
        /// Builds a PowerShell command object that, when invoked, will run the Get-NcExportPolicy cmdlet
        /// with the provided parameters.
        /// </summary>
        /// <remarks>Use only if you intend to do your own handling of PowerShell's InvokeResult.</remarks>
        /// <param name="Vserver">An array of Vserver names to filter results by.</param>
        /// <param name="Name">An array of export policy names to filter results by.</param>
        /// <param name="Id">An array of export policy IDs to filter results by.</param>
        /// <param name="Template">A switch indicating you want a template instead of real instances.</param>
        /// <param name="Query">A query object of the same type returned by the cmdlet.</param>
        /// <param name="Attributes">An attributes object of the same type returned by the cmdlet.</param>
        /// <param name="VserverContext">Name of the Vserver to run the command under.</param>
        /// <param name="Controller">Controller to run the command against, for cluster-aware cmdlets.</param>
        /// <param name="Verbose">If provided with value $true, enables VerboseRecord logging.</param>
        /// <param name="ErrorAction">Sets PowerShell's ErrorAction preference during the cmdlet execution.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
             [System.Runtime.InteropServices.Optional] string[] Vserver,
             [System.Runtime.InteropServices.Optional] string[] Name,
             [System.Runtime.InteropServices.Optional] string[] Id,
             [System.Runtime.InteropServices.Optional] bool? Template,
             [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Exports.ExportPolicyInfo Query,
             [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Exports.ExportPolicyInfo Attributes,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] bool? Verbose,
             [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
	        // A null Verbose is turned into true, so -Verbose is added unless the caller passes
	        // false. The wrapper methods never pass Verbose, so every Get, Get_Template and
	        // Get_ByQuery run is verbose. Pass false explicitly to get a quiet command.
	        if (!Verbose.HasValue) { Verbose = true; }
            System.Management.Automation.PowerShell psCmd = System.Management.Automation.PowerShell.Create();
            // The command runs in the runspace passed to the constructor, so it shares that
            // runspace's loaded modules and session state with every other command built by this
            // object.
            psCmd.Runspace = this.runspace;

            psCmd.AddCommand("Get-NcExportPolicy");
            // Parameters are added only when non-null, so a null array leaves the cmdlet's own
            // default in place. An empty array is not null and is passed through as an empty
            // filter.
            if (Vserver != null)
            {
                psCmd.AddParameter("Vserver", Vserver);
            }
            if (Name != null)
            {
                psCmd.AddParameter("Name", Name);
            }
            if (Id != null)
            {
                psCmd.AddParameter("Id", Id);
            }
            // Template is a switch. Only true adds it; false and null both leave it off, so a
            // false value cannot be sent to the cmdlet.
            if (Template.HasValue && (bool)Template)
            {
                psCmd.AddParameter("Template");
            }
            if (Query != null)
            {
                psCmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                psCmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            // The check on Verbose is still needed even after the defaulting above, because an
            // explicit false must leave the switch off.
            if (Verbose.HasValue && (bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            // ErrorAction is sent only when given. None of the wrapper methods pass it, so they
            // run under the runspace's current preference.
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // The retry count is forwarded as given. Nothing here checks it for range, so zero or
            // negative values reach the cmdlet unchanged.
            if (ZapiRetryCount.HasValue)
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return psCmd;
        }

        /// <summary>
        /// Retrieves export policy information.
        /// </summary>
        /// <returns>Typed objects out of the pipeline. Strong typed as DataONTAP.C.Types.Exports.ExportPolicyInfo</returns>
        /// <param name="Vserver">An array of Vserver names to filter results by.</param>
        /// <param name="Name">An array of export policy names to filter results by.</param>
        /// <param name="Id">An array of export policy IDs to filter results by.</param>
        /// <param name="Attributes">An attributes object of the same type returned by the cmdlet.</param>
        /// <param name="VserverContext">Name of the Vserver to run the command under.</param>
        /// <param name="Controller">Controller to run the command against, for cluster-aware cmdlets.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Exports.ExportPolicyInfo> Get(
             [System.Runtime.InteropServices.Optional] string[] Vserver,
             [System.Runtime.InteropServices.Optional] string[] Name,
             [System.Runtime.InteropServices.Optional] string[] Id,
             [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Exports.ExportPolicyInfo Attributes,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template and Query are always null here. Those forms of the cmdlet are reached
            // through Get_Template and Get_ByQuery instead.
            System.Management.Automation.PowerShell psCmd = BuildGetCommand(
                Vserver: Vserver,
                Name: Name,
                Id: Id,
                Template: null,
                Query: null,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            // Invoke is called on the whole pipeline, and its results are converted afterwards.
            // The returned sequence therefore holds every matching policy, and it is empty when
            // nothing matches.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psOutput = this.Invoke(psCmd);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportPolicyInfo>(psOutput);
        }

        /// <summary>
        /// Retrieves an export policy template.
        /// </summary>
        /// <returns>Typed objects out of the pipeline. Strong typed as DataONTAP.C.Types.Exports.ExportPolicyInfo</returns>
        /// <param name="VserverContext">Name of the Vserver to run the command under.</param>
        /// <param name="Controller">Controller to run the command against, for cluster-aware cmdlets.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Exports.ExportPolicyInfo> Get_Template(
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template is the only filter set. Name, Id, Query and Attributes stay null, so the
            // request asks for an empty template object rather than real policies.
            System.Management.Automation.PowerShell psCmd = BuildGetCommand(
                Vserver: null,
                Name: null,
                Id: null,
                Template: true,
                Query: null,
                Attributes: null,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psOutput = this.Invoke(psCmd);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportPolicyInfo>(psOutput);
        }

        /// <summary>
        /// Retrieves export policy information matching a query.
        /// </summary>
        /// <returns>Typed objects out of the pipeline. Strong typed as DataONTAP.C.Types.Exports.ExportPolicyInfo</returns>
        /// <param name="Query">A query object of the same type returned by the cmdlet.</param>
        /// <param name="Attributes">An attributes object of the same type returned by the cmdlet.</param>
        /// <param name="VserverContext">Name of the Vserver to run the command under.</param>
        /// <param name="Controller">Controller to run the command against, for cluster-aware cmdlets.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Exports.ExportPolicyInfo> Get_ByQuery(
             DataONTAP.C.Types.Exports.ExportPolicyInfo Query,
             [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Exports.ExportPolicyInfo Attributes,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Only Query, Attributes and the connection settings are forwarded. The Vserver, Name
            // and Id filters are deliberately null, so the query object alone decides which
            // policies match.
            System.Management.Automation.PowerShell psCmd = BuildGetCommand(
                Vserver: null,
                Name: null,
                Id: null,
                Template: null,
                Query: Query,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psOutput = this.Invoke(psCmd);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportPolicyInfo>(psOutput);
        }

        /// <summary>
        /// Builds a PowerShell command object that, when invoked, will run the New-NcExportPolicy cmdlet
        /// with the provided parameters.
        /// </summary>
        /// <remarks>Use only if you intend to do your own handling of PowerShell's InvokeResult.</remarks>
        /// <param name="Name">Specifies the export policy name.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="Verbose">If provided with value $true, enables VerboseRecord logging.</param>
        /// <param name="ErrorAction">Sets PowerShell's ErrorAction preference during the cmdlet execution.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(
             string Name,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] bool? Verbose,
             [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
	        // As in BuildGetCommand, a null Verbose becomes true, so New always runs with -Verbose
	        // unless a caller of this builder passes false.
	        if (!Verbose.HasValue) { Verbose = true; }
            // The command is bound to the shared runspace from the constructor, the same as for
            // the Get command.
            System.Management.Automation.PowerShell psCmd = System.Management.Automation.PowerShell.Create();
            psCmd.Runspace = this.runspace;

            psCmd.AddCommand("New-NcExportPolicy");
            // Name is added even when null, because it is required by the cmdlet. A null name is
            // left for the cmdlet to reject.
            psCmd.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, so the cmdlet's confirmation prompt is suppressed
            // and the policy is created without asking. No argument can turn the prompt back on.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return psCmd;
        }

        /// <summary>
        /// Creates a new export policy in a vserver.
        /// </summary>
        /// <returns>Typed objects out of the pipeline. Strong typed as DataONTAP.C.Types.Exports.ExportPolicyInfo</returns>
        /// <param name="Name">Specifies the export policy name.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Exports.ExportPolicyInfo> New(
             string Name,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            System.Management.Automation.PowerShell psCmd = BuildNewCommand(
                Name: Name,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psOutput = this.Invoke(psCmd);

            // The result is the typed form of whatever New-NcExportPolicy writes to the pipeline,
            // normally the newly created policy.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportPolicyInfo>(psOutput);
        }

        /// <summary>
        /// Builds a PowerShell command object that, when invoked, will run the Remove-NcExportPolicy cmdlet
        /// with the provided parameters.
        /// </summary>
        /// <remarks>Use only if you intend to do your own handling of PowerShell's InvokeResult.</remarks>
        /// <param name="Name">Specifies the export policy name to remove.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="Verbose">If provided with value $true, enables VerboseRecord logging.</param>
        /// <param name="ErrorAction">Sets PowerShell's ErrorAction preference during the cmdlet execution.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
             string Name,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] bool? Verbose,
             [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
	        // A null Verbose becomes true, so Remove always runs with -Verbose unless a caller of
	        // this builder passes false.
	        if (!Verbose.HasValue) { Verbose = true; }
            // The command is bound to the shared runspace from the constructor.
            System.Management.Automation.PowerShell psCmd = System.Management.Automation.PowerShell.Create();
            psCmd.Runspace = this.runspace;

            psCmd.AddCommand("Remove-NcExportPolicy");
            // Name is added even when null. Rejecting a missing or unknown policy name is left to
            // the cmdlet.
            psCmd.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, so the policy is removed without a confirmation
            // prompt. Callers cannot opt back into confirmation.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return psCmd;
        }

        /// <summary>
        /// Removes an export policy from a vserver.
        /// </summary>
        /// <param name="Name">Specifies the export policy name to remove.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual void Remove(
             string Name,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            System.Management.Automation.PowerShell psCmd = BuildRemoveCommand(
                Name: Name,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            // The pipeline output is discarded, so Remove returns nothing even if the cmdlet
            // writes objects. Failures surface only through whatever Invoke does with errors.
            this.Invoke(psCmd);
        }

        /// <summary>
        /// Builds a PowerShell command object that, when invoked, will run the Rename-NcExportPolicy cmdlet
        /// with the provided parameters.
        /// </summary>
        /// <remarks>Use only if you intend to do your own handling of PowerShell's InvokeResult.</remarks>
        /// <param name="Name">Export-policy name to modify.</param>
        /// <param name="NewName">New name to apply to the export-policy.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="Verbose">If provided with value $true, enables VerboseRecord logging.</param>
        /// <param name="ErrorAction">Sets PowerShell's ErrorAction preference during the cmdlet execution.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Management.Automation.PowerShell BuildRenameCommand(
             string Name,
             string NewName,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] bool? Verbose,
             [System.Runtime.InteropServices.Optional] System.Management.Automation.ActionPreference? ErrorAction,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
	        // A null Verbose becomes true, so Rename always runs with -Verbose unless a caller of
	        // this builder passes false.
	        if (!Verbose.HasValue) { Verbose = true; }
            // The command is bound to the shared runspace from the constructor.
            System.Management.Automation.PowerShell psCmd = System.Management.Automation.PowerShell.Create();
            psCmd.Runspace = this.runspace;

            psCmd.AddCommand("Rename-NcExportPolicy");
            // Both names are added unconditionally. Null values and a NewName equal to Name are
            // left for the cmdlet to handle.
            psCmd.AddParameter("Name", Name);
            psCmd.AddParameter("NewName", NewName);
            if (VserverContext != null)
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, so the rename happens without a confirmation
            // prompt. Callers cannot opt back into confirmation.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return psCmd;
        }

        /// <summary>
        /// Renames a clustered export policy.
        /// </summary>
        /// <returns>Typed objects out of the pipeline. Strong typed as DataONTAP.C.Types.Exports.ExportPolicyInfo</returns>
        /// <param name="Name">Export-policy name to modify.</param>
        /// <param name="NewName">New name to apply to the export-policy.</param>
        /// <param name="VserverContext">Specifies the vserver name.</param>
        /// <param name="Controller">Specifies to name the cluster controller you want to send requests to.</param>
        /// <param name="ZapiRetryCount">The number of times Powershell should retry ZAPI exceptions.</param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Exports.ExportPolicyInfo> Rename(
             string Name,
             string NewName,
             [System.Runtime.InteropServices.Optional] string VserverContext,
             [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
             [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            System.Management.Automation.PowerShell psCmd = BuildRenameCommand(
                Name: Name,
                NewName: NewName,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psOutput = this.Invoke(psCmd);

            // The result is the typed form of whatever Rename-NcExportPolicy writes to the
            // pipeline.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportPolicyInfo>(psOutput);
        }
    }
}
