/*
 * Wraps Get-NcHostFcConnectivity. BuildGetCommand turns optional arguments into PowerShell
 * parameters, sending each one only when it is non-null. Get runs that command through the
 * inherited Invoke and turns the output into FcConnectivity items.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Fc;

namespace DataONTAP.Proxy {
	public class NcHostFcConnectivity: ProxyCmdlet {
		public NcHostFcConnectivity(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcHostFcConnectivity";
		}

		#region Get
		public virtual System.Management.Automation.PowerShell BuildGetCommand(
				System.String[] Wwnn = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Boolean> Verbose = null,
				System.Nullable<System.Management.Automation.ActionPreference> ErrorAction = null,
				System.Nullable<System.Int32> ZapiRetryCount = null
			) {
			// -Verbose is added unless Verbose is passed as false; Get never passes it, so its
			// command always has the switch.
			if(!Verbose.HasValue) {
				Verbose = true;
			}
			var __cmd = System.Management.Automation.PowerShell.Create();
			{
				__cmd.Runspace = runspace;
				__cmd.AddCommand("Get-NcHostFcConnectivity");
				// A null Wwnn sends no filter, which leaves the selection to the cmdlet's own
				// default.
				if(Wwnn != null) {
					__cmd.AddParameter("Wwnn", Wwnn);
				}
				if(Controller != null) {
					__cmd.AddParameter("Controller", Controller);
				}
				if(Verbose != null && true == Verbose.Value) {
					__cmd.AddParameter("Verbose");
				}
				if(ErrorAction.HasValue) {
					__cmd.AddParameter("ErrorAction", ErrorAction);
				}
				if(ZapiRetryCount.HasValue) {
					__cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
				}
			}
			return __cmd;
		}

		/// <summary>
		/// Exposes only Wwnn, Controller and ZapiRetryCount, so ErrorAction is never set through
		/// this path.
		/// </summary>
		public virtual IEnumerable<FcConnectivity> Get(
				System.String[] Wwnn = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null) {
			var __cmd = BuildGetCommand(
				Wwnn: Wwnn,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<FcConnectivity>(__output);
		}
		#endregion
	} // NcHostFcConnectivity
} // DataONTAP.Proxy
