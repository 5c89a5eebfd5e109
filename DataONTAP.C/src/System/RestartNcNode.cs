namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
	using global::System;
	using global::System.Management.Automation;
	using GaldaLor.Ontapi;
	using DataONTAP.C;
	using DataONTAP.C.PowerShell.SDK;
	
	
	/// <summary>
	/// <para type="description">Restart a node.</para>
	/// </summary>	
	[Cmdlet(VerbsLifecycle.Restart, "NcNode", SupportsShouldProcess = true, DefaultParameterSetName = "ByRLM", ConfirmImpact = ConfirmImpact.High)]
	public partial class RestartNcNode : NcClusterCmdlet
	{
		#region Parameters
		
		/// <summary>
		/// <para type="description">The use service processor switch will Power cycle the node using the SP firmware.
		/// Warning: 
		/// This could result in the loss of data if all necessary writes cannot be properly flushed to secondary storage.
		/// 
		/// </para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "BySP", HelpMessage = "Use the Service Processor to Power Cycle the node.")]
		[Alias("PowerCycle", "UseServiceProcessor")]
		public SwitchParameter UseSp;
		
		/// <summary>
		/// <para type="description"> If specified, storage takeover by partner will be allowed. By default it is not allowed.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, storage takeover by partner will be allowed. By default it is not allowed.")]
		public SwitchParameter AllowInhibitTakeover;
		
		/// <summary>
		/// <para type="description"> If specified, no core dump will be created.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, no core dump will be created.")]
		[Alias("NoDump")]
		public SwitchParameter DontDump;
		
		/// <summary>
		/// <para type="description"> If specified, allows migration of LIFs away from this node prior to reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, allows migration of LIFs away from this node prior to reboot.")]
		public SwitchParameter AllowLifMigrationBeforeReboot;
		
		/// <summary>
		/// <para type="description"> If specified, Ignore quorum warnings before reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "If specified, Ignore quorum warnings before reboot.")]
		public SwitchParameter IgnoreQuorumWarnings;
		
		/// <summary>
		/// <para type="description"> The name of the node to reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to reboot.")]
		[Alias("Node")]
		public string Name { get; set; }
		
		/// <summary>
		/// <para type="description"> Reason for reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "Reason for reboot.")]
		public string Reason { get; set; }
		
		/// <summary>
		/// <para type="description"> Skip SnapMirror Synchronous Full Sync check before reboot.</para>
		/// 			/// <para type="description"> </para>
		/// 		/// </summary>
		[Parameter(ParameterSetName = "ByRLM", HelpMessage = "Skip SnapMirror Synchronous Full Sync check before reboot.")]
		public SwitchParameter IgnoreFullSyncWarnings { get; set; }
		
		#endregion	
			
		#region Methods
		
		///<summary>
		/// Processes the records given the NcController and the arguments.
		///</summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// UseSp belongs to the BySP parameter set, so none of the reboot options can be
			// combined with it; the two branches send different requests.
			if (this.UseSp.IsPresent)
			{
				GaldaLor.Ontapi.Filer.C.System950.SystemNodePowerCycle systemNodePowerCycle = new GaldaLor.Ontapi.Filer.C.System950.SystemNodePowerCycle();
				systemNodePowerCycle.Node = this.Name;
				try
				{
					// Power cycling bypasses the orderly reboot path, and the parameter help warns
					// of possible data loss, so it still goes through the High impact prompt.
					if (this.ShouldProcess(string.Format("Power cycling node {0} using the SP firmware.", this.Name), 
							string.Format("Are you sure you want to power cycle node {0} using the SP firmware?", this.Name), 
							"Power Cycle node"))
					{
						GaldaLor.Ontapi.Filer.C.System950.SystemNodePowerCycleResult systemNodePowerCycleResult = systemNodePowerCycle.Invoke(controller);
						this.CheckApiResult(systemNodePowerCycleResult);
					}
				}
				catch (Exception ex)
				{
					this.HandleApiException(ex);
				}
			}
			else
			{
				GaldaLor.Ontapi.Filer.C.System950.SystemNodeReboot systemNodeReboot = new GaldaLor.Ontapi.Filer.C.System950.SystemNodeReboot();
				systemNodeReboot.Node = this.Name;
				// One version check result is shared by every option that carries the 830 label
				// below.
				bool isRequested = controller.RequireVersion(1, 30, OntapVersion.CLUSTERED);
				if (this.AllowInhibitTakeover.IsPresent)
				{
					// The switch is only passed on when present; the delegate sends true when it
					// runs, so an absent switch never reaches the request.
					this.SetVersionSpecificParameter<SwitchParameter>(isRequested, "AllowInhibitTakeover", "830", false, delegate (SwitchParameter v)
					{
						systemNodeReboot.IsInhibitTakeover = new bool?(((bool)v));
					}
					);
				}
				if (this.AllowLifMigrationBeforeReboot.IsPresent)
				{
					this.SetVersionSpecificParameter<SwitchParameter>(isRequested, "AllowLifMigrationBeforeReboot", "830", false, delegate (SwitchParameter v)
					{
						// The switch name says allow, but the value is stored in
						// IsSkipLifMigrationBeforeReboot as given; the flag's meaning is kept
						// exactly as shown.
						systemNodeReboot.IsSkipLifMigrationBeforeReboot = new bool?(((bool)v));
					}
					);
				}
				if (this.DontDump.IsPresent)
				{
					this.SetVersionSpecificParameter<SwitchParameter>(isRequested, "DontDump", "830", false, delegate (SwitchParameter v)
					{
						// DontDump being present writes true into IsDump; the value is forwarded
						// unchanged rather than negated.
						systemNodeReboot.IsDump = new bool?(((bool)v));
					}
					);
				}
				// Reason and IgnoreQuorumWarnings are passed through on every call, present or
				// not, and SetVersionSpecificParameter decides whether to apply them.
				this.SetVersionSpecificParameter<string>(isRequested, "Reason", "830", this.Reason, delegate (string v)
				{
					systemNodeReboot.Reason = v;
				}
				);
				this.SetVersionSpecificParameter<SwitchParameter>(isRequested, "IgnoreQuorumWarnings", "830", this.IgnoreQuorumWarnings, delegate (SwitchParameter v)
				{
					systemNodeReboot.IgnoreQuorumWarnings = new bool?(((bool)v));
				}
				);
				// IgnoreFullSyncWarnings needs a newer version than the other options, so it gets
				// its own check labelled 9.5.
				bool isRequested2 = controller.RequireVersion(1, 150, OntapVersion.CLUSTERED);
				// The switch is wrapped as a bool? that always has a value, so false is forwarded
				// when the switch is absent.
				this.SetVersionSpecificParameter<bool?>(isRequested2, "IgnoreFullSyncWarnings", "9.5", new bool?(this.IgnoreFullSyncWarnings), delegate (bool? v)
				{
					systemNodeReboot.IgnoreFullSyncWarnings = v;
				}
				);
				try
				{
					// Every option is applied before confirmation, so a version problem raised by
					// SetVersionSpecificParameter surfaces before any prompt.
					if (this.ShouldProcess(string.Format("Rebooting node {0}.", this.Name), 
							string.Format("Are you sure you want to reboot node {0}?", this.Name), 
							"Reboot node"))
					{
						GaldaLor.Ontapi.Filer.C.System950.SystemNodeRebootResult systemNodeRebootResult = systemNodeReboot.Invoke(controller);
						this.CheckApiResult(systemNodeRebootResult);
					}
				}
				catch (Exception ex)
				{
					this.HandleApiException(ex);
				}
			}
		}
		#endregion
	}
}
