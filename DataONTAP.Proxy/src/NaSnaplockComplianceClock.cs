/*
 * Runs Get-NaSnaplockComplianceClock and Set-NaSnaplockComplianceClock in the constructor's
 * runspace through paired build and call methods. Each builder creates a PowerShell object on that
 * runspace, adds the cmdlet and any supplied parameters, and turns Verbose on unless false is
 * passed; only the Set command also gets Confirm false. Get converts Invoke's results into
 * ComplianceClockInfo items, while Set ignores them.
 */
namespace DataONTAP.Proxy
{
	using DataONTAP.Types.Snaplock;
	using GaldaLor.Ontapi.Filer;

    public class NaSnaplockComplianceClock : ProxyCmdlet
    {
        public NaSnaplockComplianceClock(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
			this.cmdletNoun = "NaSnaplockComplianceClock";
        }

		// Signatures
		public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // A null Verbose becomes true, so the wrapper's command always includes the Verbose
            // switch.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Get-NaSnaplockComplianceClock");

			// Volume here is a plain string name, not a VolumeInfo object as in the NaSis
			// wrappers; null omits it.
			if (Volume != default(System.String))
			{
				cmd.AddParameter("Volume", Volume);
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

			return cmd;
		}
        /// <summary>
        /// Both arguments are optional, so Get() sends only the Verbose switch; results come back
        /// as ComplianceClockInfo items.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<ComplianceClockInfo> Get([System.Runtime.InteropServices.Optional]System.String Volume, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildGetCommand(Volume: Volume, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<ComplianceClockInfo>(result: invokeResult);
		}
		/// <summary>
		/// Takes no clock value: the only selector is Controller, plus Verbose and ErrorAction.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildSetCommand([System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Set-NaSnaplockComplianceClock");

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
            // Confirm false is appended here, unlike the Get builder above.
            return cmd;
		}
        /// <summary>
        /// Returns nothing: Invoke's result is not read, so any output from the cmdlet is dropped.
        /// </summary>
        public virtual void Set([System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildSetCommand(Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			Invoke(cmd);
		}

    }
}
