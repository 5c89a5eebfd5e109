using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	#region Get

	/// <summary>
	/// Proxy for the Get-NcFpolicyStatus command. Each Get overload fills a different subset of the
	/// builder's parameters and converts the output to FpolicyPolicyStatusInfo records.
	/// </summary>
	public class NcFpolicyStatus : ProxyCmdlet
	{

		/// <summary>
		/// The runspace passed here is attached to every command this class builds, so all calls
		/// share its session state.
		/// </summary>
		public NcFpolicyStatus(Runspace runspace) : base(runspace)
		{
			// The noun names the command family this proxy wraps.
			this.cmdletNoun = "NcFpolicyStatus";
		}

		#region Get-NcFpolicyStatus



		/// <summary>
		///Builds a call to "Get-NcFpolicyStatus."
		///</summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] Nullable<bool> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// An unset Verbose becomes true, so callers that pass nothing still get the Verbose
			// switch. Only an explicit false leaves it off.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			// A new PowerShell instance is built per call. Its only link to session state is the
			// shared runspace set on the next line.
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Get-NcFpolicyStatus");
			
			// Each parameter is added only when the caller supplied it, so the command falls back
			// to its own default for anything left null.
			if (Name != null)
			{
				cmd.AddParameter("Name", Name);
			}
			

			if (Vserver != null)
			{
				cmd.AddParameter("Vserver", Vserver);
			}
			

			// Template is a switch. It is added without a value and only when true, so both false
			// and unset omit it.
			if (Template.HasValue && Template.Value)
			{
				cmd.AddParameter("Template");
			}
			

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
			

			// Verbose is never null at this point after the defaulting above. The check still
			// skips the switch when the caller passed false.
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			// ErrorAction is passed through only when given, so the runspace's preference applies
			// otherwise.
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
		///Gets one or more GaldaLor FPolicy policy status for  the Vserver.&lt;br&gt;This API obtains policy status information  for a FPolicy policy. It allows you to specify a filter and  the system will return the policy status information for  a particular FPolicy policy. &lt;br&gt;
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo> Get([System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Template and Query stay null here because they belong to Get_Template and
			// Get_ByQuery. Verbose is null, so the builder turns Verbose on.
			var cmd = this.BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo>(output);
		}

		
		/// <summary>
		///Gets one or more GaldaLor FPolicy policy status for  the Vserver.&lt;br&gt;This API obtains policy status information  for a FPolicy policy. It allows you to specify a filter and  the system will return the policy status information for  a particular FPolicy policy. &lt;br&gt;
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Only the Template switch and the connection options are set, so the result reflects
			// the template request rather than a filter.
			var cmd = this.BuildGetCommand(null, null, new System.Nullable<bool>(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo>(output);
		}

		
		/// <summary>
		///Gets one or more GaldaLor FPolicy policy status for  the Vserver.&lt;br&gt;This API obtains policy status information  for a FPolicy policy. It allows you to specify a filter and  the system will return the policy status information for  a particular FPolicy policy. &lt;br&gt;
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo> Get_ByQuery(DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Query is the one required argument. Name and Vserver are left out so the query alone
			// selects the records.
			var cmd = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo>(output);
		}


		#endregion

	}
	
	#endregion


}
