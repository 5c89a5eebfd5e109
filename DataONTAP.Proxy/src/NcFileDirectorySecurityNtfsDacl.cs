using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// This class is a proxy for the NcFileDirectorySecurityNtfsDacl cmdlets. Each Build method
    /// assembles one PowerShell command on the shared runspace without running it. Each public
    /// wrapper builds the command, invokes it, and converts the returned objects to the type that
    /// the variant's output needs.
    /// </summary>
    public class NcFileDirectorySecurityNtfsDacl : ProxyCmdlet
    {
        public NcFileDirectorySecurityNtfsDacl(Runspace runspace) : base(runspace)
        {
            // The base class uses this noun to identify the cmdlet family. It must match the noun
            // in every command name added below, or the two will disagree.
            cmdletNoun = "NcFileDirectorySecurityNtfsDacl";
        }

        /// <summary>
        /// Builds the Add command but does not run it. SecurityDescriptor, Account and AccessType
        /// are always added, even when they are null, so the cmdlet's own validation handles
        /// missing values. Every other argument is added only when it carries a value, so a null or
        /// absent argument lets the cmdlet apply its own default. The caller owns the returned
        /// PowerShell instance.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] bool? PassThru, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is turned into true, so -Verbose is sent unless a caller passes false
            // explicitly. Add and Add_PassThru never pass Verbose, so their commands always run
            // with -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Every Build call creates a new PowerShell instance. All instances share
            // this.runspace, so session state such as the current default controllers is common to
            // every command built here.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Add-NcFileDirectorySecurityNtfsDacl");
            command.AddParameter("SecurityDescriptor", SecurityDescriptor);
            command.AddParameter("Account", Account);
            command.AddParameter("AccessType", AccessType);
            // Null Rights is left out so that the cmdlet's default applies. An empty string is not
            // null, so it is still sent as given.
            if (null != Rights)
            {
                command.AddParameter("Rights", Rights);
            }
            // A null array is omitted, but an empty array is still passed through to the cmdlet.
            // The same holds for ApplyTo below.
            if (null != AdvancedRights)
            {
                command.AddParameter("AdvancedRights", AdvancedRights);
            }
            if (null != ApplyTo)
            {
                command.AddParameter("ApplyTo", ApplyTo);
            }
            // PassThru is a switch parameter, so it is added with no value, and only when it is
            // explicitly true. Null and false both leave it off. Add_PassThru relies on this to
            // get the whole security descriptor back instead of the new access control entry.
            if (PassThru.HasValue && PassThru.Value)
            {
                command.AddParameter("PassThru");
            }
            if (null != VserverContext)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            // With no Controller, the cmdlet runs against the session's current default storage
            // systems. Sending a null here would replace that default with nothing.
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when the caller sets it; otherwise the runspace's
            // preference applies. None of the public wrappers in this class pass it.
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet never stops to ask for confirmation
            // before changing the descriptor. A command run through a hosted runspace cannot
            // answer such a prompt. Removing this line would make every add depend on the
            // session's confirmation settings.
            command.AddParameter("Confirm",false);
            // When ZapiRetryCount is omitted, the cmdlet falls back to the controller's own retry
            // count.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// <para>The Add-NcFileDirectorySecurityNtfsDacl cmdlet creates a new Discretionary Access Control List for a Windows file/directory on the storage system.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This optional element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This optional element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="Rights">
        /// <para>This required element specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Access rights that can be specified for new directories are those not defined as advanced. The default value is 'No_Access'. Possible values: 'Full_Control', 'Modify', 'Read_And_Execute', 'Read', 'Write', 'No_Access'.</para></param>
        /// <param name="AdvancedRights">
        /// <para>This optional element, if specified, specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Only those rights defined as advanced can be specified. This element can be specified multiple times to include multiple advanced rights in the access control entry (ACE). If this element is unspecified, the advanced rights 'No_change' and 'Set_Reparse_Point' are applied by default.Possible value is a combination the following: 'Query_Directory', 'Modify_Directory', 'Delete_Directory', 'Execute_Ports', 'Create_Directories', 'Create_Files', 'Read_Extended_Attributes', 'Write_Extended_Attributes', 'Read_Attributes', 'Write_Attributes', 'Create_Pipe_Instances', 'Read_Control', 'Read_Permissions', 'Change_Permissions', 'Take_Ownership', 'No_Change', 'Set_Reparse_Point'</para></param>
        /// <param name="ApplyTo">
        /// <para>This optional element specifies the directory to which to apply access control. The default value is 'this_folder'. Possible value: a combination of the following: 'this_folder', 'this_folder_subfolders_and_files', 'this_folder_and_subfolders', 'this_folder_and_files', 'subfolders_and_files', 'subfolders_only', 'files_only', 'inherit_only', 'this_folder_only'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfsDacl> Add(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // PassThru is not passed, so the command builder leaves the switch off. The output is
            // then read as the new access control entries rather than as the whole descriptor.
            PowerShell command = this.BuildAddCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, Rights:Rights, AdvancedRights:AdvancedRights, ApplyTo:ApplyTo, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            // The raw output must be converted to the type that matches how the command was built.
            // If the PassThru setting and this generic type disagree, the results will not match
            // the expected shape.
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfsDacl>(rawResult);
        }

        /// <summary>
        /// <para>The Add-NcFileDirectorySecurityNtfsDacl cmdlet creates a new Discretionary Access Control List for a Windows file/directory on the storage system.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This optional element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This optional element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="Rights">
        /// <para>This required element specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Access rights that can be specified for new directories are those not defined as advanced. The default value is 'No_Access'. Possible values: 'Full_Control', 'Modify', 'Read_And_Execute', 'Read', 'Write', 'No_Access'.</para></param>
        /// <param name="AdvancedRights">
        /// <para>This optional element, if specified, specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Only those rights defined as advanced can be specified. This element can be specified multiple times to include multiple advanced rights in the access control entry (ACE). If this element is unspecified, the advanced rights 'No_change' and 'Set_Reparse_Point' are applied by default.Possible value is a combination the following: 'Query_Directory', 'Modify_Directory', 'Delete_Directory', 'Execute_Ports', 'Create_Directories', 'Create_Files', 'Read_Extended_Attributes', 'Write_Extended_Attributes', 'Read_Attributes', 'Write_Attributes', 'Create_Pipe_Instances', 'Read_Control', 'Read_Permissions', 'Change_Permissions', 'Take_Ownership', 'No_Change', 'Set_Reparse_Point'</para></param>
        /// <param name="ApplyTo">
        /// <para>This optional element specifies the directory to which to apply access control. The default value is 'this_folder'. Possible value: a combination of the following: 'this_folder', 'this_folder_subfolders_and_files', 'this_folder_and_subfolders', 'this_folder_and_files', 'subfolders_and_files', 'subfolders_only', 'files_only', 'inherit_only', 'this_folder_only'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfs> Add_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // PassThru is set to true, which is why this method reads the output as
            // FileDirectorySecurityNtfs, the updated security descriptor, and not as an entry
            // list.
            PowerShell command = this.BuildAddCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, Rights:Rights, AdvancedRights:AdvancedRights, ApplyTo:ApplyTo, PassThru:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfs>(rawResult);
        }

        /// <summary>
        /// Builds the Get command. Unlike Add, Set and Remove, every filter here is optional, and
        /// Confirm is never sent because Get changes nothing. Template, Query and the direct
        /// filters select different kinds of query. The wrappers below each use only one of them:
        /// Get uses the filters, Get_Template uses only Template, and Get_ByQuery uses Query.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] SecurityDescriptor, [Optional] string[] Account, [Optional] string[] AccessType, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] FileDirectorySecurityNtfsDacl Query, [Optional] FileDirectorySecurityNtfsDacl Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // As in the other builders, a null Verbose becomes true, so every Get call through
            // these wrappers is verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcFileDirectorySecurityNtfsDacl");
            // The filters are arrays, so a single call can match several descriptors, accounts,
            // access types or vservers. A null filter is omitted and does not narrow the result.
            if (null != SecurityDescriptor)
            {
                command.AddParameter("SecurityDescriptor", SecurityDescriptor);
            }
            if (null != Account)
            {
                command.AddParameter("Account", Account);
            }
            if (null != AccessType)
            {
                command.AddParameter("AccessType", AccessType);
            }
            // The parameter documentation for Get says that Vserver cannot be combined with
            // SecurityDescriptor. This builder does not check that rule, so a call that sets both
            // is left for the cmdlet to reject.
            if (null != Vserver)
            {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is a switch, added only when it is explicitly true. It asks the cmdlet for
            // a template object rather than a query over stored entries.
            if (Template.HasValue && Template.Value)
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are passed as objects of the same entry type that the Get
            // methods return. A result object can therefore be edited and sent back as a filter.
            if (null != Query)
            {
                command.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (null != VserverContext)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // The Get command never sends Confirm, because it only reads data.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// <para>The Get-NcFileDirectorySecurityNtfsDacl retrieves the Discretionary Access Control List configured on a Windows file/directory from a given security descriptor.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This optional element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This optional element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="Vserver">
        /// <para>This file/directory security descriptor will be obtained from the specified vservers. This target parameter can not be specified along with SecurityDescriptor target parameter.</para></param>
        /// <param name="Attributes">
        /// <para>Sets the values to be matched included in the query for Ncfiledirectorysecurityntfsdacl.</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfsDacl> Get([Optional] string[] SecurityDescriptor, [Optional] string[] Account, [Optional] string[] AccessType, [Optional] string[] Vserver, [Optional] FileDirectorySecurityNtfsDacl Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are not passed, so this call performs a filtered query. With all
            // filters null, the cmdlet applies no filter of its own.
            PowerShell command = this.BuildGetCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, Vserver:Vserver, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfsDacl>(rawResult);
        }

        /// <summary>
        /// <para>The Get-NcFileDirectorySecurityNtfsDacl retrieves the Discretionary Access Control List configured on a Windows file/directory from a given security descriptor.</para>
        /// </summary>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfsDacl> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Template is set, so no filter reaches the cmdlet. The result holds template
            // objects, not stored entries.
            PowerShell command = this.BuildGetCommand(Template:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfsDacl>(rawResult);
        }

        /// <summary>
        /// <para>The Get-NcFileDirectorySecurityNtfsDacl retrieves the Discretionary Access Control List configured on a Windows file/directory from a given security descriptor.</para>
        /// </summary>
        /// <param name="Query">
        /// <para>Seets the query element against which matching filers will be compared.</para></param>
        /// <param name="Attributes">
        /// <para>Sets the values to be matched included in the query for Ncfiledirectorysecurityntfsdacl.</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfsDacl> Get_ByQuery(FileDirectorySecurityNtfsDacl Query, [Optional] FileDirectorySecurityNtfsDacl Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is the one parameter this overload requires. Attributes, when given, is passed
            // alongside Query.
            PowerShell command = this.BuildGetCommand(Query:Query, Attributes:Attributes, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfsDacl>(rawResult);
        }

        /// <summary>
        /// Builds the Remove command. SecurityDescriptor, Account and AccessType together identify
        /// the entry to delete, and all three are always sent, even when null. Rights,
        /// AdvancedRights and ApplyTo are not part of the identity and cannot be passed here.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string SecurityDescriptor, string Account, string AccessType, [Optional] bool? PassThru, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so Remove runs with -Verbose unless a caller passes
            // false explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcFileDirectorySecurityNtfsDacl");
            command.AddParameter("SecurityDescriptor", SecurityDescriptor);
            command.AddParameter("Account", Account);
            command.AddParameter("AccessType", AccessType);
            // PassThru is added only when it is explicitly true. Null and false both leave the
            // switch off.
            if (PassThru.HasValue && PassThru.Value)
            {
                command.AddParameter("PassThru");
            }
            if (null != VserverContext)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // As in Add, confirmation is always turned off. A removal run through these wrappers
            // never pauses for input.
            command.AddParameter("Confirm",false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// <para>The Remove-NcFileDirectorySecurityNtfsDacl cmdlet deletes a given Discretionary Access Control List associated with a specified NTFS security descriptor, account, and accesstype from the storage system.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfs> Remove(string SecurityDescriptor, string Account, string AccessType, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // PassThru is not passed, yet the output is still read as FileDirectorySecurityNtfs.
            // For this cmdlet both the plain and the PassThru variant produce descriptor objects,
            // unlike Add and Set. If nothing is written back, the sequence is empty.
            PowerShell command = this.BuildRemoveCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfs>(rawResult);
        }

        /// <summary>
        /// <para>The Remove-NcFileDirectorySecurityNtfsDacl cmdlet deletes a given Discretionary Access Control List associated with a specified NTFS security descriptor, account, and accesstype from the storage system.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfs> Remove_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Identical to Remove except that the PassThru switch is on. The output type is the
            // same.
            PowerShell command = this.BuildRemoveCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, PassThru:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfs>(rawResult);
        }

        /// <summary>
        /// Builds the Set command. It has the same parameter shape as the Add builder. The entry is
        /// identified by SecurityDescriptor, Account and AccessType. Rights, AdvancedRights and
        /// ApplyTo carry the new values and are sent only when they are not null, so a null value
        /// leaves that part of the entry to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] bool? PassThru, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true here as well.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcFileDirectorySecurityNtfsDacl");
            command.AddParameter("SecurityDescriptor", SecurityDescriptor);
            command.AddParameter("Account", Account);
            command.AddParameter("AccessType", AccessType);
            // Leaving Rights null does not clear the existing rights; the parameter is simply not
            // sent. Note that an empty string is still sent.
            if (null != Rights)
            {
                command.AddParameter("Rights", Rights);
            }
            // An empty AdvancedRights array is sent as it is, while a null array is omitted. The
            // two cases can lead to different results on the controller.
            if (null != AdvancedRights)
            {
                command.AddParameter("AdvancedRights", AdvancedRights);
            }
            if (null != ApplyTo)
            {
                command.AddParameter("ApplyTo", ApplyTo);
            }
            // PassThru is added only when it is explicitly true. It selects whether the output is
            // the entries or the whole descriptor.
            if (PassThru.HasValue && PassThru.Value)
            {
                command.AddParameter("PassThru");
            }
            if (null != VserverContext)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (null != Controller)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the change is applied without prompting.
            command.AddParameter("Confirm",false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// <para>The Set-NcFileDirectorySecurityNtfsDacl cmdlet transforms a given NTFS security descriptor with the specified account, rights, advancedrights, accessType, applyTo element into a new one on a Windows file/directory.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This optional element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This optional element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="Rights">
        /// <para>This required element specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Access rights that can be specified for new directories are those not defined as advanced. The default value is 'No_Access'. Possible values: 'Full_Control', 'Modify', 'Read_And_Execute', 'Read', 'Write', 'No_Access'.</para></param>
        /// <param name="AdvancedRights">
        /// <para>This optional element, if specified, specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Only those rights defined as advanced can be specified. This element can be specified multiple times to include multiple advanced rights in the access control entry (ACE). If this element is unspecified, the advanced rights 'No_change' and 'Set_Reparse_Point' are applied by default.Possible value is a combination the following: 'Query_Directory', 'Modify_Directory', 'Delete_Directory', 'Execute_Ports', 'Create_Directories', 'Create_Files', 'Read_Extended_Attributes', 'Write_Extended_Attributes', 'Read_Attributes', 'Write_Attributes', 'Create_Pipe_Instances', 'Read_Control', 'Read_Permissions', 'Change_Permissions', 'Take_Ownership', 'No_Change', 'Set_Reparse_Point'</para></param>
        /// <param name="ApplyTo">
        /// <para>This optional element specifies the directory to which to apply access control. The default value is 'this_folder'. Possible value: a combination of the following: 'this_folder', 'this_folder_subfolders_and_files', 'this_folder_and_subfolders', 'this_folder_and_files', 'subfolders_and_files', 'subfolders_only', 'files_only', 'inherit_only', 'this_folder_only'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfsDacl> Set(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Without PassThru, the output is read as the changed access control entries.
            PowerShell command = this.BuildSetCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, Rights:Rights, AdvancedRights:AdvancedRights, ApplyTo:ApplyTo, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfsDacl>(rawResult);
        }

        /// <summary>
        /// <para>The Set-NcFileDirectorySecurityNtfsDacl cmdlet transforms a given NTFS security descriptor with the specified account, rights, advancedrights, accessType, applyTo element into a new one on a Windows file/directory.</para>
        /// </summary>
        /// <param name="SecurityDescriptor">
        /// <para>Specifies the NTFS security descriptor of the file or directory. The syntax of the string is "DL:\Windows\System32;OL:S-1-5-21-247003236-1443031433-290452061-512;GL:S-1-5-21-247003236-1443031433-290452061-512". For detailed explanation, please refer to http://msdn.microsoft.com/en-us/library/ee442298.aspx</para></param>
        /// <param name="Account">
        /// <para>This optional element specifies a domain account that is suitably qualified with a domain name. This domain account is the security identifier for the trustee for whom explicit access control is defined.</para></param>
        /// <param name="AccessType">
        /// <para>This optional element specifies the access control to apply with respect to an inheritable directory. The default value is 'allow'. Possible values: 'allow', 'deny'</para></param>
        /// <param name="Rights">
        /// <para>This required element specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Access rights that can be specified for new directories are those not defined as advanced. The default value is 'No_Access'. Possible values: 'Full_Control', 'Modify', 'Read_And_Execute', 'Read', 'Write', 'No_Access'.</para></param>
        /// <param name="AdvancedRights">
        /// <para>This optional element, if specified, specifies the access rights to apply to a particular inheritable directory. The directory is specified by the value of the <ApplyTo> element. Only those rights defined as advanced can be specified. This element can be specified multiple times to include multiple advanced rights in the access control entry (ACE). If this element is unspecified, the advanced rights 'No_change' and 'Set_Reparse_Point' are applied by default.Possible value is a combination the following: 'Query_Directory', 'Modify_Directory', 'Delete_Directory', 'Execute_Ports', 'Create_Directories', 'Create_Files', 'Read_Extended_Attributes', 'Write_Extended_Attributes', 'Read_Attributes', 'Write_Attributes', 'Create_Pipe_Instances', 'Read_Control', 'Read_Permissions', 'Change_Permissions', 'Take_Ownership', 'No_Change', 'Set_Reparse_Point'</para></param>
        /// <param name="ApplyTo">
        /// <para>This optional element specifies the directory to which to apply access control. The default value is 'this_folder'. Possible value: a combination of the following: 'this_folder', 'this_folder_subfolders_and_files', 'this_folder_and_subfolders', 'this_folder_and_files', 'subfolders_and_files', 'subfolders_only', 'files_only', 'inherit_only', 'this_folder_only'</para></param>
        /// <param name="VserverContext">
        /// <para>Specifies the name of the vserver to which network traffic will be directed.</para></param>
        /// <param name="Controller">
        /// <para>Specifies one or more storage systems on which the cmdlet is to be run. If this parameter is not specified, the cmdlet will be run on the current default storage systems. Controllers can either be specified by name, obtained from Get-NcController, or using an GaldaLor.Ontapi.Filer.C.NcController object returned by Connect-NcController.</para></param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times the controller is accessed following a retryable API failure. Defaults to Controller.RetryCount if not specified. For additional information on retryable APIs, execute 'Set-NaAuthType -GetRetryableZapis'.</para></param>
        public virtual IEnumerable<FileDirectorySecurityNtfs> Set_PassThru(string SecurityDescriptor, string Account, string AccessType, [Optional] string Rights, [Optional] string[] AdvancedRights, [Optional] string[] ApplyTo, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // With PassThru, the output is the whole updated security descriptor, which matches
            // the generic type used on the next lines.
            PowerShell command = this.BuildSetCommand(SecurityDescriptor:SecurityDescriptor, Account:Account, AccessType:AccessType, Rights:Rights, AdvancedRights:AdvancedRights, ApplyTo:ApplyTo, PassThru:true, VserverContext:VserverContext, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            Collection<PSObject> rawResult = this.Invoke(command);
            return this.InterpretPowerShellResults<FileDirectorySecurityNtfs>(rawResult);
        }
    }
}
