/*
 * Wraps Remove-NaSnaplockFile: BuildRemoveCommand creates a PowerShell object on the constructor's
 * runspace with Path, optional Controller, Verbose by default and Confirm false, and Remove runs
 * it through the inherited Invoke and ignores what it returns.
 */
namespace DataONTAP.Proxy
{
	using GaldaLor.Ontapi.Filer;

    public class NaSnaplockFile : ProxyCmdlet
    {
        public NaSnaplockFile(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
			this.cmdletNoun = "NaSnaplockFile";
        }

		// Signatures
		public virtual System.Management.Automation.PowerShell BuildRemoveCommand(System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Remove-NaSnaplockFile");
			// Path is the one required parameter and is added with no null check, so a null Path
			// is still sent as a Path argument.
			cmd.AddParameter("Path", Path);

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
        /// Nothing is returned; whatever Invoke yields is discarded.
        /// </summary>
        public virtual void Remove(System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildRemoveCommand(Path: Path, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			Invoke(cmd);
		}

    }
}
