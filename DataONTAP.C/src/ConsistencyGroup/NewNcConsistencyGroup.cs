using System;
using System.Xml.Serialization;
using System.Management.Automation;
using Types = DataONTAP.C.Types;
using Ontapi = GaldaLor.Ontapi;
using FilerApi = GaldaLor.Ontapi.Filer;
using Filer = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cg;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ConsistencyGroup
{
	/// <summary>
	/// <para>The New-NcConsistencyGroup creates a consistency group for disaster recovery (DR) of a set of volumes.</para>
	/// </summary>
	/// <example><para>C:\PS>New-NcConsistencyGroup -Snapshot Snapshot_1 -Volumes vol_1,vol_2 -SnapmirrorLabel Snapmirror_1 -Timeout medium</para></example>

	[Cmdlet(VerbsCommon.New, "NcConsistencyGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low,DefaultParameterSetName="noTimeout")]
	[OutputType(typeof(ConsistencyGroupInfo))]
	public class NewNcConsistencyGroup : NcVserverCmdlet
	{

		/// <summary>
		/// <b>Required</b>. The provided name for the snapshot created in each volume. This name is the unique identifier by which 
		/// the calling agent identifies the snapshots that constitute a checkpoint. Maximum length: 200 characters.
		/// </summary>

		[Parameter(Position=0,Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The provided name for the snapshot created in each volume. This name is the unique identifier by which the calling agent identifies the snapshots that constitute a checkpoint.")]
		public String	Snapshot
		{
			get; set;
		}

		/// <summary>
		/// <b>Required</b>. An array of volumes in this filer that is part of this CG operation.
		/// </summary>

		[Parameter(Position=1,Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="An array of volumes in this filer that is part of this CG operation")]
		public String[]	Volumes
		{
			get; set;
		}
		
		/// <summary>
		/// Optional. A human readable SnapMirror label to be attached with the consistency group snapshot copies. The maximum size is 31 characters.
		/// </summary>

		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="A human readable SnapMirror label to be attached with the consistency group snapshot copies. Maximum size - 31 characters")]
		public String SnapmirrorLabel
		{
			get; set;
		}

		/// <summary>
		/// Expected type: 'TimeoutType'. <b>Required</b>. Timeout selector. Possible values are 'urgent':5s 'medium':7s and 'relaxed':20s. The default value is medium.
		/// </summary>

		[Parameter(ParameterSetName="Timeout",Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="Timeout selector. Possible values are 'urgent':5s 'medium':7s and 'relaxed':20s. The default value is medium")]
		public String Timeout
		{
			get; set;
		}

		/// <summary>
		/// Expected type: 'Nullable&lt;Int32&gt;'. User specified timeout value in seconds. Range is [5,120].
		/// </summary>

		[Parameter(ParameterSetName="UserTimeout", Mandatory=true,ValueFromPipelineByPropertyName=true, HelpMessage="User specified timeout value in seconds. Range is [5,120]")]
		public int? UserTimeout
		{
			get; set;
		}

		/// <summary>
		/// Switch Param. Optional. Specify to commit the snapshots for this consistency group immediately.
		/// </summary>

		[Parameter(HelpMessage="Specify to commit the snapshots for this consistency group immediately.")]
		public SwitchParameter Immediate
		{
			get; set;
		}
		
		/// <summary>
		/// Builds one cg-start request from the bound parameters. Only one of Timeout or
		/// UserTimeout can be bound, because each is mandatory in its own parameter set. With
		/// neither set, the "noTimeout" set applies and no timeout is sent.
		/// </summary>
		protected override void ProcessRecord(Ontapi.Filer.C.NcController controller)
		{
			FilerApi.C.Cg840.CgStart CgStart = new FilerApi.C.Cg840.CgStart();

			CgStart.Volumes	= this.Volumes;

			CgStart.Snapshot	= this.Snapshot;
			
			// Empty or null labels and timeouts are left off the request, so the controller
			// applies its own defaults rather than receiving an empty value.
			if(!string.IsNullOrEmpty(this.SnapmirrorLabel)) 
				CgStart.SnapmirrorLabel=this.SnapmirrorLabel;
			
			if(!string.IsNullOrEmpty(this.Timeout)) 
				CgStart.Timeout=this.Timeout;

			if(this.UserTimeout!=null)
				CgStart.UserTimeout=this.UserTimeout;

			try
			{
				// The target and the prompt list every volume joined by commas, for example
				// "vol_1,vol_2". Under -WhatIf nothing is invoked and nothing is written.
				if (ShouldProcess(String.Format("Starting a consistency group operation on {0}.", String.Join(",", this.Volumes)), String.Format("Are you sure you want to start a consistency group operation on {0}?", String.Join(",", this.Volumes)), "Start ConsistencyGroup"))
				{
					var result=CgStart.Invoke(controller);


					// A failed result has already been reported by CheckApiResult, so this record
					// just stops.
					if(!CheckApiResult(result))
					{
						return;
					}
					else
					{
						// A successful call with no CgId leaves nothing to commit or return, so it
						// is reported as an InvalidResult error.
						if(result.CgId==null)
						{
							base.WriteError(new ErrorRecord(new Exception("Consistency group not created."),"Api Error",ErrorCategory.InvalidResult, this.Controller));
						}
						else
						{
							// With -Immediate the snapshots are committed right away and no
							// ConsistencyGroupInfo is written. Otherwise the id is written so that
							// Save-NcConsistencyGroup can commit it later.
							if(this.Immediate.IsPresent) // if immediate is given, commit
							{
								Commit((long)result.CgId, controller);
							}
							else //else write task id in output
							{
								WriteObject(controller, new ConsistencyGroupInfo(result.CgId));
							}
						}
					}
				}
			}
			catch(Exception e)
			{
				HandleApiException(e);
			}

		}

		

		
		/// <summary>
		/// Commits the group that was just started. It raises no ShouldProcess prompt of its own,
		/// because the start was already confirmed, and it only writes verbose output on success.
		/// </summary>
		private void Commit(long ID, Ontapi.Filer.C.NcController controller)
		{
			FilerApi.C.Cg840.CgCommit CgCommit = new FilerApi.C.Cg840.CgCommit();
			CgCommit.CgId = ID;
			try
			{
				var result=CgCommit.Invoke(controller);
				if(CheckApiResult(result))
				{
					WriteVerbose(String.Format("Consistency Group {0} committed", ID));
				}
			}
			catch(Exception e)
			{
				HandleApiException(e);
			}


		}
		
	}


}
