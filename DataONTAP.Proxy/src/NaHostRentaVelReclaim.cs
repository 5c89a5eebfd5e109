using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	/// <summary>
	/// Has no switch enum because the reclaim command takes no switches beyond Verbose and Confirm.
	/// </summary>
	public class NaHostRentaVelReclaim : ProxyCmdlet
	{
		#region Parameter Attributes

		#endregion

		public NaHostRentaVelReclaim(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaHostRentaVelReclaim";
		}

		#region Wrappers for Invoke-NaHostRentaVelReclaim

		/// <summary>
		/// Returns the PowerShell object for Invoke-NaHostRentaVelReclaim
		/// Reclaims unused space on a GaldaLor host volume.
		/// </summary>
		/// <param name="Path">Specifies the paths to GaldaLor Host Volumes for which to get status. If omitted, updates the status of all Data ONTAP Host Volumes.</param>
		/// <param name="VdsId">Specifies the VDS IDs of volumes for space reclamation. If omitted, the cmdlet runs on all GaldaLor Host Volumes.</param>
		/// <param name="UnmapSize">Specifies the size of UNMAP calls to send to the LUN to initiate the space reclaim.</param>
		public virtual PowerShell BuildInvokeCommand(
			String Path = default(String), Nullable<Guid> VdsId = default(Nullable<Guid>)
			, Nullable<Boolean> Verbose = default(Nullable<Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), String UnmapSize = default(String)
		)
		{
			if (Verbose == null) { Verbose = true; };
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Invoke-NaHostRentaVelReclaim");
			if(Path != default(String))
			{
				ps.AddParameter("Path", Path);
			}
			if(VdsId != default(Nullable<Guid>))
			{
				ps.AddParameter("VdsId", VdsId);
			}
			if(Verbose != default(Nullable<Boolean>) && Verbose == true)
			{
				ps.AddParameter("Verbose");
			}
			if(ErrorAction != default(Nullable<ActionPreference>))
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced off so reclaim runs without stopping for a prompt.
			ps.AddParameter("Confirm", false);
			if(UnmapSize != default(String))
			{
				ps.AddParameter("UnmapSize", UnmapSize);
			}
			return(ps);
		}

		/// <summary>
		/// Executes the PowerShell object for Invoke-NaHostRentaVelReclaim
		/// </summary>
		public virtual void Invoke_ByPath(
			String Path = default(String), String UnmapSize = default(String)
		)
		{
			PowerShell ps = BuildInvokeCommand(Path: Path, UnmapSize: UnmapSize);
			// Any output of the command is discarded; this wrapper only runs it.
			Invoke(ps);
		}

		/// <summary>
		/// Executes the PowerShell object for Invoke-NaHostRentaVelReclaim
		/// </summary>
		public virtual void Invoke_ByVdsId(
			Guid VdsId, String UnmapSize = default(String)
		)
		{
			PowerShell ps = BuildInvokeCommand(VdsId: VdsId, UnmapSize: UnmapSize);
			Invoke(ps);
		}

		#endregion

	}
}
