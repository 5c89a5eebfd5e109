/*
 * Sets autosize options on a volume, choosing between two request builders according to
 * controller.RequireVersion. Parameters arrive through five parameter sets: Enable, Disable and
 * Mode take a volume name plus optional sizes and thresholds, ByObject takes an Autosize object
 * from the pipeline, and Reset takes only a name. ProcessRecord820 maps these onto a
 * VolumeAutosizeSet request using its Mode, minimum size, threshold and Reset fields.
 * ProcessRecord810 can express only an enabled flag and the maximum and increment sizes, and it
 * warns about grow_shrink and reset. Both builders then share the same ShouldProcess, invoke,
 * CheckApiResult and GetAndWriteVolumeToPipeline sequence, passing exceptions to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para type="synopsis">Set autosize options on a specified volume.</para>
	/// <para type="description">The Set-NcVolAutosize cmdlet sets autosize options on a specified volume.</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "NcVolAutosize", DefaultParameterSetName="Enable", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
	[OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes))]
	public class SetNcVolAutosize : NcVserverCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">The new value for maximum size in bytes.</para>
		/// </summary>
		[Parameter(Position = 1, ParameterSetName = "Enable", HelpMessage = "The new value for maximum size in bytes.")]
		[Parameter(Position = 1, ParameterSetName = "Disable", HelpMessage = "The new value for maximum size in bytes.")]
		[Parameter(Position = 1, ParameterSetName = "Mode", HelpMessage = "The new value for maximum size in bytes.")]
		[Alias("Max", "MaxSize")]
		public string MaximumSize;

		/// <summary>
		/// <para type="description">The new value for increment size in bytes.</para>
		/// </summary>
		[Parameter(Position = 2, ParameterSetName = "Enable", HelpMessage = "The new value for increment size in bytes.")]
		[Parameter(Position = 2, ParameterSetName = "Disable", HelpMessage = "The new value for increment size in bytes.")]
		[Parameter(Position = 2, ParameterSetName = "Mode", HelpMessage = "The new value for increment size in bytes.")]
		[Alias("Inc", "IncSize", "Increment")]
		public string IncrementSize;

		/// <summary>
		/// <para type="description">Specify to enable autosize.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Enable", HelpMessage = "Specify to enable autosize.")]
		public SwitchParameter Enabled;

		/// <summary>
		/// <para type="description">Specify to disable autosize.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Disable", HelpMessage = "Specify to disable autosize.")]
		public SwitchParameter Disabled;

		/// <summary>
		/// <para type="description">Specify to disable autosize.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByObject", Mandatory = true, ValueFromPipeline = true, HelpMessage = "Specify to disable autosize.")]
		public Autosize AutosizeInfo;

		/// <summary>
		/// <para type="description">The name of the volume to modify.</para>
		/// </summary>
		[Parameter(Position = 0, ParameterSetName = "Enable", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		[Parameter(Position = 0, ParameterSetName = "Disable", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		[Parameter(Position = 0, ParameterSetName = "Mode", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		[Parameter(Position = 0, ParameterSetName = "Reset", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		[Parameter(Position = 0, ParameterSetName = "ByObject", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		public string Name
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Apply reset.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Reset", Mandatory = true)]
		public SwitchParameter Reset
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Specify the autosize mode.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Mode", Mandatory = true, HelpMessage = "Specify the autosize mode.  Possible values: \"grow\", \"grow_shrink\", \"off\".")]
		[ValidateSet("grow",
					 "grow_shrink",
					 "off")]
		public string Mode
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">The new value for minimum size in bytes.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Enable", HelpMessage = "The new value for minimum size in bytes.")]
		[Parameter(ParameterSetName = "Disable", HelpMessage = "The new value for minimum size in bytes.")]
		[Parameter(ParameterSetName = "Mode", HelpMessage = "The new value for minimum size in bytes.")]
		[Alias("Min", "MinSize")]
		public string MinimumSize
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Specifies the percentage of the flexible volume's capacity at which autogrow is initiated.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Enable", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autogrow is initiated.")]
		[Parameter(ParameterSetName = "Disable", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autogrow is initiated.")]
		[Parameter(ParameterSetName = "Mode", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autogrow is initiated.")]
		public int? GrowThresholdPercent
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Specifies the percentage of the flexible volume's capacity at which autoshrink is initiated.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Enable", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autoshrink is initiated.")]
		[Parameter(ParameterSetName = "Disable", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autoshrink is initiated.")]
		[Parameter(ParameterSetName = "Mode", HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autoshrink is initiated.")]
		public int? ShrinkThresholdPercent
		{
			get;
			set;
		}

		#endregion Parameters

		#region Methods

		/// <summary>
		/// <para type="description">Cmdlet logic. Runs once for every object in the pipeline.</para>
		/// </summary>
		protected override void ProcessRecord(NcController controller)
		{
			// This version check decides which builder runs. When the controller does not meet it,
			// ProcessRecord810 is used, and options that form cannot express are dropped or warned
			// about.
			if (controller.RequireVersion(1, 20, OntapVersion.C))
			{
				ProcessRecord820(controller);
			}
			else
			{
				ProcessRecord810(controller);
			}
		}

		/// <summary>
		/// Builds the request from whichever parameter set PowerShell bound. Parameters not
		/// supplied leave the matching request fields unset, so only the options the caller named
		/// are sent.
		/// </summary>
		protected void ProcessRecord820(NcController controller)
		{
			VolumeAutosizeSet request = new VolumeAutosizeSet();

			// Because Enable is the default set, a call with only a volume name and sizes lands
			// here with neither Enabled nor Disabled present and no Mode.
			if ("Enable".Equals(ParameterSetName)
				|| "Disable".Equals(ParameterSetName)
				|| "Mode".Equals(ParameterSetName))
			{
				request.Volume = Name;

				// An explicit Mode wins; otherwise Enabled maps to "grow" and Disabled to "off",
				// and if none applies Mode stays unset. Mode belongs only to the Mode set, while
				// the switches belong to the Enable and Disable sets, so at most one of these
				// sources is present.
				if (!String.IsNullOrEmpty(Mode))
				{
					request.Mode = Mode;
				}
				else if (Enabled.IsPresent)
				{
					request.Mode = "grow";
				}
				else if (Disabled.IsPresent)
				{
					request.Mode = "off";
				}

				// Each size string is parsed by ParseDataSize, divided by
				// NaControllerCmdletUtils.KB into a long, and sent as that whole number with a "k"
				// suffix.
				if (!String.IsNullOrEmpty(MaximumSize))
				{
					long l = NaControllerCmdletUtils.ParseDataSize(MaximumSize) / NaControllerCmdletUtils.KB;
					request.MaximumSize = l.ToString() + "k";
				}

				if (!String.IsNullOrEmpty(IncrementSize))
				{
					long l = NaControllerCmdletUtils.ParseDataSize(IncrementSize) / NaControllerCmdletUtils.KB;
					request.IncrementSize = l.ToString() + "k";
				}

				if (!String.IsNullOrEmpty(MinimumSize))
				{
					long l = NaControllerCmdletUtils.ParseDataSize(MinimumSize) / NaControllerCmdletUtils.KB;
					request.MinimumSize = l.ToString() + "k";
				}

				// The thresholds are nullable so that an omitted value is told apart from zero;
				// only supplied values are copied onto the request.
				if (GrowThresholdPercent != null)
				{
					request.GrowThresholdPercent = GrowThresholdPercent;
				}

				if (ShrinkThresholdPercent != null)
				{
					request.ShrinkThresholdPercent = ShrinkThresholdPercent;
				}
			}
			else if ("ByObject".Equals(ParameterSetName))
			{
				// A Name given on the command line overrides the name carried by the piped
				// Autosize object.
				if (!String.IsNullOrEmpty(Name))
				{
					request.Volume = Name;
				}
				else
				{
					request.Volume = AutosizeInfo.Name;
				}
				// The object's sizes are divided by 1024 before the "k" suffix is added. For
				// example, a MaximumSize of 2147483648 becomes "2097152k". Unlike in the named
				// sets, these fields are always sent.
				request.MaximumSize = (AutosizeInfo.MaximumSize / 1024).ToString() + "k";
				request.IncrementSize = (AutosizeInfo.IncrementSize / 1024).ToString() + "k";

				// The object's Mode string takes precedence. Without one, a non-null IsEnabled
				// maps true to "grow" and false to "off", and with neither, Mode stays unset.
				if (!String.IsNullOrEmpty(AutosizeInfo.Mode))
				{
					request.Mode = AutosizeInfo.Mode;
				}
				else if (AutosizeInfo.IsEnabled != null)
				{
					if ((bool)AutosizeInfo.IsEnabled)
					{
						request.Mode = "grow";
					}
					else
					{
						request.Mode = "off";
					}
				}

				request.MinimumSize = (AutosizeInfo.MinimumSize / 1024).ToString() + "k";
				request.GrowThresholdPercent = AutosizeInfo.GrowThresholdPercent;
				request.ShrinkThresholdPercent = AutosizeInfo.ShrinkThresholdPercent;
			}
			else if ("Reset".Equals(ParameterSetName))
			{
				// Reset sends just the volume and the reset flag; none of the size, mode or
				// threshold handling above applies.
				request.Volume = Name;
				request.Reset = true;
			}

			try
			{
				// The same confirmation, invoke and read-back sequence follows for every parameter
				// set, and a declined prompt or -WhatIf sends nothing.
				if (ShouldProcess(string.Format("Configuring autosize for volume {0}.", Name),
									  string.Format("Are you sure you want to configure autosize for volume {0}?", Name),
									  "Configure autosize for volume"))
				{
					VolumeAutosizeSetResult result = request.Invoke(controller);

					if (CheckApiResult(result))
					{
						// The volume is read back by the Name parameter and written to the
						// pipeline only when CheckApiResult accepts the result.
						GetAndWriteVolumeToPipeline(controller, Name);
					}
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}

		/// <summary>
		/// Uses IsEnabled instead of Mode and sends only the maximum and increment sizes;
		/// MinimumSize and both threshold percentages are not copied in any parameter set.
		/// </summary>
		protected void ProcessRecord810(NcController controller)
		{
			VolumeAutosizeSet request = new VolumeAutosizeSet();

			if ("Enable".Equals(ParameterSetName)
				|| "Disable".Equals(ParameterSetName)
				|| "Mode".Equals(ParameterSetName))
			{
				request.Volume = Name;

				// Mode is lower-cased because ValidateSet compares case-insensitively by default,
				// so a value such as "GROW" can reach this point. "grow" enables, "off" disables,
				// and "grow_shrink" only writes a warning and leaves IsEnabled unset.
				if (!String.IsNullOrEmpty(Mode))
				{
					if (Mode.ToLower().Equals("grow"))
					{
						request.IsEnabled = true;
					}
					else if (Mode.ToLower().Equals("off"))
					{
						request.IsEnabled = false;
					}
					else if (Mode.ToLower().Equals("grow_shrink"))
					{
						WriteWarning("Volume autosize mode 'grow_shrink' requires Data ONTAP 8.2.0 or later.");
					}
				}

				// These switches live in the Enable and Disable sets, so they never meet Mode in
				// the same call; each sets IsEnabled directly.
				if (Enabled.IsPresent)
				{
					request.IsEnabled = true;
				}
				else if (Disabled.IsPresent)
				{
					request.IsEnabled = false;
				}

				// Same size conversion as in ProcessRecord820: parse, divide by
				// NaControllerCmdletUtils.KB, and append "k".
				if (!String.IsNullOrEmpty(MaximumSize))
				{
					long l = NaControllerCmdletUtils.ParseDataSize(MaximumSize) / NaControllerCmdletUtils.KB;
					request.MaximumSize = l.ToString() + "k";
				}

				if (!String.IsNullOrEmpty(IncrementSize))
				{
					long l = NaControllerCmdletUtils.ParseDataSize(IncrementSize) / NaControllerCmdletUtils.KB;
					request.IncrementSize = l.ToString() + "k";
				}
			}
			else if ("ByObject".Equals(ParameterSetName))
			{
				if (!String.IsNullOrEmpty(Name))
				{
					request.Volume = Name;
				}
				else
				{
					request.Volume = AutosizeInfo.Name;
				}
				// As in ProcessRecord820, the object's sizes are divided by 1024 and given a "k"
				// suffix. Its nullable IsEnabled value is passed through as it is, null included.
				request.MaximumSize = (AutosizeInfo.MaximumSize / 1024).ToString() + "k";
				request.IncrementSize = (AutosizeInfo.IncrementSize / 1024).ToString() + "k";
				request.IsEnabled = AutosizeInfo.IsEnabled;
			}
			else if ("Reset".Equals(ParameterSetName))
			{
				// Reset has no counterpart in this request form, so only a warning is written, and
				// the request gets no volume name or reset flag.
				WriteWarning("Volume autosize reset option requires Data ONTAP 8.2.0 or later.");
			}

			try
			{
				// The confirmation, invoke and read-back steps match ProcessRecord820.
				if (ShouldProcess(string.Format("Configuring autosize for volume {0}.", Name),
									  string.Format("Are you sure you want to configure autosize for volume {0}?", Name),
									  "Configure autosize for volume"))
				{
					VolumeAutosizeSetResult result = request.Invoke(controller);

					if (CheckApiResult(result))
					{
						GetAndWriteVolumeToPipeline(controller, Name);
					}
				}
			}
			catch (System.Exception e)
			{
				HandleApiException(e);
			}
		}

		#endregion Methods
	}
}
