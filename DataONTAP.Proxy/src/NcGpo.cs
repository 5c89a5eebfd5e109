/*
 * Wraps four group policy object cmdlets (Disable-NcGpo, Enable-NcGpo, Get-NcGpo and Update-NcGpo)
 * as C# methods that run on the runspace given to the constructor. Each Build*Command method
 * creates a new PowerShell pipeline bound to that runspace and adds the cmdlet by name. It then
 * adds a parameter only for each argument the caller supplied. Each public action method calls its
 * builder with Verbose and ErrorAction left null, then runs the result through the inherited
 * Invoke. The Get variants also pass the output to InterpretPowerShellResults typed as GpoConfig.
 * The three state-changing builders always add Confirm set to false, so those cmdlets are never
 * asked to prompt.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Gpo;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	#region Update

	public class NcGpo : ProxyCmdlet
	{
		/// <summary>
		/// Bit values for Update's commandSwitches argument. Update tests the
		/// ForceReapplyAllSettings bit with a bitwise AND, so NoSwitches (0) sends no switch and 1
		/// sends -ForceReapplyAllSettings.
		/// </summary>
		public enum UpdateAttributes
		{
			NoSwitches = 0,
			ForceReapplyAllSettings = 1
		}
		
		/// <summary>
		/// Sets cmdletNoun for the inherited ProxyCmdlet code. The runspace goes to the base
		/// constructor, and the builders below read this.runspace from the base.
		/// </summary>
		public NcGpo(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcGpo";
		}

		#region Disable-NcGpo



		/// <summary>
		///Builds a call to "Disable-NcGpo."
		///</summary>
		public virtual PowerShell BuildDisableCommand([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// An unset Verbose becomes true. The wrapper methods always pass null here, so their
			// calls always carry -Verbose; only an explicit false keeps the switch off.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			// A new PowerShell instance is made on every build, so parameters from an earlier call
			// never carry over. It is attached to this object's runspace rather than a fresh one.
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Disable-NcGpo");
			
			if (VserverContext != null)
			{
				cmd.AddParameter("VserverContext", VserverContext);
			}
			

			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			

			// Verbose is a switch parameter: it is added with no value, and only when true.
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			

			// Confirm is sent as false on every build, and no argument can change this, so the
			// disable runs without a confirmation prompt.
			cmd.AddParameter("Confirm", false);
			
			// ZapiRetryCount is forwarded whenever it has a value; 0 counts as a value and is
			// sent.
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}

		
		/// <summary>
		///Disables the group policy object (GPO) on the indicated Vserver.
		///</summary>
		public virtual void Disable([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// Verbose and ErrorAction are passed as null, so the built call gets -Verbose from the
			// builder's default and no -ErrorAction. Whatever Invoke returns is discarded.
			var cmd = this.BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			this.Invoke(cmd);
		}


		#endregion

		#region Enable-NcGpo



		/// <summary>
		///Builds a call to "Enable-NcGpo."
		///</summary>
		public virtual PowerShell BuildEnableCommand([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// Same default as in BuildDisableCommand: a null Verbose turns into true.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Enable-NcGpo");
			
			if (VserverContext != null)
			{
				cmd.AddParameter("VserverContext", VserverContext);
			}
			

			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			

			// Confirm false is always added here too, so enabling never waits on a prompt.
			cmd.AddParameter("Confirm", false);
			
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}

		
		/// <summary>
		///Enables the group policy object (GPO) on the indicated Vserver.
		///</summary>
		public virtual void Enable([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// Runs the enable and ignores Invoke's output.
			var cmd = this.BuildEnableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			this.Invoke(cmd);
		}


		#endregion

		#region Get-NcGpo



		/// <summary>
		///Builds a call to "Get-NcGpo."
		///</summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] Nullable<bool> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoConfig Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoConfig Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Get-NcGpo");
			
			// Template is a switch sent only when true; false and null both leave it out.
			if (Template.HasValue && Template.Value)
			{
				cmd.AddParameter("Template");
			}
			

			// Query and Attributes are passed through as GpoConfig objects, and either one is left
			// off when null.
			if (Query != null)
			{
				cmd.AddParameter("Query", Query);
			}
			

			if (Attributes != null)
			{
				cmd.AddParameter("Attributes", Attributes);
			}
			

			if (VserverContext != null)
			{
				cmd.AddParameter("VserverContext", VserverContext);
			}
			

			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			

			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}

		
		/// <summary>
		///Returns the configuration of the group policy object (GPO) on the indicated Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoConfig> Get([System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoConfig Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Plain read: Template and Query are null, so neither is sent, while Attributes is
			// forwarded when given.
			var cmd = this.BuildGetCommand(null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoConfig>(output);
		}

		
		/// <summary>
		///Returns the configuration of the group policy object (GPO) on the indicated Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoConfig> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Only the Template switch is set, and Query and Attributes are null. The built call
			// is therefore Get-NcGpo -Template plus any context, controller and retry arguments,
			// and -Verbose.
			var cmd = this.BuildGetCommand(new System.Nullable<bool>(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoConfig>(output);
		}

		
		/// <summary>
		///Returns the configuration of the group policy object (GPO) on the indicated Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoConfig> Get_ByQuery(DataONTAP.C.Types.Gpo.GpoConfig Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoConfig Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Query is forwarded as -Query with Template left null. A null Query is simply
			// dropped, which gives the same call as Get.
			var cmd = this.BuildGetCommand(null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoConfig>(output);
		}


		#endregion

		#region Update-NcGpo



		/// <summary>
		///Builds a call to "Update-NcGpo."
		///</summary>
		public virtual PowerShell BuildUpdateCommand([System.Runtime.InteropServices.Optional] Nullable<bool> ForceReapplyAllSettings, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Update-NcGpo");
			
			// ForceReapplyAllSettings is a switch added only when true; Update derives it from the
			// UpdateAttributes bit.
			if (ForceReapplyAllSettings.HasValue && ForceReapplyAllSettings.Value)
			{
				cmd.AddParameter("ForceReapplyAllSettings");
			}
			

			if (VserverContext != null)
			{
				cmd.AddParameter("VserverContext", VserverContext);
			}
			

			if (Controller != null)
			{
				cmd.AddParameter("Controller", Controller);
			}
			

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			if (ErrorAction.HasValue)
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			

			// Confirm false is fixed, as it is for Disable and Enable.
			cmd.AddParameter("Confirm", false);
			
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			
			return cmd;
		}

		
		/// <summary>
		///Updates the group policy object (GPO) settings on the indicated Vserver.
		///</summary>
		public virtual void Update([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional] UpdateAttributes commandSwitches)
		{
			
			// Example: commandSwitches = ForceReapplyAllSettings (1) gives 1 & 1 = 1, which is not
			// 0, so the argument is true and the switch is sent. An omitted commandSwitches
			// arrives as 0 (NoSwitches), giving 0 & 1 = 0, so the argument is false and the switch
			// is left out.
			var cmd = this.BuildUpdateCommand(!((commandSwitches & UpdateAttributes.ForceReapplyAllSettings) == 0), VserverContext, Controller, null, null, ZapiRetryCount);
			this.Invoke(cmd);
		}


		#endregion

	}
	
	#endregion

}
