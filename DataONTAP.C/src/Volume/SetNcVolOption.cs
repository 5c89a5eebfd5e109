/*
 * Sets one or more options on a volume. The single parameter set sends one key and value, and the
 * multiple set sends one VolumeSetOption request per entry in Options. Each request is confirmed
 * through ShouldProcess and its exceptions are passed to HandleApiException, while isChanged
 * records whether any request was accepted by CheckApiResult. Only when at least one was accepted
 * does the cmdlet read the volume back, once, and write it to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Volume;
using VolumeOptionInfo = DataONTAP.C.Types.Volume.VolumeOptionInfo;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// <para type="synopsis">Set option value for a specifed volume.</para>
	/// <para type="description">The Set-NcVolOption cmdlet sets an option value for specifed volume.</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "NcVolOption", DefaultParameterSetName="single", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
	[OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes))]
	public class SetNcVolOption : NcVserverCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">The name of the volume to modify.</para>
		/// </summary>
		[Parameter(ParameterSetName="single", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		[Parameter(ParameterSetName="multiple", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		public string Name
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Option key.</para>
		/// </summary>
		[Parameter(ParameterSetName="single", Position = 1, Mandatory = true, HelpMessage = "Option key.")]
		public string Key
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Option value.</para>
		/// </summary>
		[Parameter(ParameterSetName="single", Position = 2, Mandatory = true, HelpMessage = "Option value.")]
		[AllowEmptyString]
		public string Value
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Options list.</para>
		/// </summary>
		[Parameter(ParameterSetName="multiple", Position = 1, Mandatory = true, HelpMessage = "Options list.")]
		public VolumeOptionInfo[] Options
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
			// Stays false when every request is skipped by ShouldProcess, throws, or fails
			// CheckApiResult; in that case nothing is written to the pipeline.
			bool isChanged = false;

			if (ParameterSetName.Equals("single"))
			{
				VolumeSetOption request = new VolumeSetOption();
				request.Volume = Name;
				request.OptionName = Key;
				// Value carries AllowEmptyString, so parameter binding accepts an empty string and
				// it is sent as the option value.
				request.OptionValue = Value;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} option '{1}' to '{2}'.", request.Volume, request.OptionName, request.OptionValue),
										  string.Format("Are you sure you want to set volume {0} option '{1}' to '{2}'?", request.Volume, request.OptionName, request.OptionValue),
										  "Set volume option value"))
					{
						VolumeSetOptionResult result = request.Invoke(controller);

						isChanged = isChanged || CheckApiResult(result);
					}
				}
				catch (System.Exception e)
				{
					HandleApiException(e);
				}
			}
			else if (ParameterSetName.Equals("multiple"))
			{
				// Each entry gets its own request, confirmation prompt and try/catch, so a
				// declined prompt or an exception for one entry is dealt with before the next
				// entry is tried.
				foreach (var option in Options)
				{
					// The is test is false for null, so null entries in Options are skipped.
					if (option is VolumeOptionInfo)
					{
						VolumeOptionInfo o = option;

						VolumeSetOption request = new VolumeSetOption();
						request.Volume = Name;
						// The entry's Name and Value are converted with ToString before being
						// placed on the request.
						request.OptionName = o.Name.ToString();
						request.OptionValue = o.Value.ToString();

						try
						{
							if (ShouldProcess(string.Format("Setting volume {0} option '{1}' to '{2}'.", request.Volume, request.OptionName, request.OptionValue),
												  string.Format("Are you sure you want to set volume {0} option '{1}' to '{2}'?", request.Volume, request.OptionName, request.OptionValue),
												  "Set volume option value"))
							{
								VolumeSetOptionResult result = request.Invoke(controller);

								// CheckApiResult is called first, so every option's result is
								// checked even after an earlier option has succeeded.
								isChanged = CheckApiResult(result) || isChanged;
							}
						}
						catch (System.Exception e)
						{
							HandleApiException(e);
						}
					}
				}
			}

			// The volume is read back once after all requests have run, not once per option.
			if (isChanged)
			{
				GetAndWriteVolumeToPipeline(controller, Name);
			}
		}

		#endregion Methods
	}
}
