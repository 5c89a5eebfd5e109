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
    /// <para>Expire the given user's password. If the password for the given user is already in an expired state then this operation does not alter it. The given user can then override the expired password and set a new password.It is only applicable to the local users of type 'user'. An error is thrown when expiration is attempted for non-local users of type 'user'.</para>
    /// </summary>
    public class NcSecurityLoginExpirePassword : ProxyCmdlet
    {
        //
        // Public API for this object
        // You can replace throughout your code and re-use this proxy component
        // as if you were using Invoke-NcSecurityLoginExpirePassword
        //

        /// <summary>
        /// <para>Switches for the Invoke method.</para>
        /// </summary>
        public enum InvokeAttributes
        {
            /// <summary>
            /// Zero means no switch parameter is added; the value is tested with a bitwise AND, so
            /// further switches must take distinct powers of two.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// <para>Specifies whether to continue with the operation even if one or more Vservers cannot expire the users password. Commands parameters MaxFailureCount and UserName are ignored when using this switch.</para>
            /// </summary>
            ContinueOnFailure = 1,
        }
        /// <summary>
        /// The runspace is handed to the base class, and every command built here is bound to it
        /// through the inherited runspace field.
        /// </summary>
        public NcSecurityLoginExpirePassword(Runspace runspace) : base(runspace)
        {
            // The noun is stored without the verb, so one value can cover every verb-specific
            // command this class builds.
            cmdletNoun = "NcSecurityLoginExpirePassword";
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Vserver">Targets the expire password operation based on the Vserver where the given user is stored. This option is available only for Node or Cluster management tunnels. This is a required field when performing this operation through a NodeCluster management tunnel. This field is a mandatory command parameter.</param>
        /// <param name="UserName">Targets the expire password operation based on the given username. If UserName is not specified then the expire password operation is performed for all user types. This is a required field when performing this operation through a Vserver management tunnel.</param>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.Security.SecurityLoginPasswordUserInfo</param>
        /// <param name="Template">Accepts a template object on stdin. Template objects are retreived by calling this command without any parameters or switches.</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ContinueOnFailure">Specifies whether to continue with the operation even if one or more Vservers cannot expire the users password. Commands parameters MaxFailureCount and UserName are ignored when using this switch.</param>
        /// <param name="MaxFailureCount">Specifies the number of failures allowed before the task is stopped. The default is zero. This field cannot be used in a command if ContinueOnFailure is set to true. This must be given along with UserName field and value should be greater than 0.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] string[] Vserver, [Optional] string[] UserName, [Optional] SecurityLoginPasswordUserInfo Query, [Optional] System.Nullable<bool> Template, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> ContinueOnFailure, [Optional] System.Nullable<int> MaxFailureCount, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecurityLoginExpirePassword
            /// returns the powershell instance. Proxy users are advised to overlay BuildInvokeCommand and Invoke
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // Each call creates a new PowerShell instance, so commands built by separate calls
            // share no parameters or pipeline state.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // Without this assignment the command would not run in the runspace given to the
            // constructor.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Invoke-NcSecurityLoginExpirePassword");
            // A null array leaves the parameter out entirely, so the cmdlet's own default applies;
            // an empty array is still passed.
            if ((Vserver != null))
            {
                // The whole array is passed as a single value, so several Vservers go out in one
                // call rather than one call each.
                _PowerShell.AddParameter("Vserver", Vserver);
            }
            // Leaving UserName out widens the operation to every user type, as the parameter
            // documentation says.
            if ((UserName != null))
            {
                _PowerShell.AddParameter("UserName", UserName);
            }
            // applying supplied parameters to the command
            if ((Query != null))
            {
                // Query is an alternative to Vserver and UserName; Invoke_ByQuery passes null for
                // both so that only the query scopes the call.
                _PowerShell.AddParameter("Query", Query);
            }
            // Template is a switch, so it is added only when true; false and null both leave it
            // out.
            if ((Template.HasValue && (Template.Value == true)))
            {
                // A switch is added by name only, with no value.
                _PowerShell.AddParameter("Template");
            }
            if ((Controller != null))
            {
                // When no controller is given the parameter is left out and the cmdlet falls back
                // to its default controller.
                _PowerShell.AddParameter("Controller", Controller);
            }
            // Both false and null leave the switch out, so the cmdlet never sees an explicit
            // false.
            if ((ContinueOnFailure.HasValue && (ContinueOnFailure.Value == true)))
            {
                // With this switch set, the cmdlet ignores MaxFailureCount and UserName even when
                // they are passed below.
                _PowerShell.AddParameter("ContinueOnFailure");
            }
            // The count is passed whenever it has a value, including zero; the range rule of
            // greater than zero is not checked here.
            if ((MaxFailureCount.HasValue))
            {
                // The count goes out as given even when ContinueOnFailure is also set, and the
                // cmdlet then ignores it.
                _PowerShell.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            // applying proxy command to use these parameters.
            if ((Verbose.HasValue && (Verbose.Value == true)))
            {
                // Verbose was defaulted to true at the top of the method, so this is skipped only
                // when a caller passes false explicitly.
                _PowerShell.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                // ErrorAction is passed only when given; otherwise the runspace preference
                // applies.
                _PowerShell.AddParameter("ErrorAction", ErrorAction);
            }
            // implementing an hard-coded value: Confirm causes whatever this command invokes to override any confirmations.
            _PowerShell.AddParameter("Confirm", false);
            // optional parameter
            if ((ZapiRetryCount.HasValue))
            {
                // The retry count is forwarded unchecked; no range is enforced on this side.
                _PowerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The caller receives the command unrun, so parameters can still be added or removed
            // before it is invoked.
            return _PowerShell;
        }

        /// <summary>
        /// <para>Expire the given user's password. If the password for the given user is already in an expired state then this operation does not alter it. The given user can then override the expired password and set a new password.It is only applicable to the local users of type 'user'. An error is thrown when expiration is attempted for non-local users of type 'user'.</para>
        /// </summary>
        /// <param name="Vserver">Targets the expire password operation based on the Vserver where the given user is stored. This option is available only for Node or Cluster management tunnels. This is a required field when performing this operation through a NodeCluster management tunnel. This field is a mandatory command parameter.</param>
        /// <param name="UserName">Targets the expire password operation based on the given username. If UserName is not specified then the expire password operation is performed for all user types. This is a required field when performing this operation through a Vserver management tunnel.</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="MaxFailureCount">Specifies the number of failures allowed before the task is stopped. The default is zero. This field cannot be used in a command if ContinueOnFailure is set to true. This must be given along with UserName field and value should be greater than 0.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <param name="commandSwitches">NoSwitches or one or more values from InvokeAttributes.</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SecurityLoginPasswordUserInfo> Invoke(string[] Vserver, string[] UserName, [Optional] NcController[] Controller, [Optional] System.Nullable<int> MaxFailureCount, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method. For switch parameters 
            // passage NoSwitches or a collection containing 1 or more values from InvokeAttributes.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildInvokeCommand(Vserver, UserName, null, new System.Nullable<bool>(), Controller, new System.Nullable<bool>((0 != (commandSwitches & InvokeAttributes.ContinueOnFailure))), MaxFailureCount, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // This calls the base-class Invoke overload that takes a PowerShell instance, not this
            // method recursively.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The raw PSObjects are converted to the typed result, and the call runs on the given
            // Vserver and UserName arrays even when both are null.
            return InterpretPowerShellResults<SecurityLoginPasswordUserInfo>(_Result);
        }
        /// <summary>
        /// <para>Expire the given user's password. If the password for the given user is already in an expired state then this operation does not alter it. The given user can then override the expired password and set a new password.It is only applicable to the local users of type 'user'. An error is thrown when expiration is attempted for non-local users of type 'user'.</para>
        /// </summary>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.Security.SecurityLoginPasswordUserInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="MaxFailureCount">Specifies the number of failures allowed before the task is stopped. The default is zero. This field cannot be used in a command if ContinueOnFailure is set to true. This must be given along with UserName field and value should be greater than 0.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <param name="commandSwitches">NoSwitches or one or more values from Invoke_ByQueryAttributes.</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SecurityLoginPasswordUserInfo> Invoke_ByQuery(SecurityLoginPasswordUserInfo Query, [Optional] NcController[] Controller, [Optional] System.Nullable<int> MaxFailureCount, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] Invoke_ByQueryAttributes commandSwitches)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method. For switch parameters 
            // passage NoSwitches or a collection containing 1 or more values from Invoke_ByQueryAttributes.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildInvokeCommand(null, null, Query, new System.Nullable<bool>(), Controller, new System.Nullable<bool>((0 != (commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure))), MaxFailureCount, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Vserver and UserName were passed as null above, so only the query scopes which users
            // are expired.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The results are typed the same way as the Query input, so a returned object can be
            // reused as a later query.
            return InterpretPowerShellResults<SecurityLoginPasswordUserInfo>(_Result);
        }
        /// <summary>
        /// <para>Expire the given user's password. If the password for the given user is already in an expired state then this operation does not alter it. The given user can then override the expired password and set a new password.It is only applicable to the local users of type 'user'. An error is thrown when expiration is attempted for non-local users of type 'user'.</para>
        /// </summary>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <param name="commandSwitches">NoSwitches or one or more values from Invoke_TemplateAttributes.</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SecurityLoginPasswordUserInfo> Invoke_Template([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] Invoke_TemplateAttributes commandSwitches)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method. For switch parameters 
            // passage NoSwitches or a collection containing 1 or more values from Invoke_TemplateAttributes.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildInvokeCommand(null, null, null, new System.Nullable<bool>((0 != (commandSwitches & Invoke_TemplateAttributes.Template))), Controller, new System.Nullable<bool>(), new System.Nullable<int>(), new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Only the Template switch and the targeting values are sent; Verbose still defaults
            // to true inside the builder.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The objects returned here are templates, which can be filled in and passed back to
            // Invoke_ByQuery.
            return InterpretPowerShellResults<SecurityLoginPasswordUserInfo>(_Result);
        }

        /// <summary>
        /// <para>Switches for the Invoke_ByQuery method.</para>
        /// </summary>
        public enum Invoke_ByQueryAttributes
        {
            /// <summary>
            /// Zero leaves ContinueOnFailure out; the flag is tested by bitwise AND in
            /// Invoke_ByQuery.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// <para>Specifies whether to continue with the operation even if one or more Vservers cannot expire the users password. Commands parameters MaxFailureCount and UserName are ignored when using this switch.</para>
            /// </summary>
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// <para>Switches for the Invoke_Template method.</para>
        /// </summary>
        public enum Invoke_TemplateAttributes
        {
            /// <summary>
            /// Zero runs the plain call with no parameters, which the parameter documentation says
            /// also returns template objects.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Invoke_Template turns this flag into the Template switch.
            /// </summary>
            Template = 1,
        }
    }
}
