/*
 * Wraps Add-NcHostIscsiTargetPortal. BuildAddCommand maps optional arguments onto PowerShell
 * parameters, adding values only when non-null and switches only when true, and it always turns
 * off the confirmation prompt. Add, Add_chapcredential and Add_chapradius are three entry points
 * over that builder. Each one forwards its own subset of arguments and turns its flag enum into
 * switch values. Each then runs the command through the inherited Invoke and converts the output
 * into IscsiTargetInfo items.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
    using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.Proxy {
	public class NcHostIscsiTargetPortal: ProxyCmdlet {
		public NcHostIscsiTargetPortal(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcHostIscsiTargetPortal";
		}

		#region Add
		/// <summary>
		/// Builds the command but does not run it; a supplied PSCredential is passed through as the
		/// Credential value unchanged.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildAddCommand(
				System.Nullable<System.Int32> Port = null,
				System.Management.Automation.PSCredential Credential = null,
				System.Nullable<System.Boolean> MutualChap = null,
				System.Nullable<System.Boolean> RadiusGenerate = null,
				System.Nullable<System.Boolean> RadiusVerify = null,
				System.String InterfaceName = null,
				System.String VserverContext = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Boolean> Verbose = null,
				System.Nullable<System.Management.Automation.ActionPreference> ErrorAction = null,
				System.Nullable<System.Int32> ZapiRetryCount = null
			) {
			// -Verbose is added unless Verbose is passed as false; none of the three Add methods
			// pass it, so their commands always have it.
			if(!Verbose.HasValue) {
				Verbose = true;
			}
			var __cmd = System.Management.Automation.PowerShell.Create();
			{
				__cmd.Runspace = runspace;
				__cmd.AddCommand("Add-NcHostIscsiTargetPortal");
				if(Port.HasValue) {
					__cmd.AddParameter("Port", Port);
				}
				if(Credential != null) {
					__cmd.AddParameter("Credential", Credential);
				}
				// MutualChap, RadiusGenerate and RadiusVerify are bare switches, so false and null
				// both leave them out.
				if(MutualChap != null && true == MutualChap.Value) {
					__cmd.AddParameter("MutualChap");
				}
				if(RadiusGenerate != null && true == RadiusGenerate.Value) {
					__cmd.AddParameter("RadiusGenerate");
				}
				if(RadiusVerify != null && true == RadiusVerify.Value) {
					__cmd.AddParameter("RadiusVerify");
				}
				if(InterfaceName != null) {
					__cmd.AddParameter("InterfaceName", InterfaceName);
				}
				if(VserverContext != null) {
					__cmd.AddParameter("VserverContext", VserverContext);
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
				// Confirm is always set to false, so the command runs without stopping for a
				// confirmation prompt; no argument of this method can change that.
				__cmd.AddParameter("Confirm", false);
				if(ZapiRetryCount.HasValue) {
					__cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
				}
			}
			return __cmd;
		}

		/// <summary>
		/// Plain form: sends no Credential and none of the CHAP or RADIUS switches.
		/// </summary>
		public virtual IEnumerable<IscsiTargetInfo> Add(
				System.Nullable<System.Int32> Port = null,
				System.String InterfaceName = null,
				System.String VserverContext = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null) {
			var __cmd = BuildAddCommand(
				Port: Port,
				InterfaceName: InterfaceName,
				VserverContext: VserverContext,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<IscsiTargetInfo>(__output);
		}


		/// <summary>
		/// Flags for Add_chapcredential; for example MutualChap | RadiusVerify = 0x3 adds both
		/// -MutualChap and -RadiusVerify. This enum has no RadiusGenerate bit.
		/// </summary>
		public enum Add_chapcredentialAttributes {
			NoSwitches = 0x0,
			MutualChap = 0x00000001,
			RadiusVerify = 0x00000002,
		}

		/// <summary>
		/// Credential form: forwards the PSCredential together with the switches chosen in
		/// commandSwitches.
		/// </summary>
		public virtual IEnumerable<IscsiTargetInfo> Add_chapcredential(
				System.Nullable<System.Int32> Port = null,
				System.Management.Automation.PSCredential Credential = null,
				System.String InterfaceName = null,
				System.String VserverContext = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null,
				Add_chapcredentialAttributes commandSwitches = Add_chapcredentialAttributes.NoSwitches) {
			var __cmd = BuildAddCommand(
				Port: Port,
				Credential: Credential,
				MutualChap: ((commandSwitches & Add_chapcredentialAttributes.MutualChap) != 0) ? true : null,
				RadiusVerify: ((commandSwitches & Add_chapcredentialAttributes.RadiusVerify) != 0) ? true : null,
				InterfaceName: InterfaceName,
				VserverContext: VserverContext,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<IscsiTargetInfo>(__output);
		}


		/// <summary>
		/// Flags for Add_chapradius. RadiusVerify is 0x4 here but 0x2 in
		/// Add_chapcredentialAttributes, so values of the two enums cannot be swapped; for example
		/// RadiusGenerate | RadiusVerify = 0x6.
		/// </summary>
		public enum Add_chapradiusAttributes {
			NoSwitches = 0x0,
			MutualChap = 0x00000001,
			RadiusGenerate = 0x00000002,
			RadiusVerify = 0x00000004,
		}

		/// <summary>
		/// RADIUS form: sends no Credential. Each set bit becomes a true switch, and each clear bit
		/// becomes a null that drops the switch.
		/// </summary>
		public virtual IEnumerable<IscsiTargetInfo> Add_chapradius(
				System.Nullable<System.Int32> Port = null,
				System.String InterfaceName = null,
				System.String VserverContext = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null,
				Add_chapradiusAttributes commandSwitches = Add_chapradiusAttributes.NoSwitches) {
			var __cmd = BuildAddCommand(
				Port: Port,
				MutualChap: ((commandSwitches & Add_chapradiusAttributes.MutualChap) != 0) ? true : null,
				RadiusGenerate: ((commandSwitches & Add_chapradiusAttributes.RadiusGenerate) != 0) ? true : null,
				RadiusVerify: ((commandSwitches & Add_chapradiusAttributes.RadiusVerify) != 0) ? true : null,
				InterfaceName: InterfaceName,
				VserverContext: VserverContext,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			// The inherited InterpretPowerShellResults types the output as IscsiTargetInfo, just
			// as the other two Add forms do.
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<IscsiTargetInfo>(__output);
		}
		#endregion
	} // NcHostIscsiTargetPortal
} // DataONTAP.Proxy
