/*
 * Reads and writes a LUN's disk signature through Get-NaLunSignature and Set-NaLunSignature. A
 * single builder, BuildSetCommand, serves three wrappers: Set can ask for a generated signature
 * through the SetAttributes flags, Set_mbr sends an MBR signature, and Set_gpt sends a GPT GUID.
 * Each wrapper passes null for the other two signature arguments, so the command carries at most
 * one of MbrSignature, GptSignature or -GenerateRandom.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using Lun = DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLunSignature : ProxyCmdlet
	{
		public NaLunSignature(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLunSignature";
		}
		
		public virtual PowerShell BuildGetCommand(
			System.String Path,
			NaController Controller = null,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Get-NaLunSignature");
			
			pipeline.AddParameter("Path", Path);
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			if ((Verbose != null) && ((bool)Verbose))
			{
				pipeline.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				pipeline.AddParameter("ErrorAction", ErrorAction);
			}
			
			return pipeline;
		}
		
		public virtual System.Collections.Generic.IEnumerable<System.Object> Get(System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildGetCommand(Path, Controller));
			// An MBR LUN gives a UInt32 and a GPT LUN a Guid, so results stay objects.
			return InterpretPowerShellResults<System.Object>(results);
		}
		
		/// <summary>
		/// These are bit flags for Set's switches. GenerateRandom is bit 0, so a value of 1 turns
		/// the switch on and NoSwitches (0) leaves every switch off.
		/// </summary>
		[Flags]
		public enum SetAttributes
		{
			NoSwitches = 0,
			GenerateRandom = 1,
		}
		
		/// <summary>
		/// All three signature arguments are nullable, and each is added only when non-null;
		/// GenerateRandom must also be true. When all three are null, the command carries just Path
		/// and the common parameters.
		/// </summary>
		public virtual PowerShell BuildSetCommand(
			[Optional]System.Nullable<System.UInt32> MbrSignature,
			[Optional]System.Nullable<System.Guid> GptSignature,
			[Optional]System.Nullable<System.Boolean> GenerateRandom,
			System.String Path,
			NaController Controller = null,
			System.Nullable<System.Boolean> Verbose = null,
			System.Nullable<ActionPreference> ErrorAction = null)
		{
			if (Verbose == null)
			{
				Verbose = true;
			}
			
			var pipeline = PowerShell.Create();
			pipeline.Runspace = this.runspace;
			pipeline.AddCommand("Set-NaLunSignature");
			
			if (MbrSignature != null)
			{
				pipeline.AddParameter("MbrSignature", MbrSignature);
			}
			if (GptSignature != null)
			{
				pipeline.AddParameter("GptSignature", GptSignature);
			}
			if ((GenerateRandom != null) && ((bool)GenerateRandom))
			{
				pipeline.AddParameter("GenerateRandom");
			}
			pipeline.AddParameter("Path", Path);
			if (Controller != null)
			{
				pipeline.AddParameter("Controller", Controller);
			}
			if ((Verbose != null) && ((bool)Verbose))
			{
				pipeline.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				pipeline.AddParameter("ErrorAction", ErrorAction);
			}
			
			pipeline.AddParameter("Confirm", false);
			
			return pipeline;
		}
		
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set(System.String Path, NaController Controller = null, SetAttributes commandSwitches = SetAttributes.NoSwitches)
		{
			// The flag test maps to a bool. With commandSwitches = GenerateRandom, 1 & 1 = 1 is
			// nonzero, so true is passed and -GenerateRandom is added. With NoSwitches, 0 & 1 = 0
			// gives false and the switch is left out.
			var results = Invoke(BuildSetCommand(null, null, ((commandSwitches & SetAttributes.GenerateRandom) != 0), Path, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
		
		/// <summary>
		/// A null MbrSignature is allowed and yields a command with no signature argument at all.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set_mbr([Optional]System.Nullable<System.UInt32> MbrSignature, System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildSetCommand(MbrSignature, null, null, Path, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
		
		/// <summary>
		/// The GUID is not nullable here; if omitted it arrives as an all-zero GUID, which is then
		/// left out of the command.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Lun.LunInfo> Set_gpt([Optional]System.Guid GptSignature, System.String Path, NaController Controller = null)
		{
			var results = Invoke(BuildSetCommand(null, GptSignature == System.Guid.Empty ? null : GptSignature, null, Path, Controller));
			return InterpretPowerShellResults<Lun.LunInfo>(results);
		}
	}
}
