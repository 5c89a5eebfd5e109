namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Autosupport;
    
    /// <summary>
    /// <para>
    /// <para>
    /// The StateModifyTarget is a global setting equal to
    /// the NcController on which set-* cmdlets will execute when invoked without the
    /// optional Controller target being given.
    /// </para>
    /// 
    /// <para>
    /// The Test-NcAutoSupport cmdlet runs the AutoSupport Daemon's System Health
    /// checks.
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
    /// valid instance of AutosupportCheckInfo will result in all records being returned.
    /// </para>
    /// 
    /// <para>
    /// NOTE: Where specified ONTAP defaults for unspecified mandatory Attribute
    /// members may result in an Invoke operation which may have implications on
    /// your ONTAP system &amp; network.
    /// </para>
    /// </para>
    /// </summary>
    public class NcAutoSupport : ProxyCmdlet
    {
        #region constructors

        /// <summary>
        /// <para>
        /// Default class constructor.
        /// </para>
        /// </summary>
        /// <param name="runspace">Pre-constructed runspace to use for PowerShell invocations.</param>
        public NcAutoSupport(Runspace runspace) 
            : base(runspace)
        {
            // The noun is shared by Invoke-NcAutoSupport and Test-NcAutoSupport, both of which are
            // built by this class.
            this.cmdletNoun = "NcAutoSupport";
        }        
        
        /// <summary>
        /// <para>
        /// BitMap enumeration of the Invoke switches.
        /// </para>
        /// </summary>
        public enum InvokeAttributes : int
        {
            /// <summary>
            /// The values are distinct bits and can be combined. An omitted [Optional] enum
            /// argument arrives as 0, meaning NoSwitches, so neither switch is sent. For example,
            /// Force | ContinueOnFailure equals 3 and sends both.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Invokes immediate transmission of an AutoSupport message. AutoSupport messages are sent to the recipients specified as e-mail addresses and/or URIs in the AutoSupport configuration.
            /// </summary>
            Force = 1,
            /// <summary>
            /// If the invoked immediate AutoSupport message generation process fails, this option instructs the PowerShell &amp; ONTAPI engine to continue attempting message generation rather than stopping processing (the default behavior).
            /// </summary>
            ContinueOnFailure = 2,
        }

        /// <summary>
        /// <para>
        /// BitMap enumeration of the Invoke_ByQuery switches.
        /// </para>
        /// </summary>
        public enum Invoke_ByQueryAttributes : int
        {
            /// <summary>
            /// This enum mirrors InvokeAttributes bit for bit, with Force = 1 and ContinueOnFailure
            /// = 2. It is a separate type only so that Invoke_ByQuery has its own argument type.
            /// Keep the two enums in step.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Invokes immediate transmission of an AutoSupport message. AutoSupport messages are sent to the recipients specified as e-mail addresses and/or URIs in the AutoSupport configuration.
            /// </summary>
            Force = 1,
            /// <summary>
            /// If the invoked immediate AutoSupport message generation process fails, this option instructs the PowerShell &amp; ONTAPI engine to continue attempting message generation rather than stopping processing (the default behavior).
            /// </summary>
            ContinueOnFailure = 2,
        }
        #endregion constructors
        
        #region members

        /// <summary>
        /// <para>
        /// Async-related command member
        /// </para>
        /// 
        /// <para>
        /// Construct a ProxyCmdlet containing a Invoke-NcAutoSupport
        /// </para>
        /// <para>
        /// PowerShell command object for async execution.
        /// </para>
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
            [Optional] AutosupportConfigInfo Query, 
            [Optional] string[] Node, 
            [Optional] string Message, 
            [Optional] string Type, 
            [Optional] string Uri, 
            [Optional] System.Nullable<bool> Force, 
            [Optional] System.Nullable<bool> ContinueOnFailure, 
            [Optional] System.Nullable<int> MaxFailureCount, 
            [Optional] System.Nullable<int> MaxRecords, 
            [Optional] System.Nullable<bool> Template, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<bool> Verbose, 
            [Optional] System.Nullable<ActionPreference> ErrorAction, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            
            // Verbose defaults to true here as in the other builders, so an AutoSupport invoke
            // always writes verbose output unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NcAutoSupport");
            
            // Query and Node are different ways to choose the target nodes. The Query overload
            // supplies an AutosupportConfigInfo, while the plain overload supplies node names.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Node != null))
            {
                command.AddParameter("Node", Node);
            }
            // Message, Type and Uri are reference types and are left off only when null. An empty
            // string is not null and is still forwarded.
            if ((Message != null))
            {
                command.AddParameter("Message", Message);
            }
            if ((Type != null))
            {
                command.AddParameter("Type", Type);
            }
            if ((Uri != null))
            {
                command.AddParameter("Uri", Uri);
            }
            // Force and ContinueOnFailure are switches and are added only for true. A false value
            // produces the same command as leaving them out.
            if ((Force.HasValue) 
                        && (Force.Value == true))
            {
                command.AddParameter("Force");
            }
            if ((ContinueOnFailure.HasValue) 
                        && (ContinueOnFailure.Value == true))
            {
                command.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount and MaxRecords are forwarded whenever they hold a value, including
            // zero. When MaxRecords is not given, the cmdlet applies its own default of 20.
            if ((MaxFailureCount.HasValue))
            {
                command.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            
            if ((MaxRecords.HasValue))
            {
                command.AddParameter("MaxRecords", MaxRecords);
            }
            
            if ((Template.HasValue) 
                        && (Template.Value == true))
            {
                command.AddParameter("Template");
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
            
            // Invoke-NcAutoSupport can trigger message generation and transmission on the
            // controller. Confirm is forced to false so that the non-interactive runspace never
            // waits on a confirmation prompt.
            command.AddParameter("Confirm", false);
            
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
        /// The <i>Invoke</i> function is the default, synchronous ProxyCmdlet invocation method for the Invoke-NcAutoSupport
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Invoke-NcAutoSupport</c> is the general user form for this method but does not give access to the controller parameter.
        /// </para>
        /// </summary>
        /// 
        /// <param name="Node">
        /// <para>
        /// <para>An array of Strings taken from the AutosupportConfigInfo's valid Node property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Message">
        /// <para>
        /// <para>A string describing the reason for invoking the action.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Type">
        /// <para>
        /// <para>Content for the immediate invoked AutoSupport message. Acceptable values for this optional parameterare: all: Generates an AutoSupport message containing both system and Service Processor data. This is the default value for the Type parameter. Data collected includes for examples syslog and config backup files and other miscellaneous information collected for the purposes of AutoSupport. The size of the AutoSupport message is usually between 5 to 10 MB (in compressed format). the clusterattempt-threshold message size is 140,000 KB. If the total size exceeds this threshold, the remaining Service Processor files are not included into the AutoSupport message Spare Example: v collection-status-all v performance-archive v audit-log v service-processor v performance v powerusage v snmp v snapmirror v gfilers v node-common v san v performance-manager v test-notification v measurement v snapvault v ondemand v cifs-prefs v workload_analysis v statit v cluster-common v config-backup v rl-file-data v nve v lun v fas-log v test v system/vscan/bbedata v all When the AutoSupport destination is set to messages, it means the action is not going to invoke any AutoSupport collection at all. The action is used for sending a short message to the destination e- mail recipient and / or a URI as specified in the configuration parameters for the AutoSupport feature. This message is solely used for testing the ability of the AutoSupport engine to successfully send email and / or web delivery of the generated AutoSupport message. When the AutoSupport destination is set to performance, it means the action is invoked to collect performance-related details like disk usage, volume details and info from the RAID subsystem which are then included in the AutoSupport message.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Uri">
        /// <para>
        /// <para>Specify the content for the invoked AutoSupport message. The valid values are: Destination e-mail address If no e-mail address is specified, the current configured recipient is used. Web URL The URI may not contain any special characters (space is also considered special character).</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="MaxFailureCount">
        /// <para>
        /// <para>An integer taken from the AutosupportConfigInfo's valid MaximumRetries property.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="MaxRecords">
        /// <para>
        /// <para>The maximum number of records to return in this query. Defaults to 20.</para>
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
        /// <param name="commandSwitches">
        /// <para>
        /// Bitwise switches used as unnamed (or unpositioned) method arguments.
        /// </para>
        /// </param>
        /// <returns> 
        /// <c>IEnumerable&lt;TableModifyResult&gt;</c>
        /// </returns>
        public virtual IEnumerable<TableModifyResult> Invoke(
            [Optional] string[] Node, 
            [Optional] string Message, 
            string Type, 
            [Optional] string Uri, 
            [Optional] System.Nullable<int> MaxFailureCount, 
            [Optional] System.Nullable<int> MaxRecords, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount, 
            [Optional] InvokeAttributes commandSwitches)
        {
            // Each switch is derived by masking commandSwitches with its bit. For example,
            // commandSwitches = 2 gives Force false and ContinueOnFailure true, and a value of 0
            // sends neither switch.
            PowerShell command = this.BuildInvokeCommand(Node: Node, Message: Message, Type: Type, Uri: Uri, Force: (commandSwitches & InvokeAttributes.Force) != 0, ContinueOnFailure: (commandSwitches & InvokeAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, MaxRecords: MaxRecords, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            // The results are TableModifyResult records, one for each node or operation the cmdlet
            // reports. They do not describe the AutoSupport configuration itself.
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }

        /// <summary>
        /// <para>
        /// Query-Template Invocation member
        /// </para>
        /// 
        /// <para>
        /// Invocation using a PowerShell object Query parameter is processed by..
        /// <para>DataONTAP.Proxy.NcAutoSupport.BuildInvokeCommand()</para>
        /// <para>using a default (synchronous) target controller.</para>/// <para>
        /// <para>This member invokes the Query parameter set of the Invoke-NcAutoSupport PowerShell cmdlet.</para>
        /// <para>

        
        /// [Get-NcAutoSupport |] Invoke-NcAutoSupport -Query 'AutosupportConfigInfo' [-Message String] -Type 'String' [-Uri 'String']
        /// 
        /// </para></para>
        /// </summary>
        /// 
        /// 
        /// <param name="Query">
        /// <para>
        /// <para>An instance of an object that can be cast to AutosupportConfigInfo.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Message">
        /// <para>
        /// <para>A string describing the reason for invoking the action.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Type">
        /// <para>
        /// <para>Content for the immediate invoked AutoSupport message. Acceptable values for this optional parameterare: all: Generates an AutoSupport message containing both system and Service Processor data. This is the default value for the Type parameter. Data collected includes for examples syslog and config backup files and other miscellaneous information collected for the purposes of AutoSupport. The size of the AutoSupport message is usually between 5 to 10 MB (in compressed format). the clusterattempt-threshold message size is 140,000 KB. If the total size exceeds this threshold, the remaining Service Processor files are not included into the AutoSupport message Spare Example: v collection-status-all v performance-archive v audit-log v service-processor v performance v powerusage v snmp v snapmirror v gfilers v node-common v san v performance-manager v test-notification v measurement v snapvault v ondemand v cifs-prefs v workload_analysis v statit v cluster-common v config-backup v rl-file-data v nve v lun v fas-log v test v system/vscan/bbedata v all When the AutoSupport destination is set to messages, it means the action is not going to invoke any AutoSupport collection at all. The action is used for sending a short message to the destination e- mail recipient and / or a URI as specified in the configuration parameters for the AutoSupport feature. This message is solely used for testing the ability of the AutoSupport engine to successfully send email and / or web delivery of the generated AutoSupport message. When the AutoSupport destination is set to performance, it means the action is invoked to collect performance-related details like disk usage, volume details and info from the RAID subsystem which are then included in the AutoSupport message.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Uri">
        /// <para>
        /// <para>Specify the content for the invoked AutoSupport message. The valid values are: Destination e-mail address If no e-mail address is specified, the current configured recipient is used. Web URL The URI may not contain any special characters (space is also considered special character).</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="MaxFailureCount">
        /// <para>
        /// <para>AutosupportConfigInfo parameter 'MaxFailureCount'</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="MaxRecords">
        /// <para>
        /// <para>The maximum number of records to return in this query. Defaults to 20.</para>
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
        /// <param name="commandSwitches">
        /// <para>
        /// Bitwise switches used as unnamed (or unpositioned) method arguments.
        /// </para>
        /// 
        /// </param>
        /// 
        /// <returns>
        /// <c>IEnumerable&lt;TableModifyResult&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>ByQuery</i> function is the Query-oriented PowerShell ProxyCmdlet invocation method for the NcAutoSupport cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<TableModifyResult> Invoke_ByQuery(
            AutosupportConfigInfo Query, 
            [Optional] string Message, 
            string Type, 
            [Optional] string Uri, 
            [Optional] System.Nullable<int> MaxFailureCount, 
            [Optional] System.Nullable<int> MaxRecords, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount, 
            [Optional] Invoke_ByQueryAttributes commandSwitches)
        {
            // Node is not passed in this overload; node selection comes from Query alone. The
            // switches are decoded from Invoke_ByQueryAttributes with the same bit values as the
            // plain Invoke.
            PowerShell command = this.BuildInvokeCommand(Query: Query, Message: Message, Type: Type, Uri: Uri, Force: (commandSwitches & Invoke_ByQueryAttributes.Force) != 0, ContinueOnFailure: (commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, MaxRecords: MaxRecords, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }

        /// <summary>
        /// <para>
        /// Type-Template Invocation member
        /// </para>
        /// 
        /// <para>
        /// <para>This member invokes the Invoke-NcAutoSupport PowerShell cmdlet.</para>
        /// <para>

        /// Invoke-NcAutoSupport -Template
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
        /// <c>IEnumerable&lt;TableModifyResult&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>Invoke_ByTemplate</i> function is the Type-Template PowerShell ProxyCmdlet invocation method for the NcAutoSupport cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<TableModifyResult> Invoke_ByTemplate(
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Only Template, Controller and ZapiRetryCount are sent, so no message is generated.
            // The cmdlet returns the template shape.
            PowerShell command = this.BuildInvokeCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }

        /// <summary>
        /// <para>
        /// Async-related command member
        /// </para>
        /// 
        /// <para>
        /// Construct a ProxyCmdlet containing a Test-NcAutoSupport
        /// </para>
        /// <para>
        /// PowerShell command object for async execution.
        /// </para>
        /// </summary>
        public virtual PowerShell BuildTestCommand(
            [Optional] string[] Node, 
            [Optional] string[] CheckType, 
            [Optional] string[] CheckCategory, 
            [Optional] string[] Status, 
            [Optional] System.Nullable<bool> Template, 
            [Optional] AutosupportCheckInfo Query, 
            [Optional] AutosupportCheckInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<bool> Verbose, 
            [Optional] System.Nullable<ActionPreference> ErrorAction, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            
            // Verbose defaults to true, as in the Invoke builder, for every Test call that does
            // not pass it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Test-NcAutoSupport");
            
            // Node, CheckType, CheckCategory and Status are each forwarded only when the array is
            // non-null. Together they narrow which health check results come back, and with all
            // four null every check is returned.
            if ((Node != null))
            {
                command.AddParameter("Node", Node);
            }
            if ((CheckType != null))
            {
                command.AddParameter("CheckType", CheckType);
            }
            if ((CheckCategory != null))
            {
                command.AddParameter("CheckCategory", CheckCategory);
            }
            if ((Status != null))
            {
                command.AddParameter("Status", Status);
            }
            if ((Template.HasValue) 
                        && (Template.Value == true))
            {
                command.AddParameter("Template");
            }
            // Query selects matching checks and Attributes limits the fields returned. Both are
            // AutosupportCheckInfo and can be given together.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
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
            
            // Confirm is set to false on Test as well, so the command never blocks on a prompt in
            // the non-interactive runspace.
            command.AddParameter("Confirm", false);
            
            if ((ZapiRetryCount.HasValue))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            // The returned command is not executed. The caller runs it and owns its disposal.
            return command;
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Test</i> function is the default, synchronous ProxyCmdlet invocation method for the Test-NcAutoSupport
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Test-NcAutoSupport</c> is the general user form for this method but does not give access to the controller parameter.
        /// </para>
        /// </summary>
        /// 
        /// <param name="Node">
        /// <para>
        /// <para>An array of Strings taken from the AutosupportCheckInfo's valid Node property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="CheckType">
        /// <para>
        /// <para>An array of Strings taken from the AutosupportCheckInfo's valid CheckType property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="CheckCategory">
        /// <para>
        /// <para>An array of Strings taken from the AutosupportCheckInfo's valid CheckCategory property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Status">
        /// <para>
        /// <para>An array of Strings taken from the AutosupportCheckInfo's valid Status property..</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an object that can be cast to AutosupportCheckInfo.</para>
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
        /// <c>IEnumerable&lt;AutosupportCheckInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AutosupportCheckInfo> Test(
            [Optional] string[] Node, 
            [Optional] string[] CheckType, 
            [Optional] string[] CheckCategory, 
            [Optional] string[] Status, 
            [Optional] AutosupportCheckInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is left unset here, so the check results are filtered only by the four string
            // arrays and Attributes.
            PowerShell command = this.BuildTestCommand(Node: Node, CheckType: CheckType, CheckCategory: CheckCategory, Status: Status, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AutosupportCheckInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Synchronous Invocation member
        /// </para>
        /// 
        /// <para>
        /// The <i>Test_Template</i> function is a PowerShell ProxyCmdlet invocation method for the Test-NcAutoSupport
        /// cmdlet.
        /// </para>
        /// <para>
        /// <c>PS C:\>Test-NcAutoSupport -Template</c> is the general user form for this method.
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
        /// <c>IEnumerable&lt;AutosupportCheckInfo&gt;</c>
        /// </returns>
        public virtual IEnumerable<AutosupportCheckInfo> Test_Template(
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template: true returns an empty AutosupportCheckInfo shape for building a Query or
            // Attributes value. It does not run the health checks.
            PowerShell command = this.BuildTestCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AutosupportCheckInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Query-Template Invocation member
        /// </para>
        /// 
        /// <para>
        /// Invocation using a PowerShell object Query parameter is processed by..
        /// <para>DataONTAP.Proxy.NcAutoSupport.BuildTestCommand()</para>
        /// <para>using a default (synchronous) target controller.</para>/// <para>
        /// <para>This member invokes the Query parameter set of the Test-NcAutoSupport PowerShell cmdlet.</para>
        /// <para>

        
        /// [Get-NcAutoSupport |] Test-NcAutoSupport -Query 'AutosupportCheckInfo' [-Attributes 'AutosupportCheckInfo']
        /// 
        /// </para></para>
        /// </summary>
        /// 
        /// 
        /// <param name="Query">
        /// <para>
        /// <para>An instance of an object that can be cast to AutosupportCheckInfo.</para>
        /// </para> 
        /// </param>
        /// 
        /// <param name="Attributes">
        /// <para>
        /// <para>An instance of an object that can be cast to AutosupportCheckInfo.</para>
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
        /// <c>IEnumerable&lt;AutosupportCheckInfo&gt;</c>
        /// </returns>
        /// <remarks>
        /// 
        /// <para>
        /// The <i>ByQuery</i> function is the Query-oriented PowerShell ProxyCmdlet invocation method for the NcAutoSupport cmdlet.
        /// </para>
        /// 
        /// </remarks>
        public virtual IEnumerable<AutosupportCheckInfo> Test_ByQuery(
            AutosupportCheckInfo Query, 
            [Optional] AutosupportCheckInfo Attributes, 
            [Optional] NcController[] Controller, 
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is required in this overload and is the only filter applied. The string-array
            // filters are not available in the Query parameter set.
            PowerShell command = this.BuildTestCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<AutosupportCheckInfo>(result);
        }        
        #endregion members
    }
}
