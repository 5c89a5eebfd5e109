using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataONTAP.Types.Fpolicy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Shows and attaches the secondary servers of a policy.
    /// </summary>
    public class NaFpolicySecondaryServer : ProxyCmdlet
    {
        public NaFpolicySecondaryServer(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family. The command strings in the Build methods must stay
            // in step with it.
            cmdletNoun = "NaFpolicySecondaryServer";
        }

        /// <summary>
        /// Build a Get command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildGetCommand(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose is treated as true, so Get always adds -Verbose unless false is
            // passed to this builder.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NaFpolicySecondaryServer");

            // Name is always sent, even when null. Controller below is sent only when not null.
            psCmd.AddParameter("Name", Name);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                // ErrorAction is added only when given, so otherwise the runspace's preference
                // applies.
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        /// <summary>
        /// Shows the secondary servers of the policy.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<FpolicySecondaryServerInfo> Get(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildGetCommand(Name, Controller);
            // The raw PowerShell objects are converted to typed records. No output gives an empty
            // sequence.
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<FpolicySecondaryServerInfo>(results);
        }

        /// <summary>
        /// Build a Set command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ServerIp">
        /// A list of IP addresses to assign as secondary servers.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildSetCommand(string Name, string[] ServerIp, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Set always runs verbose unless a caller asks this
            // builder for false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NaFpolicySecondaryServer");

            psCmd.AddParameter("Name", Name);
            // ServerIp is always sent, even when null or empty. Any check on the list is left to
            // the cmdlet.
            psCmd.AddParameter("ServerIp", ServerIp);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is turned off so this change does not stop for a prompt in the
            // non-interactive runspace.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Attaches a secondary server to the policy.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ServerIp">
        /// A list of IP addresses to assign as secondary servers.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<PolicyInfo> Set(string Name, string[] ServerIp, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            // Verbose and ErrorAction are not passed, so the defaults apply: verbose on, and the
            // runspace's error preference.
            PowerShell psCmd = BuildSetCommand(Name, ServerIp, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<PolicyInfo>(results);
        }
    }
}
