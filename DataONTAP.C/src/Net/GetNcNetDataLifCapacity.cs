using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	///<summary>
	/// <para type="synopsis">Cmdlet to get the number of free LIFs available.</para>
	/// <para type="description">Get the number of free LIFs available.</para>
	/// <para type="link">get-help:New-NcController</para>
	/// <para type="link">Disable-NcController</para>
	/// <para type="link">Get-NcController</para>
	/// <para type="link">Set-NcController</para>
	/// <para type="link">Use-NcController</para>
	/// <para type="link">Get-NcCredential</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NcNetDataLifCapacity")]
	[OutputType(typeof(DataLifCapacityInfo))]
	public class GetNcNetDataLifCapacity : NcClusterCmdlet
	{
		/// <summary>
		/// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
		/// </summary>
		[Parameter(HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		[Alias("Attributes")]
		public DataLifCapacityInfo DesiredAttributes { get; set; }

		/// <summary>
		/// Determines the action to take for each record passed into the cmdlet.
		/// </summary>
		///
		/// <param name="controller">  Controller to which to send the command. </param>
		protected override void ProcessRecord(NcController controller)
		{

			DataLifCapacity zapiCommand = new DataLifCapacity();
			// With no DesiredAttributes the request carries no attribute filter, so every field
			// comes back.
			if (DesiredAttributes != null)
			{
				// The single template object is wrapped in a one-element array, because the
				// request takes DesiredAttributes as an array.
				zapiCommand.DesiredAttributes = new DataLifCapacityInfo[] { DesiredAttributes };
			}
			try
			{
				DataLifCapacityResult result = zapiCommand.Invoke(controller);
				if (CheckApiResult(result))
				{
					// Only the first element of Attributes is written. The code assumes the result
					// holds at least one entry when CheckApiResult passes.
					WriteObject(controller, result.Attributes[0]);
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
