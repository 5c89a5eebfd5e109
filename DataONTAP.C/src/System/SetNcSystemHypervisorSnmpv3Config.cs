/*
 * Changes the SNMPv3 settings that the hypervisor uses for one node and, when the change succeeds,
 * reads that node's SNMPv3 config back and writes it to the pipeline. The five string settings are
 * copied into the modify request only when they are non-empty. The trap port goes through
 * SetVersionSpecificParameter together with a controller version check. Confirmation through
 * ShouldProcess comes before Invoke, and exceptions inside the try are passed to
 * HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Modifies the hypervisor snmpv3 config.</para>
	/// </summary>	
	[Cmdlet(VerbsCommon.Set, "NcSystemHypervisorSnmpv3Config", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType("DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo")]
	public partial class SetNcSystemHypervisorSnmpv3Config : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description"> Node.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
		public string Node { get; set; }
		
		/// <summary>
		/// <para type="description"> Authentication Password.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication Password.")]
		public string AuthPassword { get; set; }
		
		/// <summary>
		/// <para type="description"> Authentication Protocol.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication Protocol.")]
		public string AuthProtocol { get; set; }
		
		/// <summary>
		/// <para type="description"> Engine ID.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Engine ID.")]
		public string EngineId { get; set; }
		
		/// <summary>
		/// <para type="description"> Private Protocol.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Private Protocol.")]
		public string PrivProtocol { get; set; }
		
		/// <summary>
		/// <para type="description"> Username.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Username.")]
		public string Username { get; set; }
		
		/// <summary>
		/// <para type="description"> SNMP Trap Port.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SNMP Trap Port.")]
		public global::System.Nullable<long> SnmpTrapport { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigModify systemHypervisorSnmpv3ConfigModify = new GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigModify();
			systemHypervisorSnmpv3ConfigModify.Node = this.Node;
			// Each string setting below follows the same rule: null or empty means not supplied,
			// so an empty string can never be sent to clear a value such as the password or engine
			// ID.
			if (!string.IsNullOrEmpty(this.AuthPassword))
			{
				systemHypervisorSnmpv3ConfigModify.AuthPassword = this.AuthPassword;
			}
			if (!string.IsNullOrEmpty(this.AuthProtocol))
			{
				systemHypervisorSnmpv3ConfigModify.AuthProtocol = this.AuthProtocol;
			}
			if (!string.IsNullOrEmpty(this.EngineId))
			{
				systemHypervisorSnmpv3ConfigModify.EngineId = this.EngineId;
			}
			if (!string.IsNullOrEmpty(this.PrivProtocol))
			{
				systemHypervisorSnmpv3ConfigModify.PrivProtocol = this.PrivProtocol;
			}
			if (!string.IsNullOrEmpty(this.Username))
			{
				systemHypervisorSnmpv3ConfigModify.Username = this.Username;
			}
			// The result of this version check is handed to the helper below, along with the
			// parameter name and the label "9.3". The request field is set only through the
			// helper's delegate.
			bool isRequested = controller.RequireVersion(1, 130, OntapVersion.CLUSTERED);
			// Unlike the string settings, SnmpTrapport is passed whether or not the caller gave
			// it, so a null value reaches the helper. The delegate assigns whatever value the
			// helper calls it with directly to the request.
			this.SetVersionSpecificParameter<global::System.Nullable<long>>(isRequested, "SnmpTrapport", "9.3", this.SnmpTrapport, delegate (global::System.Nullable<long> v)
			{
				systemHypervisorSnmpv3ConfigModify.SnmpTrapport = v;
			}
			);
			// Only ShouldProcess, Invoke, the result check and the read-back run inside this try.
			// The version check and the helper call above are outside it.
			try
			{
				// Nothing is sent to the controller before this point, so with -WhatIf or a
				// declined prompt the filled request is never invoked.
				if (this.ShouldProcess(string.Format("Modifying the hypervisor snmpv3 config for node {0}.", this.Node), 
						string.Format("Are you sure you want to modify the hypervisor snmpv3 config " +
						"for node {0}?", this.Node), 
						"Modifying the hypervisor snmpv3 config"))
				{
					GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigModifyResult systemHypervisorSnmpv3ConfigModifyResult = systemHypervisorSnmpv3ConfigModify.Invoke(controller);
					// The config is read back only when CheckApiResult reports success, so a
					// failed modify writes nothing to the pipeline.
					if (this.CheckApiResult(systemHypervisorSnmpv3ConfigModifyResult))
					{
						this.GetAndWriteSystemHypervisorSnmpv3ConfigToPipeline(controller, this.Node);
					}
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
		#endregion
	}
}
