using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using ParameterType = System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Invoke-NcSsh cmdlet so a host can send raw command strings to controllers through
    /// the runspace given to the constructor, getting MultilineStr results back.
    /// </summary>
    public class NcSsh : ProxyCmdlet
    {
		/// <summary> 
		/// <para type="description">Contains methods for the <see cref="Invoke-NcSsh"/> cmdlet. The <see cref="Invoke-NcSsh"/> cmdlet Invoke-NcSsh cmdlet can be used to issue raw command strings to a controller.</para>
		/// </summary>
		public NcSsh(Runspace runspace) : base(runspace) { cmdletNoun = "NcSsh"; }
        /// <summary>
        /// Builds, but does not run, an Invoke-NcSsh pipeline bound to this instance's runspace;
        /// each call creates a new PowerShell object, so callers own and run what is returned.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([ParameterType.Optional]string Name, [ParameterType.Optional]NcController[] Controller, string[] Command, [ParameterType.Optional]PSCredential Credential, [ParameterType.Optional]int? Port, [ParameterType.Optional]int? Timeout, [ParameterType.Optional]string Username, [ParameterType.Optional]SecureString Passphrase, [ParameterType.Optional]string PrivateKeyFile, [ParameterType.Optional]bool? Verbose, [ParameterType.Optional]ActionPreference? ErrorAction)
		{
            // A null Verbose is treated as true, so the -Verbose switch is added unless the caller
            // passes false explicitly.
            if (!Verbose.HasValue) Verbose = true;
            var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Invoke-NcSsh");
            if (Name != null) {ps.AddParameter("Name", Name);
            }
            if (Controller != null) {ps.AddParameter("Controller", Controller);
            }
            // Command is always passed, even when null, so validation of a missing command is left
            // to the cmdlet.
            ps.AddParameter("Command", Command);
            if (Credential != null) {ps.AddParameter("Credential", Credential);
            }
            if (Port != null) {ps.AddParameter("Port", Port);
            }
            if (Timeout != null) {ps.AddParameter("Timeout", Timeout);
            }
            if (Username != null) {ps.AddParameter("Username", Username);
            }
            if (Passphrase != null) {ps.AddParameter("Passphrase", Passphrase);
            }
            if (PrivateKeyFile != null) {ps.AddParameter("PrivateKeyFile", PrivateKeyFile);
            }
            // Verbose is a switch, so it is added with no value, and only when true; false leaves
            // it off entirely.
            if (Verbose != null && Verbose.Value) {ps.AddParameter("Verbose");
            }
            if (ErrorAction != null) {ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always turned off so the cmdlet never stops for an interactive
            // prompt that a hosted runspace could not answer.
            ps.AddParameter("Confirm", false);
            return ps;
        }
		/// <summary>
		/// <para type="description">Issues a command to the controller using SSH. The SSH connection can either be to the device management port or through a storage virtual machine's data network interface (interface group, VLAN, network port, or LIF).</para>
		/// </summary>
		public virtual IEnumerable<MultilineStr> Invoke(string[] Command, [ParameterType.Optional]PSCredential Credential, [ParameterType.Optional]int? Port, [ParameterType.Optional]int? Timeout)
		{
			// Neither name nor controller is given here, so the cmdlet picks its target from the
			// session, and Verbose defaults to on.
			PowerShell ps = BuildInvokeCommand(null, null, Command, Credential, Port, Timeout, null, null, null, null, null);
            var result = Invoke(ps);
			return InterpretPowerShellResults<MultilineStr>(result);
		}

		/// <summary>
		/// <para type="description">Issues a command to the controller using SSH. The SSH connection can either be to the device management port or through a storage virtual machine's data network interface (interface group, VLAN, network port, or LIF).</para>
		/// </summary>
		public virtual IEnumerable<MultilineStr> Invoke_ByName(string Name, string[] Command, [ParameterType.Optional]PSCredential Credential, [ParameterType.Optional]int? Port, [ParameterType.Optional]int? Timeout, [ParameterType.Optional]string Username, [ParameterType.Optional]SecureString Passphrase, [ParameterType.Optional]string PrivateKeyFile)
		{
			// Only this overload passes Username, Passphrase and PrivateKeyFile, so key-based
			// logins need a Name rather than a controller object.
			PowerShell ps = BuildInvokeCommand(Name, null, Command, Credential, Port, Timeout, Username, Passphrase, PrivateKeyFile, null, null);
            var result = Invoke(ps);
			return InterpretPowerShellResults<MultilineStr>(result);
		}

		/// <summary>
		/// <para type="description">Issues a command to the controller using SSH. The SSH connection can either be to the device management port or through a storage virtual machine's data network interface (interface group, VLAN, network port, or LIF).</para>
		/// </summary>
		public virtual IEnumerable<MultilineStr> Invoke_ByController(NcController[] Controller, string[] Command, [ParameterType.Optional]PSCredential Credential, [ParameterType.Optional]int? Port, [ParameterType.Optional]int? Timeout)
		{
			// Targets the given controller objects; a null array leaves the parameter off and
			// falls back to the session.
			PowerShell ps = BuildInvokeCommand(null, Controller, Command, Credential, Port, Timeout, null, null, null, null, null);
            var result = Invoke(ps);
			return InterpretPowerShellResults<MultilineStr>(result);
		}

    }
}
