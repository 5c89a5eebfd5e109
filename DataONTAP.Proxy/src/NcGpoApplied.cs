/*
 * Wraps the Get-NcGpoApplied cmdlet for C# callers and returns its results as GpoAppliedInfo
 * objects. BuildGetCommand makes a new PowerShell pipeline on the runspace held by the base class.
 * It adds a parameter for each argument that is non-null, or, for the Template and Verbose
 * switches, true. Get, Get_Template and Get_ByQuery each fill a different subset of those
 * arguments, run the pipeline through the inherited Invoke, and pass the output to
 * InterpretPowerShellResults. No Confirm parameter is added, unlike in the builders that change
 * state.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Gpo;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	#region Get

	public class NcGpoApplied : ProxyCmdlet
	{

		/// <summary>
		/// Only sets cmdletNoun; the runspace is handed to the base constructor.
		/// </summary>
		public NcGpoApplied(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcGpoApplied";
		}

		#region Get-NcGpoApplied



		/// <summary>
		///Builds a call to "Get-NcGpoApplied."
		///</summary>
		public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] string[] Index, [System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] Nullable<bool> Template, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoAppliedInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoAppliedInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			
			// A null Verbose defaults to true, so every call made by the three Get methods carries
			// -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			
			cmd.AddCommand("Get-NcGpoApplied");
			
			// Vserver, Index and Name are string arrays sent whole when non-null. An empty array
			// is still non-null, so it is sent.
			if (Vserver != null)
			{
				cmd.AddParameter("Vserver", Vserver);
			}
			

			if (Index != null)
			{
				cmd.AddParameter("Index", Index);
			}
			

			if (Name != null)
			{
				cmd.AddParameter("Name", Name);
			}
			

			// Template is a switch: true adds it, while false or null leave it out.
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
			

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}
			

			// ErrorAction is sent only when it has a value; the Get methods here always pass null.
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
		///Returns a list of the GPOs that have been applied to the specified Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoAppliedInfo> Get([System.Runtime.InteropServices.Optional] string[] Vserver, [System.Runtime.InteropServices.Optional] string[] Index, [System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoAppliedInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Filters by Vserver, Index and Name. Template and Query are null, and Verbose is null
			// too, so the builder turns it into true.
			var cmd = this.BuildGetCommand(Vserver, Index, Name, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoAppliedInfo>(output);
		}

		
		/// <summary>
		///Returns a list of the GPOs that have been applied to the specified Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoAppliedInfo> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Only Template is true; the three filters, Query and Attributes are all null. The
			// call becomes Get-NcGpoApplied -Template with any context, controller and retry
			// arguments, plus -Verbose.
			var cmd = this.BuildGetCommand(null, null, null, new System.Nullable<bool>(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoAppliedInfo>(output);
		}

		
		/// <summary>
		///Returns a list of the GPOs that have been applied to the specified Vserver.
		///</summary>
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Gpo.GpoAppliedInfo> Get_ByQuery(DataONTAP.C.Types.Gpo.GpoAppliedInfo Query, [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.Gpo.GpoAppliedInfo Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
		{
			

			// Query takes the place of the Vserver, Index and Name filters, which are all null
			// here. A null Query produces a call with no filter at all.
			var cmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var output = this.Invoke(cmd);
			
			return this.InterpretPowerShellResults<DataONTAP.C.Types.Gpo.GpoAppliedInfo>(output);
		}


		#endregion

	}
	
	#endregion


}
