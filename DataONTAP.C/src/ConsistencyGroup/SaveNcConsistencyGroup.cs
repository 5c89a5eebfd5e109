/*
 * Commits the snapshots of an ongoing consistency group operation, identified by its ID, through a
 * single commit call made after ShouldProcess confirmation. Because ConfirmImpact is High,
 * PowerShell's default confirm preference prompts before the commit.
 */
using System;
using System.Xml.Serialization;
using System.Management.Automation;
using Types = DataONTAP.C.Types;
using Ontapi = GaldaLor.Ontapi;
using FilerApi = GaldaLor.Ontapi.Filer;
using Filer = GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ConsistencyGroup
{
	/// <summary>
	/// <para>The Save-NcConsistencyGroup command commits the volume snapshots that were created during an ongoing consistency group operation.</para>
	/// </summary>
	/// <example><para>C:\PS>Save-NcConsistencyGroup -ID CG1</para></example>

	[Cmdlet(VerbsData.Save, "NcConsistencyGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	public class SaveNcConsistencyGroup : NcVserverCmdlet
	{

		/// <summary>
		/// <b>Required</b>. Key to identify the ongoing cg operation.
		/// </summary>

		[Parameter(Position=0,Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Key to identify the ongoing cg operation.")]
        [Alias("ConsistencyGroupID", "CgId")]
		public Int64 ID
		{
			get; set;
		}

		
		
		protected override void ProcessRecord(Ontapi.Filer.C.NcController controller)
		{
			
			FilerApi.C.Cg840.CgCommit CgCommit = new FilerApi.C.Cg840.CgCommit();
			// The ID can come from the pipeline by property name or through either alias.
			CgCommit.CgId = this.ID;

			try
			{
				// With -WhatIf, or when the prompt is declined, no commit call is made.
				if (ShouldProcess(String.Format("Committing snapshots for consistency group {0}.", this.ID), String.Format("Are you sure you want to commit snapshots for consistency group {0}?", this.ID), "Commit consistency group snapshots"))
				{
					var result=CgCommit.Invoke(controller);
					if(CheckApiResult(result))
					{
						// Success is reported only as a verbose message; the cmdlet writes nothing
						// to the pipeline.
						WriteVerbose(String.Format("Consistency Group {0} committed", this.ID));
					}
				}
			}
			catch(Exception e)
			{
				// Exceptions from the confirmation step and from the commit call both go here.
				HandleApiException(e);
			}


		}
		
	}


}
