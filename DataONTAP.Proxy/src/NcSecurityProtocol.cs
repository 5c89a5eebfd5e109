using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>Show/enable/disable protocol property of an application. This API reports network protocol settings for applications. "all" is a shortcut keyword used to apply the operation on all the applications listed in the Description section. The protocol property of an application can be used to enable or disable applications without deleting them from the storage system.</para>
    /// </summary>
    public class NcSecurityProtocol : ProxyCmdlet
    {
        //
        // Public API for this object
        // You can replace throughout your code and re-use this proxy component
        // as if you were using Get-NcSecurityProtocol
        //

        public NcSecurityProtocol(Runspace runspace) : base(runspace)
        {
            // This one noun is shared by the Get and Set verbs this class builds.
            cmdletNoun = "NcSecurityProtocol";
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Application">The name of an application, a member of System.Object. Or "all", a System.String.</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.Security.SecurityProtocolInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string Application, [Optional] SecurityProtocolInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecurityProtocol
            /// returns the powershell instance. Proxy users are advised to overlay BuildGetCommand and Get
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Get-NcSecurityProtocol");
            // Application is always added, even when null, unlike the optional parameters below;
            // "all" covers every application.
            _PowerShell.AddParameter("Application", Application);
            if ((Attributes != null))
            {
                // Attributes limits which properties come back, not which applications are
                // selected.
                _PowerShell.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                // The default controller is used when this is left out.
                _PowerShell.AddParameter("Controller", Controller);
            }
            // applying proxy command to use these parameters.
            if ((Verbose.HasValue && (Verbose.Value == true)))
            {
                // Verbose is on unless a caller passes false.
                _PowerShell.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                // This is passed only when a value is given.
                _PowerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // optional parameter
            if ((ZapiRetryCount.HasValue))
            {
                // The retry count is forwarded only when given.
                _PowerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // Get adds no Confirm parameter, unlike the Set command below.
            return _PowerShell;
        }

        /// <summary>
        /// <para>Show/enable/disable protocol property of an application. This API reports network protocol settings for applications. "all" is a shortcut keyword used to apply the operation on all the applications listed in the Description section. The protocol property of an application can be used to enable or disable applications without deleting them from the storage system.</para>
        /// </summary>
        /// <param name="Application">The name of an application, a member of System.Object. Or "all", a System.String.</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.Security.SecurityProtocolInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SecurityProtocolInfo> Get(string Application, [Optional] SecurityProtocolInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(Application, Attributes, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Verbose and ErrorAction are left at their defaults here, so verbose output is on.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The raw results are converted to SecurityProtocolInfo objects.
            return InterpretPowerShellResults<SecurityProtocolInfo>(_Result);
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Application">The name of an application, a member of System.Object. Or "all", a System.String.</param>
        /// <param name="Enabled">When true, enables the protocol for the application.</param>
        /// <param name="Disabled">When true, disables the protocol for the application.</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Application, [Optional] System.Nullable<bool> Enabled, [Optional] System.Nullable<bool> Disabled, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecurityProtocol
            /// returns the powershell instance. Proxy users are advised to overlay BuildSetCommand and Set
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Set-NcSecurityProtocol");
            // Application is always added, even when null.
            _PowerShell.AddParameter("Application", Application);
            // applying supplied parameters to the command
            if ((Enabled.HasValue && (Enabled.Value == true)))
            {
                // Enabled and Disabled are independent switches; nothing here stops both being set
                // together.
                _PowerShell.AddParameter("Enabled");
            }
            if ((Disabled.HasValue && (Disabled.Value == true)))
            {
                // This is added only when true.
                _PowerShell.AddParameter("Disabled");
            }
            if ((Controller != null))
            {
                // The default controller is used when this is left out.
                _PowerShell.AddParameter("Controller", Controller);
            }
            // applying proxy command to use these parameters.
            if ((Verbose.HasValue && (Verbose.Value == true)))
            {
                // Verbose is on unless a caller passes false.
                _PowerShell.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                // This is passed only when a value is given.
                _PowerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // implementing an hard-coded value: Confirm causes whatever this command invokes to override any confirmations.
            _PowerShell.AddParameter("Confirm", false);
            // optional parameter
            if ((ZapiRetryCount.HasValue))
            {
                // The retry count is forwarded only when given.
                _PowerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unrun.
            return _PowerShell;
        }

        /// <summary>
        /// <para>Show/enable/disable protocol property of an application. This API reports network protocol settings for applications. "all" is a shortcut keyword used to apply the operation on all the applications listed in the Description section. The protocol property of an application can be used to enable or disable applications without deleting them from the storage system.</para>
        /// </summary>
        /// <param name="Application">The name of an application, a member of System.Object. Or "all", a System.String.</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        public virtual void Set(string Application, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildSetCommand(Application, new System.Nullable<bool>(true), new System.Nullable<bool>(), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Set only ever sends Enabled; disabling an application goes through Set_ByDisable.
            Collection<PSObject> _Result = Invoke(_PowerShell);
        }

        /// <summary>
        /// <para>Show/enable/disable protocol property of an application. This API reports network protocol settings for applications. "all" is a shortcut keyword used to apply the operation on all the applications listed in the Description section. The protocol property of an application can be used to enable or disable applications without deleting them from the storage system.</para>
        /// </summary>
        /// <param name="Application">The name of an application, a member of System.Object. Or "all", a System.String.</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        public virtual void Set_ByDisable(string Application, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildSetCommand(Application, new System.Nullable<bool>(), new System.Nullable<bool>(true), Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Only Disabled is sent here, so the two Set wrappers never pass both switches.
            Collection<PSObject> _Result = Invoke(_PowerShell);
        }
    }
}
