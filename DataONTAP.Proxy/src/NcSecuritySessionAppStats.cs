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
    /// <para>This API returns the statistics for applications other than 'login' application.</para>
    /// </summary>
    public class NcSecuritySessionAppStats : ProxyCmdlet
    {
        //
        // Public API for this object
        // You can replace throughout your code and re-use this proxy component
        // as if you were using Get-NcSecuritySessionAppStats
        //

        public NcSecuritySessionAppStats(Runspace runspace) : base(runspace)
        {
            // The noun is stored without the Get verb.
            cmdletNoun = "NcSecuritySessionAppStats";
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="NodeName">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="Application">System.Object</param>
        /// <param name="Template">Accepts a template object on stdin. Retreives template objects when called without any parameters or switches.</param>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] string[] Interface, [Optional] string[] Application, [Optional] System.Nullable<bool> Template, [Optional] SessionApplicationStatsInfo Query, [Optional] SessionApplicationStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecuritySessionAppStats
            /// returns the powershell instance. Proxy users are advised to overlay BuildGetCommand and Get
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command is bound to the constructor's runspace.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Get-NcSecuritySessionAppStats");
            // Each of the three filters is left out when null, so passing no filters returns every
            // record.
            if ((NodeName != null))
            {
                _PowerShell.AddParameter("NodeName", NodeName);
            }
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
                // This is added when it is not null.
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
            // This is a read-only Get, so no Confirm parameter is added.
            return _PowerShell;
        }

        /// <summary>
        /// <para>This API returns the statistics for applications other than 'login' application.</para>
        /// </summary>
        /// <param name="NodeName">System.Object</param>
        /// <param name="Interface">System.Object</param>
        /// <param name="Application">System.Object</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationStatsInfo> Get([Optional] string[] NodeName, [Optional] string[] Interface, [Optional] string[] Application, [Optional] SessionApplicationStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(NodeName, Interface, Application, new System.Nullable<bool>(), null, Attributes, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Query is null here, so only the NodeName, Interface and Application filters apply.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The raw results are converted to typed stats objects.
            return InterpretPowerShellResults<SessionApplicationStatsInfo>(_Result);
        }
        /// <summary>
        /// <para>This API returns the statistics for applications other than 'login' application.</para>
        /// </summary>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationStatsInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(null, null, null, new System.Nullable<bool>(true), null, null, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Only the Template switch is sent, so the call returns template objects.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The returned templates can be filled in and passed to Get_ByQuery.
            return InterpretPowerShellResults<SessionApplicationStatsInfo>(_Result);
        }
        /// <summary>
        /// <para>This API returns the statistics for applications other than 'login' application.</para>
        /// </summary>
        /// <param name="Query">Specifies the query. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo</param>
        /// <param name="Attributes">Specifies the properties of the result. Uses a best-fit algorithm to build a query from the paramters you sent in. The output object is one of these, which help you scope your query. Either hand-type or new up an instantiation of one of these in powershell and assign properties to it: (System.Management.Automation) New-Object -TypeName DataONTAP.C.Types.SecuritySession.SessionApplicationStatsInfo</param>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>Managed Object(s)</returns>
        public virtual System.Collections.Generic.IEnumerable<SessionApplicationStatsInfo> Get_ByQuery(SessionApplicationStatsInfo Query, [Optional] SessionApplicationStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildGetCommand(null, null, null, new System.Nullable<bool>(), Query, Attributes, Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // All three array filters are null here, so only the query filters the results.
            Collection<PSObject> _Result = Invoke(_PowerShell);
            // The results are typed the same way as the query.
            return InterpretPowerShellResults<SessionApplicationStatsInfo>(_Result);
        }
    }
}
