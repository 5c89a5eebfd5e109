/*
 * Runs the Test-NcAutosupportConnectivity cmdlet through a PowerShell runspace to check whether
 * AutoSupport destinations can be reached, and returns AutosupportConnectivityCheckInfo objects.
 * Each public Test method fills in a subset of the arguments of BuildTestCommand. That method
 * creates the command, adds only the supplied parameters and always adds -Confirm:$false. The
 * public method then runs the command with Invoke and converts the output with
 * InterpretPowerShellResults.
 */
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutosupportConnectivity : ProxyCmdlet
    {
        public NcAutosupportConnectivity(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcAutosupportConnectivity";
        }

        /// <summary>Test connectivity to configured AutoSupport destinations.</summary>
        /// <param name="Node">Sets the node or nodes to which the AutoSupport connectivity request is to be made.</param>
        /// <param name="Attributes">Specifies the list of desired result properties in the response.</param>
        public virtual IEnumerable<AutosupportConnectivityCheckInfo> Test([Optional] string[] Node, [Optional] AutosupportConnectivityCheckInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] TestAttributes commandSwitches)
        {
            // Force comes from the flags enum. TestAttributes.Force (1) gives 1 & 1, which is
            // non-zero, so Force is true and -Force is added. NoSwitches, the default when the
            // argument is omitted, gives false and no switch.
            PowerShell cmd = BuildTestCommand(Node, null, null, Attributes, Controller, ((commandSwitches & TestAttributes.Force) != 0), null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConnectivityCheckInfo>(result);
        }
        public virtual IEnumerable<AutosupportConnectivityCheckInfo> Test_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template set to true adds the bare -Template switch. Force is null here, so no
            // -Force is sent even though the template request still gets -Confirm:$false.
            PowerShell cmd = BuildTestCommand(null, true, null, null, Controller, null, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConnectivityCheckInfo>(result);
        }
        public virtual IEnumerable<AutosupportConnectivityCheckInfo> Test_ByQuery(AutosupportConnectivityCheckInfo Query, [Optional] AutosupportConnectivityCheckInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query drives the lookup with Node left null, and Force is null, so this path can
            // never add -Force.
            PowerShell cmd = BuildTestCommand(null, null, Query, Attributes, Controller, null, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConnectivityCheckInfo>(result);
        }
        /// <summary>
        /// Builds the command without running it. Reference arguments are added when non-null,
        /// while Template, Force and Verbose are added as bare switches only when they hold true.
        /// </summary>
        public virtual PowerShell BuildTestCommand([Optional] string[] Node, [Optional] bool? Template, [Optional] AutosupportConnectivityCheckInfo Query, [Optional] AutosupportConnectivityCheckInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Force, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true. Every public Test method passes null here, so each of
            // them runs with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Test-NcAutosupportConnectivity");
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if ((!(Template == null)) && ((bool)Template))
            {
                cmd.AddParameter("Template");
            }
            if (!(Query == null))
            {
                cmd.AddParameter("Query", Query);
            }
            if (!(Attributes == null))
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((!(Force == null)) && ((bool)Force))
            {
                cmd.AddParameter("Force");
            }
            if ((!(Verbose == null)) && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false on every Test command, so no confirmation prompt is
            // raised inside the runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Flags for Test's commandSwitches; Force (1) is the only switch, and NoSwitches (0) is
        /// what an omitted argument receives.
        /// </summary>
        public enum TestAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
    }
}
