using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Nfs;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wrapper that turns each NFS service operation into one call of the matching Nc cmdlet on the
    /// runspace given at construction. Each Build method only assembles a command, so callers can
    /// add to it or run it themselves; the public methods build and invoke in one step.
    /// </summary>
    public class NcNfsService : ProxyCmdlet
    {
        #region Constructors
        /// <summary>
        /// The noun names the cmdlet family this wrapper targets; every command built below uses a
        /// verb with this same noun.
        /// </summary>
        public NcNfsService(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcNfsService";
        }
        #endregion

        #region Methods
        /// <summary>
        /// Every parameter is optional, so a bare call adds a service configuration with whatever
        /// the cmdlet falls back to for the omitted values.
        /// </summary>
        public virtual PowerShell BuildAddCommand([Optional] NfsInfo Attributes,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            // An unset Verbose becomes true, so the -Verbose switch is sent unless the caller
            // passes false explicitly. The public methods never pass Verbose, so their commands
            // always carry it.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            // The command runs in this wrapper's runspace, not a fresh one, so it shares that
            // session's state with every other command built here.
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Add-NcNfsService");
            // Null arguments are left off rather than sent as null, so the cmdlet applies its own
            // default for each missing value.
            if (Attributes != null) powerShellInstance.AddParameter("Attributes", Attributes);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            // Verbose is a switch: it is added bare when true and omitted when false; it is never
            // sent as -Verbose:false.
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always sent as false, so the change runs without a confirmation prompt
            // even if the session's ConfirmPreference would ask. Removing this could block a host
            // that has no interactive user.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Adds an NFS service configuration.
        /// </summary>
        /// <remarks>
        /// The <c>Add-NcNfsService</c> cmdlet adds a new Network File System (NFS) service configuration.
        /// </remarks>
        /// <param name="Attributes">
        /// Contains the NFS service settings which you are adding. This parameter accepts a form of query expression or simple filter syntax as input.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NfsInfo> Add([Optional] NfsInfo Attributes,
                                                [Optional] System.String VserverContext,
                                                [Optional] NcController[] Controller,
                                                [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // ZapiRetryCount is passed by name because Verbose and ErrorAction come between it and
            // Controller; they stay null here, so Verbose defaults to true and no ErrorAction is
            // sent.
            var command = this.BuildAddCommand(Attributes, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NfsInfo>(result) );
        }

        /// <summary>
        /// Builds the read command. Unlike the changing commands it never sends Confirm. Template
        /// and Default select which configuration is returned, and Attributes or Query shape or
        /// filter the output.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NfsInfo Attributes,
                                                  [Optional] NfsInfo Query,
                                                  [Optional] Nullable<System.Boolean> Template,
                                                  [Optional] Nullable<System.Boolean> Default,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Get-NcNfsService");
            if (Attributes != null) powerShellInstance.AddParameter("Attributes", Attributes);
            if (Query != null) powerShellInstance.AddParameter("Query", Query);
            // Template and Default are switches: a true value adds the bare switch, and false is
            // treated the same as null (nothing is sent).
            if (Template.HasValue && Template.Value) powerShellInstance.AddParameter("Template");
            if (Default.HasValue && Default.Value) powerShellInstance.AddParameter("Default");
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Gets NFS service information.
        /// </summary>
        /// <remarks>
        /// The <c>Get-NcNfsService</c> returns information about the Network File System (NFS) service configuration.
        /// </remarks>
        /// <param name="Attributes">
        /// Use this parameter instead of <c>Query</c> to specify names of object properties to include in the output.
        /// </param>
        /// <param name="Query">
        /// Contains a mask for retrieving NFS service information. This parameter accepts a form of query expression or simple filter syntax as input.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NfsInfo> Get([Optional] NfsInfo Attributes,
                                                [Optional] NfsInfo Query,
                                                [Optional] System.String VserverContext,
                                                [Optional] NcController[] Controller,
                                                [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is given positionally and the rest by name, so Template and Default stay null
            // and neither switch is sent. The result is the ordinary configuration, not the
            // default or template.
            var command = this.BuildGetCommand(Attributes, Query, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NfsInfo>(result) );
        }

        /// <summary>
        /// Gets NFS service default information.
        /// </summary>
        /// <remarks>
        /// The <c>Get-NcNfsService</c> returns information about the default Network File System (NFS) service configuration.
        /// </remarks>
        /// <param name="Attributes">
        /// Use this parameter to specify names of object properties to include in the output.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NfsInfo> Get_Default([Optional] NfsInfo Attributes,
                                                        [Optional] System.String VserverContext,
                                                        [Optional] NcController[] Controller,
                                                        [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is forced to null and only the Default switch is set, so this asks solely for
            // the default configuration. Attributes still narrows which properties come back.
            var command = this.BuildGetCommand(Attributes, null, Default: new Nullable<System.Boolean>(true), VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NfsInfo>(result) );
        }

        /// <summary>
        /// Gets NFS service template information.
        /// </summary>
        /// <remarks>
        /// The <c>Get-NcNfsService</c> returns information about the template Network File System (NFS) service configuration.
        /// </remarks>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NfsInfo> Get_Template([Optional] System.String VserverContext,
                                                         [Optional] NcController[] Controller,
                                                         [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Attributes and Query are both null and only Template is set, so the command returns
            // the template with no field selection or filter.
            var command = this.BuildGetCommand(null, null, Template: new Nullable<System.Boolean>(true), VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NfsInfo>(result) );
        }

        /// <summary>
        /// Takes no Attributes or Query, so which configuration is removed is decided only by
        /// VserverContext and Controller. If both are null, the cmdlet's current context is used.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] System.String VserverContext,
                                                     [Optional] NcController[] Controller,
                                                     [Optional] Nullable<System.Boolean> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction,
                                                     [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Remove-NcNfsService");
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // As with Add, the removal is never prompted for.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Removes Network File System (NFS) service configuration information.
        /// </summary>
        /// <remarks>
        /// The <c>Remove-NcNfsService</c> cmdlet removes Network File System (NFS) service configuration information.
        /// </remarks>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual void Remove([Optional] System.String VserverContext,
                                   [Optional] NcController[] Controller,
                                   [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // The pipeline output is discarded, so a caller learns of failure only through what
            // Invoke itself raises.
            var command = this.BuildRemoveCommand(VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            this.Invoke(command);
        }
        /// <summary>
        /// Attributes is the only required parameter in this file and is always sent, even when
        /// null, unlike the optional values that are dropped.
        /// </summary>
        public virtual PowerShell BuildSetCommand(NfsInfo Attributes,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Set-NcNfsService");
            // No null check here, so a null Attributes still reaches the cmdlet as an explicit
            // null argument.
            powerShellInstance.AddParameter("Attributes", Attributes);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // Prompting is suppressed here as well, so the settings are applied immediately.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Sets Network File System (NFS) service configuration information.
        /// </summary>
        /// <remarks>
        /// The <c>Set-NcNfsService</c> cmdlet sets Network File System (NFS) service configuration information.
        /// </remarks>
        /// <param name="Attributes">
        /// Contains values for the set operation.
        /// This parameter accepts a form of query expression or simple filter syntax as input.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NfsInfo> Set(NfsInfo Attributes,
                                                [Optional] System.String VserverContext,
                                                [Optional] NcController[] Controller,
                                                [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are skipped by naming ZapiRetryCount, so Verbose becomes
            // true as in every public method.
            var command = this.BuildSetCommand(Attributes, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NfsInfo>(result) );
        }
        #endregion
}
}
