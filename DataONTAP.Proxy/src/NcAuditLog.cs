namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Audit;
    
    /// <summary>
    /// <para>
    /// <para>
    /// The StateModifyTarget is a global setting equal to
    /// the NcController on which set-* cmdlets will execute when invoked without the
    /// optional Controller target being given.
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
    /// valid instance of AuditLogInfo will result in all records being returned.
    /// </para>
    /// 
    /// <para>
    /// NOTE: Where specified ONTAP defaults for unspecified mandatory Attribute
    /// members may result in an Invoke operation which may have implications on
    /// your ONTAP system &amp; network.
    /// </para>
    /// </para>
    /// </summary>
    public class NcAuditLog : ProxyCmdlet
    {
        #region constructors

        /// <summary>
        /// <para>
        /// Default class constructor.
        /// </para>
        /// </summary>
        /// <param name="runspace">Pre-constructed runspace to use for PowerShell invocations.</param>
        public NcAuditLog(Runspace runspace) 
            : base(runspace)
        {
            // This instance targets the NcAuditLog noun, which the base class uses for the
            // Get-NcAuditLog command family.
            this.cmdletNoun = "NcAuditLog";
        }        
        #endregion constructors
        
        #region members

        /// <summary>
        /// <para>
        /// Async-related command member
        /// </para>
        /// 
        /// <para>
        /// Construct a ProxyCmdlet containing a Get-NcAuditLog
        /// </para>
        /// <para>
        /// PowerShell command object for async execution.
        /// </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Name, 
            [Optional] System.Nullable<int> TimeStamp, 
            [Optional] System.Nullable<long> Sequence, 
            [Optional] System.Nullable<bool> Template, 
            [Optional] AuditLogInfo Query, 
            [Optional] AuditLogInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<bool> Verbose, 
            [Optional] System.Nullable<ActionPreference> ErrorAction, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            
            // An unset Verbose becomes true, so the synchronous Get variants below always request
            // verbose output.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            // Parameters below are added by name, so the order they are added in does not affect
            // binding. Only presence or absence matters.
            command.AddCommand("Get-NcAuditLog");
            
            // A null Name array is left off, which leaves the entries unfiltered by name. An empty
            // array is not null and is forwarded as given.
            if ((Name != null))
            {
                command.AddParameter("Name", Name);
            }
            // TimeStamp and Sequence are forwarded only when they hold a value. A zero TimeStamp
            // or Sequence is still sent and is a real filter value, not "unset".
            if ((TimeStamp.HasValue))
            {
                command.AddParameter("TimeStamp", TimeStamp);
            }
            
            if ((Sequence.HasValue))
            {
                command.AddParameter("Sequence", Sequence);
            }
            
            // Template is a switch and is added only for true, so Get_Template asks for an empty
            // AuditLogInfo shape instead of log entries.
            if ((Template.HasValue) 
                        && (Template.Value == true))
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are both of type AuditLogInfo but have different roles. Query
            // selects which entries match; Attributes selects which fields come back.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            // A null Controller lets the cmdlet resolve the target from the runspace
            // StateModifyTarget global.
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
            
            if ((ZapiRetryCount.HasValue))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            // The caller must run and dispose of the returned command. Building it does not
            // contact any controller.
            return command;
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Get</i> function is the default, synchronous ProxyCmdlet invocation method for the Get-NcAuditLog
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Get-NcAuditLog</c> is the general user form for this method but does not give access to the controller parameter.
        /// </para>
        /// </summary>
        /// 
        /// <param name="Name">
        /// <para>
        /// <para>An array of Strings taken from the AuditLogInfo's valid Name property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="TimeStamp">
        /// <para>
        /// <para>An integer taken from the AuditLogInfo's valid TimeStamp property.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Sequence">
        /// <para>
        /// <para>An integer taken from the AuditLogInfo's valid Sequence property.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an AuditLogInfo object.</para>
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
        /// <c>IEnumerable&lt;AuditLogInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AuditLogInfo> Get(
            [Optional] string[] Name, 
            [Optional] System.Nullable<int> TimeStamp, 
            [Optional] System.Nullable<long> Sequence, 
            [Optional] AuditLogInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is never set by this overload, so filtering relies only on Name, TimeStamp and
            // Sequence. When all three are null, every audit log entry the cmdlet returns comes
            // back.
            PowerShell command = this.BuildGetCommand(Name: Name, TimeStamp: TimeStamp, Sequence: Sequence, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            // Each returned pipeline object is mapped to AuditLogInfo. No results give an empty
            // sequence, not null.
            return this.InterpretPowerShellResults<AuditLogInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Get_Template</i> function is a PowerShell ProxyCmdlet invocation method for the Get-NcAuditLog
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Get-NcAuditLog -Template</c> is the general user form for this method.
        /// </para>
        /// </summary>
        /// 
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
        /// <c>IEnumerable&lt;AuditLogInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AuditLogInfo> Get_Template(
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // The Template-only call leaves every filter unset. What comes back is the template
            // shape for building a Query or Attributes object.
            PowerShell command = this.BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AuditLogInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Query-Template Invocation member
        /// </para>
        /// 
        /// <para>
        /// Invocation using a PowerShell object Query parameter is processed by..
        /// <para>DataONTAP.Proxy.NcAuditLog.BuildGetCommand()</para>
        /// <para>using a default (synchronous) target controller.</para>/// <para>
        /// <para>This member invokes the Query parameter set of the Get-NcAuditLog PowerShell cmdlet.</para>
        /// <para>

        
        /// [Get-NcAuditLog |] Get-NcAuditLog -Query 'AuditLogInfo' [-Attributes 'AuditLogInfo']
        /// 
        /// </para></para>
        /// </summary>
        /// 
        /// 
        /// <param name="Query">
        /// <para>
        /// <para>An instance of an AuditLogInfo object.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an AuditLogInfo object.</para>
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
        /// <c>IEnumerable&lt;AuditLogInfo&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>ByQuery</i> function is the Query-oriented PowerShell ProxyCmdlet invocation method for the NcAuditLog cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<AuditLogInfo> Get_ByQuery(
            AuditLogInfo Query, 
            [Optional] AuditLogInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is a required parameter here, without [Optional], because this overload exists
            // to use the Query parameter set of Get-NcAuditLog.
            PowerShell command = this.BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AuditLogInfo>(result);
        }        
        #endregion members
    }
}
