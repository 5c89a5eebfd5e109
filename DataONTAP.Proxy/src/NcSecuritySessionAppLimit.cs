using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.SecuritySession;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>This API is used to set the session limit for a specific application and interface.</para>
    /// </summary>
    public class NcSecuritySessionAppLimit : ProxyCmdlet
    {
        //
        // Public API for this object
        // You can replace throughout your code and re-use this proxy component
        // as if you were using Get-NcSecuritySessionAppLimit
        //

        public NcSecuritySessionAppLimit(Runspace runspace) : base(runspace)
        {
            // This one noun is shared by the Get, New, Set and Remove verbs.
            cmdletNoun = "NcSecuritySessionAppLimit";
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Interface">System.Object</param>
        /// <param name="Application">System.Object</param>
        /// <param name="Template">Accepts a template object on stdin. Retreives template objects when called without any parameters or switches.</param>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Interface, [Optional] string[] Application, [Optional] System.Nullable<bool> Template, [Optional] SessionApplicationLimitsInfo Query, [Optional] SessionApplicationLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecuritySessionAppLimit
            /// returns the powershell instance. Proxy users are advised to overlay BuildGetCommand and Get
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Get-NcSecuritySessionAppLimit");
            // A null array leaves the filter out, so no interface filter is applied.
            if ((Interface != null))
            {
                _PowerShell.AddParameter("Interface", Interface);
            }
            if ((Application != null))
            {
                // The whole array goes out as one parameter value.
                _PowerShell.AddParameter("Application", Application);
            }
            // applying supplied parameters to the command
            if ((Template.HasValue && (Template.Value == true)))
            {
                // The switch is added only when true.
                _PowerShell.AddParameter("Template");
            }
            if ((Query != null))
            {
                // Query and Attributes are independent; each is added when it is not null.
                _PowerShell.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                // Attributes shapes the returned properties.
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
            // Get adds no Confirm parameter.
            return _PowerShell;
        }

        /// <summary>
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Interface">System.Object</param>
        /// <param name="Application">System.Object</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationLimitsInfo> Get([Optional] string[] Interface, [Optional] string[] Application, [Optional] SessionApplicationLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(Interface, Application, new System.Nullable<bool>(), null, Attributes, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Query is passed as null here, so only the Interface and Application arrays filter
            // the results.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The raw results are converted to typed limits objects.
            return InterpretPowerShellResults<SessionApplicationLimitsInfo>(_Result);
        }
        /// <summary>
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationLimitsInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(null, null, new System.Nullable<bool>(true), null, null, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Only the Template switch is sent, so the call returns template objects.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The returned templates can be filled in and passed to Get_ByQuery.
            return InterpretPowerShellResults<SessionApplicationLimitsInfo>(_Result);
        }
        /// <summary>
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationLimitsInfo> Get_ByQuery(SessionApplicationLimitsInfo Query, [Optional] SessionApplicationLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(null, null, new System.Nullable<bool>(), Query, Attributes, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // The Interface and Application filters are null here, so only the query filters the
            // results.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The results are typed the same way as the query.
            return InterpretPowerShellResults<SessionApplicationLimitsInfo>(_Result);
        }

        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="MaxActiveLimit">MaxActiveLimit</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(string Application, string Interface, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecuritySessionAppLimit
            /// returns the powershell instance. Proxy users are advised to overlay BuildNewCommand and New
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("New-NcSecuritySessionAppLimit");
            // Application and Interface are always added, even when null; their validity is left
            // to the cmdlet.
            _PowerShell.AddParameter("Application", Application);
            _PowerShell.AddParameter("Interface", Interface);
            // MaxActiveLimit is a non-nullable int, so it is always sent, and zero or a negative
            // value goes through unchecked.
            _PowerShell.AddParameter("MaxActiveLimit", MaxActiveLimit);
            // applying supplied parameters to the command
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
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="MaxActiveLimit">MaxActiveLimit</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationLimitsInfo> New(string Application, string Interface, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildNewCommand(Application, Interface, MaxActiveLimit, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // New creates a limit for the given application and interface pair.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // Any objects the cmdlet returns are converted to typed limits objects.
            return InterpretPowerShellResults<SessionApplicationLimitsInfo>(_Result);
        }

        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string Application, string Interface, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecuritySessionAppLimit
            /// returns the powershell instance. Proxy users are advised to overlay BuildRemoveCommand and Remove
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Remove-NcSecuritySessionAppLimit");
            // Both key parameters are always sent, so the pair picks out the limit to delete.
            _PowerShell.AddParameter("Application", Application);
            _PowerShell.AddParameter("Interface", Interface);
            // applying supplied parameters to the command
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
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        public virtual void Remove(string Application, string Interface, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildRemoveCommand(Application, Interface, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // The result is discarded because Remove is void.
            Collection<PSObject> _Result = Invoke(_PowerShell);
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="MaxActiveLimit">MaxActiveLimit</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Application, string Interface, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecuritySessionAppLimit
            /// returns the powershell instance. Proxy users are advised to overlay BuildSetCommand and Set
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Set-NcSecuritySessionAppLimit");
            _PowerShell.AddParameter("Application", Application);
            _PowerShell.AddParameter("Interface", Interface);
            // The limit is always sent, even when it is zero.
            _PowerShell.AddParameter("MaxActiveLimit", MaxActiveLimit);
            // applying supplied parameters to the command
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
        /// <para>This API is used to set the session limit for a specific application and interface.</para>
        /// </summary>
        /// <param name="Application">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="MaxActiveLimit">MaxActiveLimit</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationLimitsInfo> Set(string Application, string Interface, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildSetCommand(Application, Interface, MaxActiveLimit, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Set and New take the same arguments; only the cmdlet verb differs.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // Any objects the cmdlet returns are converted to typed limits objects.
            return InterpretPowerShellResults<SessionApplicationLimitsInfo>(_Result);
        }
    }
}
