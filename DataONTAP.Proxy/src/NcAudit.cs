namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Audit;
    using Object = System.Object;
    
    /// <summary>
    /// <para>
    /// <para>
    /// The StateModifyTarget is a global setting equal to
    /// the NcController on which set-* cmdlets will execute when invoked without the
    /// optional Controller target being given.
    /// </para>
    /// 
    /// <para>
    /// The Get-NcAudit cmdlet displays information about currently enabled
    /// auditing configuration on the filer, including if requested, the name
    /// of the existing auditing configuration file and the switches set for
    /// CLI commands, HTTP protocol, SNMP management sessions, and ONTAPI process
    /// auditing.
    /// </para>
    /// 
    /// <para>
    /// ONTAP arguments which are mandatory for the invoked ZAPI are marked as
    /// Optional here if they are available to be queried by the member Attributes
    /// of this cmdlet.
    /// </para>
    /// 
    /// <para>
    /// Not providing a Query member of the Attribute parameter with a
    /// valid instance of AuditInfo will result in all records being returned.
    /// </para>
    /// 
    /// <para>
    /// NOTE: Where specified ONTAP defaults for unspecified mandatory Attribute
    /// members may result in an Invoke operation which may have implications on
    /// your ONTAP system &amp; network.
    /// </para>
    /// </para>
    /// </summary>
    public class NcAudit : ProxyCmdlet
    {
        #region constructors

        /// <summary>
        /// <para>
        /// Default class constructor.
        /// </para>
        /// </summary>
        /// <param name="runspace">Pre-constructed runspace to use for PowerShell invocations.</param>
        public NcAudit(Runspace runspace) 
            : base(runspace)
        {
            // The noun is stored on the base instance so that shared code in ProxyCmdlet can refer
            // to the cmdlet family; every verb built below uses the NcAudit noun.
            this.cmdletNoun = "NcAudit";
        }        
        #endregion constructors
        
        #region members

        /// <summary>
        /// <para>
        /// Async-related command member
        /// </para>
        /// 
        /// <para>
        /// Construct a ProxyCmdlet containing a Get-NcAudit
        /// </para>
        /// <para>
        /// PowerShell command object for async execution.
        /// </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] System.Nullable<bool> Template, 
            [Optional] AuditInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<bool> Verbose, 
            [Optional] System.Nullable<ActionPreference> ErrorAction, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            
            // A caller that leaves Verbose unset gets verbose output. Only an explicit false keeps
            // the -Verbose switch off. None of the synchronous wrappers in this class pass
            // Verbose, so their commands always carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            // Each call creates a new PowerShell pipeline. The pipeline is bound to the runspace
            // passed to the constructor, so session state such as the StateModifyTarget global is
            // whatever that runspace holds when the command runs.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcAudit");
            
            // Template is a switch parameter and is added without a value. A false value and an
            // unset value give the same command line.
            if ((Template.HasValue) 
                        && (Template.Value == true))
            {
                command.AddParameter("Template");
            }
            // A null Attributes is left off so the cmdlet applies its own default property
            // selection instead of receiving an explicit null.
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            // When Controller is omitted, the cmdlet falls back to the StateModifyTarget global in
            // the runspace. If that global is not set, the cmdlet throws.
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) 
                        && (Verbose.Value == true))
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given, so an unset value leaves the runspace
            // preference in force. Passing Stop turns non-terminating cmdlet errors into
            // exceptions raised from Invoke.
            if ((ErrorAction.HasValue))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            // ZapiRetryCount is forwarded as given. Zero and negative values are not checked here
            // and are left to the cmdlet.
            if ((ZapiRetryCount.HasValue))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            // The command is returned without being run. The caller owns it and must invoke it,
            // synchronously or asynchronously, and then dispose of it.
            return command;
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Get</i> function is the default, synchronous ProxyCmdlet invocation method for the Get-NcAudit
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Get-NcAudit</c> is the general user form for this method but does not give access to the controller parameter.
        /// </para>
        /// </summary>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an AuditInfo object.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Controller">
        /// <para>
        /// <para>The target controller(s) for this cmdlet. May be a <c>null</c>, a single element, or an array of elements.</para>
        /// </para>
        /// <para>
        /// <para>The value of this parameter may be a list of NcController objects or a list of strings.</para>
        /// </para>
        /// <para>
        /// <para>If a <c>null</c> (i.e., not populated) value is given then the value of the global value StateModifyTarget will be used as the target controller (if that variable is set; otherwise an exception will be thrown).</para>
        /// </para>
        /// <para>
        /// <para>If a single NcController object is given then this cmdlet will be applied to the controller the object represents.</para>
        /// </para>
        /// <para>
        /// <para>If an array of NcController objects is given then this cmdlet will be applied sequentially to each controller in the collection.</para>
        /// </para>
        /// 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>
        /// Number of retry attempts to perform after catching a Zapi exception.
        /// </para>
        /// </param>
        /// <returns> 
        /// <c>IEnumerable&lt;AuditInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AuditInfo> Get(
            [Optional] AuditInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Only Attributes, Controller and ZapiRetryCount are forwarded. Template stays unset,
            // so this call returns live audit settings rather than an empty template object.
            PowerShell command = this.BuildGetCommand(
                        Attributes: Attributes, 
                        Controller: Controller, 
                        ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            // Results are converted to AuditInfo. An empty pipeline result gives an empty
            // sequence; one object is returned for each controller queried.
            return this.InterpretPowerShellResults<AuditInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Type-Template Invocation member
        /// </para>
        /// 
        /// <para>
        /// <para>This member invokes the Get-NcAudit PowerShell cmdlet.</para>
        /// <para>

        /// Get-NcAudit -Template
        /// 
        /// </para>
        /// </para>
        /// </summary>
        /// 
        /// 
        /// <param name="Controller">
        /// <para>
        /// <para>The target controller(s) for this cmdlet. May be a <c>null</c>, a single element &amp;  an array of elements.</para>
        /// </para>
        /// <para>
        /// <para>The value of this parameter may be a list of objects or a list of strings.</para>
        /// </para>
        /// 
        /// </param>
        /// 
        /// <param name="ZapiRetryCount">
        /// <para>
        /// Number of retry attempts to perform after catching a Zapi exception.
        /// </para>
        /// </param>
        /// 
        /// <returns>
        /// <c>IEnumerable&lt;AuditInfo&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>Get_TypeTemplate</i> function is the Type-Template PowerShell ProxyCmdlet invocation method for the NcAudit cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<AuditInfo> Get_TypeTemplate(
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Passing Template: true makes Get-NcAudit return an empty AuditInfo shape. The caller
            // can fill that shape in and pass it back as Attributes.
            PowerShell command = this.BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AuditInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Async-related command member
        /// </para>
        /// 
        /// <para>
        /// Construct a ProxyCmdlet containing a Set-NcAudit
        /// </para>
        /// <para>
        /// PowerShell command object for async execution.
        /// </para>
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] System.Nullable<bool> CliSet, 
            [Optional] System.Nullable<bool> CliGet, 
            [Optional] System.Nullable<bool> HttpSet, 
            [Optional] System.Nullable<bool> HttpGet, 
            [Optional] System.Nullable<bool> SnmpSet, 
            [Optional] System.Nullable<bool> SnmpGet, 
            [Optional] System.Nullable<bool> OntapiSet, 
            [Optional] System.Nullable<bool> OntapiGet, 
            [Optional] Object Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<bool> Verbose, 
            [Optional] System.Nullable<ActionPreference> ErrorAction, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            
            // As in the Get builder, Verbose defaults to true, so a Set issued through this class
            // always writes verbose records unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcAudit");
            
            // The eight audit flags are sent as values, not as switches. True enables a setting
            // and false disables it. A null leaves the parameter off, so that setting on the
            // controller is left unchanged. For example, CliSet=true with every other flag null
            // changes only CLI set auditing.
            if ((CliSet.HasValue))
            {
                command.AddParameter("CliSet", CliSet);
            }
            if ((CliGet.HasValue))
            {
                command.AddParameter("CliGet", CliGet);
            }
            if ((HttpSet.HasValue))
            {
                command.AddParameter("HttpSet", HttpSet);
            }
            if ((HttpGet.HasValue))
            {
                command.AddParameter("HttpGet", HttpGet);
            }
            if ((SnmpSet.HasValue))
            {
                command.AddParameter("SnmpSet", SnmpSet);
            }
            if ((SnmpGet.HasValue))
            {
                command.AddParameter("SnmpGet", SnmpGet);
            }
            if ((OntapiSet.HasValue))
            {
                command.AddParameter("OntapiSet", OntapiSet);
            }
            if ((OntapiGet.HasValue))
            {
                command.AddParameter("OntapiGet", OntapiGet);
            }
            // Attributes is typed as Object because the cmdlet accepts anything that can be cast
            // to a Hashtable. Apart from the missing-value placeholder, no type check is made before
            // it is forwarded.
            if ((Attributes != null) && !(Attributes is Missing))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) 
                        && (Verbose.Value == true))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always set to false because this command runs in a runspace with no
            // interactive host to answer a ShouldProcess prompt. Removing it could stall or fail a
            // change that asks for confirmation.
            command.AddParameter("Confirm", false);
            
            // ZapiRetryCount is added after Confirm. The order is irrelevant to PowerShell,
            // because parameters bind by name.
            if ((ZapiRetryCount.HasValue))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Set</i> function is the default, synchronous ProxyCmdlet invocation method for the Set-NcAudit
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Set-NcAudit</c> is the general user form for this method but does not give access to the controller parameter.
        /// </para>
        /// </summary>
        /// 
        /// <param name="CliSet">
        /// <para>
        /// <para>Enables or disables audit logging for CLI commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="CliGet">
        /// <para>
        /// <para>Enables or disables audit logging for CLI commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="HttpSet">
        /// <para>
        /// <para>Enables or disables audit logging for HTTP commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="HttpGet">
        /// <para>
        /// <para>Enables or disables audit logging for HTTP commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="SnmpSet">
        /// <para>
        /// <para>Enables or disables audit logging for SNMP commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="SnmpGet">
        /// <para>
        /// <para>Enables or disables audit logging for SNMP commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="OntapiSet">
        /// <para>
        /// <para>Enables or disables audit logging for ONTAPI commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="OntapiGet">
        /// <para>
        /// <para>Enables or disables audit logging for ONTAPI commands when a value of <c>$true</c> or <c>$false</c> is given, respectively.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an object that can be cast to a Hashtable.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Controller">
        /// <para>
        /// <para>The target controller(s) for this cmdlet. May be a <c>null</c>, a single element, or an array of elements.</para>
        /// </para>
        /// <para>
        /// <para>The value of this parameter may be a list of NcController objects or a list of strings.</para>
        /// </para>
        /// <para>
        /// <para>If a <c>null</c> (i.e., not populated) value is given then the value of the global value StateModifyTarget will be used as the target controller (if that variable is set; otherwise an exception will be thrown).</para>
        /// </para>
        /// <para>
        /// <para>If a single NcController object is given then this cmdlet will be applied to the controller the object represents.</para>
        /// </para>
        /// <para>
        /// <para>If an array of NcController objects is given then this cmdlet will be applied sequentially to each controller in the collection.</para>
        /// </para>
        /// 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>
        /// Number of retry attempts to perform after catching a Zapi exception.
        /// </para>
        /// </param>
        /// <returns> 
        /// <c>IEnumerable&lt;AuditInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AuditInfo> Set(
            [Optional] System.Nullable<bool> CliSet, 
            [Optional] System.Nullable<bool> CliGet, 
            [Optional] System.Nullable<bool> HttpSet, 
            [Optional] System.Nullable<bool> HttpGet, 
            [Optional] System.Nullable<bool> SnmpSet, 
            [Optional] System.Nullable<bool> SnmpGet, 
            [Optional] System.Nullable<bool> OntapiSet, 
            [Optional] System.Nullable<bool> OntapiGet, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildSetCommand(CliSet: CliSet, CliGet: CliGet, HttpSet: HttpSet, HttpGet: HttpGet, SnmpSet: SnmpSet, SnmpGet: SnmpGet, OntapiSet: OntapiSet, OntapiGet: OntapiGet, Attributes: Missing.Value, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The call is synchronous. Invoke blocks until Set-NcAudit finishes on every targeted
            // controller before the results are interpreted.
            Collection<PSObject> result = this.Invoke(command);
            // Results are read back as AuditInfo, so the caller receives the configuration as the
            // cmdlet reports it after the change.
            return this.InterpretPowerShellResults<AuditInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Method-Attributes Invocation member
        /// </para>
        /// 
        /// <para>
        /// <para>This member invokes the Set-NcAudit PowerShell cmdlet.</para>
        /// <para>

        /// Set-NcAudit -Attributes {PSCustomObject}
        /// 
        /// </para>
        /// </para>
        /// </summary>
        /// 
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an object that can be cast to a Hashtable.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Controller">
        /// <para>
        /// <para>The target controller(s) for this cmdlet. May be a <c>null</c>, a single element &amp;  an array of elements.</para>
        /// </para>
        /// <para>
        /// <para>The value of this parameter may be a list of objects or a list of strings.</para>
        /// </para>
        /// 
        /// </param>
        /// 
        /// <param name="ZapiRetryCount">
        /// <para>
        /// Number of retry attempts to perform after catching a Zapi exception.
        /// </para>
        /// </param>
        /// 
        /// <returns>
        /// <c>IEnumerable&lt;AuditInfo&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>Set_ByAttributes</i> function is the Attributes-oriented PowerShell ProxyCmdlet invocation method for the NcAudit cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<AuditInfo> Set_ByAttributes(
            Object Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Only Attributes, Controller and ZapiRetryCount are given, so none of the individual
            // flag parameters are sent. The settings to change come only from the Attributes
            // object.
            PowerShell command = this.BuildSetCommand(Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AuditInfo>(result);
        }        
        #endregion members
    }
}
