using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>Remove pre-cluster web server SSL certificate in each node.</para>
    /// </summary>
    public class NcSecurityPreclusterCertificate : ProxyCmdlet
    {
        //
        // Public API for this object
        // You can replace throughout your code and re-use this proxy component
        // as if you were using Remove-NcSecurityPreclusterCertificate
        //

        public NcSecurityPreclusterCertificate(Runspace runspace) : base(runspace)
        {
            // The noun is stored without the Remove verb.
            cmdletNoun = "NcSecurityPreclusterCertificate";
        }
        /// <summary>
        /// <para>Builds a powershell command for the ProxyCmdlet and enables users to select which parameters to add or remove. Microsoft may change proxy cmdlet parameters from time-to-time.</para>
        /// <para>When Microsoft changes ProxyCmdlet parameters, your code will break if you send the wrong parameterset.</para>
        /// <para>Using this command you can include or exclude any parameter to support backward and forward compatibility of your existing written code.</para>
        /// </summary>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="Verbose">A boolean variable for the verbose flag. Defaults to true so you can see the output of the underlying ONTAPI call.</param>
        /// <param name="ErrorAction">A System.Management.Automation.ActionPreference that controls the behavior when PowerShell encouters an error when running your command. Default = Continue. Cannot be set to Inquire.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        /// <returns>A powershell command</returns>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand([Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            ///
            /// obtains a powershell instance that will call NcSecurityPreclusterCertificate
            /// returns the powershell instance. Proxy users are advised to overlay BuildRemoveCommand and Remove
            /// this method exists in proxy classes only.
            ///
            if ((Verbose.HasValue == false)) { Verbose = true; }
            // A new instance is created on each call, so a built command can be changed without
            // affecting others.
            System.Management.Automation.PowerShell _PowerShell = System.Management.Automation.PowerShell.Create();
            // The command runs in the runspace given to the constructor.
            _PowerShell.Runspace = runspace;
            // establishing the ps invoke command (and loading modules in the powershell instance)
            _PowerShell.AddCommand("Remove-NcSecurityPreclusterCertificate");
            // applying supplied parameters to the command
            if ((Controller != null))
            {
                // Without this parameter the removal applies to the default controller.
                _PowerShell.AddParameter("Controller", Controller);
            }
            // applying proxy command to use these parameters.
            if ((Verbose.HasValue && (Verbose.Value == true)))
            {
                // Verbose defaults to true at the top of the method, so a caller must pass false
                // to turn it off.
                _PowerShell.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                // ErrorAction is left out when no value is given, so the runspace preference
                // applies.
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
            // The command is returned unrun, ready to be changed or invoked.
            return _PowerShell;
        }

        /// <summary>
        /// <para>Remove pre-cluster web server SSL certificate in each node.</para>
        /// </summary>
        /// <param name="Controller">The controller or controllers that you wish to target to run this cmdlet. When not specified, the cmdlet will use the default controller.</param>
        /// <param name="ZapiRetryCount">Indicates the number of attempts to send a Zapi should the first attempt results in an API failure. This will ignore any Zapi that fails with API errno 14901 (command not found).</param>
        public virtual void Remove([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            //
            // This method is used to run this command without including parameters that are
            // unneeded. Supply each required parameter to this method.
            // 
            System.Management.Automation.PowerShell _PowerShell = BuildRemoveCommand(Controller, new System.Nullable<bool>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // The result is not returned because Remove is void; cmdlet errors only surface
            // through the behaviour chosen by ErrorAction.
            Collection<PSObject> _Result = Invoke(_PowerShell);
        }
    }
}
