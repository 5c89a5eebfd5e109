/*
 * Runs Get-NaSnaplockLog and New-NaSnaplockLog in the constructor's runspace. Both builders take
 * the same optional Volume string, Basename and Controller, add each only when non-null, and turn
 * Verbose on unless false is passed; only the New builder appends Confirm false. The wrappers pass
 * their arguments through, leave Verbose and ErrorAction null, and convert Invoke's results into
 * LogFileInfo items.
 */
namespace DataONTAP.Proxy
{
	using DataONTAP.Types.Snaplock;
	using GaldaLor.Ontapi.Filer;

    public class NaSnaplockLog : ProxyCmdlet
    {
        public NaSnaplockLog(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
			this.cmdletNoun = "NaSnaplockLog";
        }

		// Signatures
		public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]System.String Basename, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // A null Verbose becomes true here, so Get commands built by the wrapper always
            // include the Verbose switch.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Get-NaSnaplockLog");

			if (Volume != default(System.String))
			{
				cmd.AddParameter("Volume", Volume);
			}

			// Basename is an independent string filter; it is sent whether or not Volume is given.
			if (Basename != default(System.String))
			{
				cmd.AddParameter("Basename", Basename);
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

			// No Confirm parameter is added for the Get command.
			return cmd;
		}
        /// <summary>
        /// All arguments are optional, so Get() sends only the Verbose switch; results are
        /// converted to LogFileInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LogFileInfo> Get([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]System.String Basename, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildGetCommand(Volume: Volume, Basename: Basename, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<LogFileInfo>(result: invokeResult);
		}
		/// <summary>
		/// Same parameter set as BuildGetCommand but adds New-NaSnaplockLog and appends Confirm
		/// false before returning.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildNewCommand([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]System.String Basename, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // As in the Get builder, a null Verbose is forced to true.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("New-NaSnaplockLog");

			if (Volume != default(System.String))
			{
				cmd.AddParameter("Volume", Volume);
			}

			if (Basename != default(System.String))
			{
				cmd.AddParameter("Basename", Basename);
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            return cmd;
		}
        /// <summary>
        /// All arguments are optional, so New() sends only Verbose and Confirm false; the returned
        /// items are LogFileInfo, the same type as Get.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LogFileInfo> New([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]System.String Basename, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildNewCommand(Volume: Volume, Basename: Basename, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<LogFileInfo>(result: invokeResult);
		}

    }
}
