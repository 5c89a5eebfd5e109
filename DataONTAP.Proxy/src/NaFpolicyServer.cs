using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataONTAP.Types.Fpolicy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Show and stop the FPolicy file-screening servers.
    /// </summary>
    public class NaFpolicyServer : ProxyCmdlet
    {
        public NaFpolicyServer(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family. The command strings below must match it.
            cmdletNoun = "NaFpolicyServer";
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
            // A null Verbose is treated as true, so Get always adds -Verbose unless this builder
            // gets false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NaFpolicyServer");

            // Name is always sent, even when null. Controller is sent only when not null.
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
        /// Show the FPolicy file-screening servers.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<ServerInfo> Get(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildGetCommand(Name, Controller);
            // The output is converted to typed server records. No output gives an empty sequence.
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<ServerInfo>(results);
        }

        /// <summary>
        /// Build a Stop command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ServerIp">
        /// The IP address of the server.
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
        public virtual PowerShell BuildStopCommand(string Name, string ServerIp, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Stop always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Stop-NaFpolicyServer");

            psCmd.AddParameter("Name", Name);
            // ServerIp is always sent, even when null, so the cmdlet decides how to handle a
            // missing address.
            psCmd.AddParameter("ServerIp", ServerIp);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because stopping a server would otherwise prompt, and the
            // runspace is non-interactive.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Stops the FPolicy from interacting with a particular server.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ServerIp">
        /// The IP address of the server.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<PolicyInfo> Stop(string Name, string ServerIp, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            // Verbose and ErrorAction take their defaults. The result is the policy record as the
            // cmdlet returns it.
            PowerShell psCmd = BuildStopCommand(Name, ServerIp, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<PolicyInfo>(results);
        }
    }
}
