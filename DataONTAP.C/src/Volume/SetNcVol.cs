/*
 * Changes a volume's state to online, offline or restricted on the controller passed to
 * ProcessRecord, after checking that exactly one of the three state switches was given. Plain
 * volumes go through ProcessRecordFlexvol. It calls the synchronous online, offline or restrict
 * request and, on success, reads the volume back and writes it to the pipeline. Infinite and
 * FlexGroup volumes go through ProcessRecordInfiniteVolume, which starts the matching asynchronous
 * request and writes a JobStartResult describing the started job instead of the volume. Every
 * change is gated by ShouldProcess, and exceptions are passed to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// Modifies a volume by changing its state to online, offline or restricted.
	/// </summary>
	/// <example>
	/// <priority value="8" />
	/// <code>PS C:\> Set-NcVol datavol1 -online
	///PS C:\> Set-NcVol datavol2 -offline</code>
	/// </example>
	[Cmdlet(VerbsCommon.Set, "NcVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "Flexvol")]
	[OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes), typeof(JobStartResult), ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" })]
	public class SetNcVol : NcVserverCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">The name of the volume to modify.</para>
		/// </summary>
		[Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
		public string Name
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Set the volume online.</para>
		/// </summary>
		[Parameter(HelpMessage = "Set the volume online.")]
		[Alias("on", "onl")]
		public SwitchParameter Online
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Set the volume offline.</para>
		/// </summary>
		[Parameter(HelpMessage = "Set the volume offline.")]
		[Alias("off", "ofl")]
		public SwitchParameter Offline
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Set the volume to restricted.</para>
		/// </summary>
		[Parameter(HelpMessage = "Set the volume to restricted.")]
		[Alias("restrict", "res")]
		public SwitchParameter Restricted
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Indicates if the volume is an Infinite Volume.</para>
		/// </summary>
		[Parameter(Mandatory = true, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true)]
		[Alias("IsInfiniteVolume")]
		public SwitchParameter InfiniteVolume
		{
			get;
			set;
		}

		/// <summary>
		/// <para type="description">Indicates if the volume is a FlexGroup Volume.</para>
		/// </summary>
		[Parameter(Mandatory = true, ParameterSetName = "FlexGroupVolume", ValueFromPipelineByPropertyName = true)]
		[Alias("IsFlexGroupVolume")]
		public SwitchParameter FlexGroupVolume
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
			// The three clauses reject every combination except exactly one switch: Online with
			// either other switch, Offline with Restricted, or none at all. For example, -Online
			// -Offline trips the first clause, while -Restricted alone passes all three.
			if ((Online.IsPresent && (Offline.IsPresent || Restricted.IsPresent))
				|| (Offline.IsPresent && Restricted.IsPresent)
				|| (!Online.IsPresent && !Offline.IsPresent && !Restricted.IsPresent))
			{
				// ThrowTerminatingError ends the cmdlet here, so neither processing method runs
				// with a missing or ambiguous target state.
				ThrowTerminatingError(new ErrorRecord(
					new System.ArgumentException("You must specify one:  Online, Offline, Restricted"),
					"InvalidArgument",
					ErrorCategory.InvalidArgument,
					controller));
			}

			// Each of these switches is mandatory only in its own parameter set, so in the default
			// Flexvol set both are absent and the synchronous path is taken.
			if (InfiniteVolume.IsPresent || FlexGroupVolume.IsPresent)
			{
				ProcessRecordInfiniteVolume(controller);
			}
			else
			{
				ProcessRecordFlexvol(controller);
			}
		}

		// The if/else-if chain acts only on the first switch present, which the check in
		// ProcessRecord guarantees is the only one.
		protected void ProcessRecordFlexvol(NcController controller)
		{
			if (Online.IsPresent)
			{
				VolumeOnline request = new VolumeOnline();
				request.Name = Name;

				// The request is built outside the try, but the invoke and the read-back are
				// inside it, so an exception from the API call or from reading the volume is
				// routed to HandleApiException.
				try
				{
					// With -WhatIf or a declined -Confirm prompt, ShouldProcess returns false and
					// no request is sent.
					if (ShouldProcess(string.Format("Setting volume {0} to Online.", Name),
										  string.Format("Are you sure you want to set volume {0} to Online?", Name),
										  "Set volume Online"))
					{
						VolumeOnlineResult result = request.Invoke(controller);

						// The volume is re-read only when CheckApiResult accepts the result, so
						// the caller receives the volume's attributes after the change rather than
						// the raw API result.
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
			else if (Offline.IsPresent)
			{
				VolumeOffline request = new VolumeOffline();
				request.Name = Name;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} to Offline.", Name),
										  string.Format("Are you sure you want to set volume {0} to Offline?", Name),
										  "Set volume Offline"))
					{
						VolumeOfflineResult result = request.Invoke(controller);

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
			else if (Restricted.IsPresent)
			{
				// Same pattern as the online and offline branches, using the restrict request.
				VolumeRestrict request = new VolumeRestrict();
				request.Name = Name;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} to Restricted.", Name),
										  string.Format("Are you sure you want to set volume {0} to Restricted?", Name),
										  "Set volume Restricted"))
					{
						VolumeRestrictResult result = request.Invoke(controller);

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
		}

		// Mirrors ProcessRecordFlexvol but uses the asynchronous requests, which take the volume
		// through VolumeName rather than Name and return job details.
		protected void ProcessRecordInfiniteVolume(NcController controller)
		{
			if (Online.IsPresent)
			{
				VolumeOnlineAsync request = new VolumeOnlineAsync();
				request.VolumeName = Name;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} to Online.", Name),
										  string.Format("Are you sure you want to set volume {0} to Online?", Name),
										  "Set volume Online"))
					{
						VolumeOnlineAsyncResult result = request.Invoke(controller);

						if (CheckApiResult(result))
						{
							// The job's error code, message, id and status are copied into a
							// JobStartResult, which is written instead of the volume; this path
							// does not read the volume back.
							JobStartResult r = new JobStartResult();

							r.ErrorCode = result.ResultErrorCode;
							r.ErrorMessage = result.ResultErrorMessage;
							r.JobId = result.ResultJobid;
							r.Status = result.ResultStatus;

							WriteObject(controller, r);
						}
					}
				}
				catch (System.Exception e)
				{
					HandleApiException(e);
				}
			}
			else if (Offline.IsPresent)
			{
				VolumeOfflineAsync request = new VolumeOfflineAsync();
				request.VolumeName = Name;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} to Offline.", Name),
										  string.Format("Are you sure you want to set volume {0} to Offline?", Name),
										  "Set volume Offline"))
					{
						VolumeOfflineAsyncResult result = request.Invoke(controller);

						if (CheckApiResult(result))
						{
							// Same job mapping as the online branch.
							JobStartResult r = new JobStartResult();

							r.ErrorCode = result.ResultErrorCode;
							r.ErrorMessage = result.ResultErrorMessage;
							r.JobId = result.ResultJobid;
							r.Status = result.ResultStatus;

							WriteObject(controller, r);
						}

					}
				}
				catch (System.Exception e)
				{
					HandleApiException(e);
				}
			}
			else if (Restricted.IsPresent)
			{
				VolumeRestrictAsync request = new VolumeRestrictAsync();
				request.VolumeName = Name;

				try
				{
					if (ShouldProcess(string.Format("Setting volume {0} to Restricted.", Name),
										  string.Format("Are you sure you want to set volume {0} to Restricted?", Name),
										  "Set volume Restricted"))
					{
						VolumeRestrictAsyncResult result = request.Invoke(controller);

						if (CheckApiResult(result))
						{
							// Same job mapping again, for the restrict job.
							JobStartResult r = new JobStartResult();

							r.ErrorCode = result.ResultErrorCode;
							r.ErrorMessage = result.ResultErrorMessage;
							r.JobId = result.ResultJobid;
							r.Status = result.ResultStatus;

							WriteObject(controller, r);
						}
					}
				}
				catch (System.Exception e)
				{
					HandleApiException(e);
				}
			}
		}

		#endregion Methods
	}
}
