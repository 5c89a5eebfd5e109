/*
 * Lists autobalance records for infinite volumes by supplying a filter to the shared get-iter base
 * class. BeginProcessing sets the sort order. GetQuery turns the VolumeName, StorageService and
 * Vserver arguments into one VolumeAutobalanceInfo query template. The base helper first reduces
 * each argument array to a single string. A field is set only when its string is non-empty, and
 * GetQuery returns null when all three are empty.
 */
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	[Cmdlet(VerbsCommon.Get, "NcVolAutobalance", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(VolumeAutobalanceInfo) })]
	public class GetNcVolAutobalance : NcControllerGetIterCmdlet<VolumeAutobalanceGetIter, VolumeAutobalanceInfo, VolumeAutobalanceGetIterResult>
	{
        /// <summary>
		/// <para type="description">The name of one or more infinite volumes to get.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of one or more infinite volumes to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Volume", "Name")]
        public System.String[] VolumeName { get; set; }

		/// <summary>
		/// <para type="description">The storage service of the corresponding volume. Use '-' if no storage service is being used</para>
		/// </summary>
		[Parameter(
			Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The storage service of the corresponding volume. Use '-' if no storage service is being used")]
        public System.String[] StorageService { get; set; }

		/// <summary>
		/// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver", "VserverName")]
        public System.String[] Vserver { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			// The sort keys are property names separated by commas, applied Vserver first and then
			// Volume.
			PropertiesToSortBy = "Vserver,Volume";
		}

		protected override VolumeAutobalanceInfo GetQuery()
		{
			// StorageService maps to the template field of the same name. VolumeName maps to
			// VolumeName and Vserver maps to VserverName.
			string serviceList = base.GetOrQueryStringFromArguments(this.StorageService);
			string volumeNameList = base.GetOrQueryStringFromArguments(this.VolumeName);
			string vserverList = base.GetOrQueryStringFromArguments(this.Vserver);

			// The test passes when at least one list is non-empty. For example, giving only
			// -Vserver builds a template with VserverName set and the other two fields left unset.
			if (!(String.IsNullOrEmpty(serviceList) && String.IsNullOrEmpty(volumeNameList) && String.IsNullOrEmpty(vserverList)))
			{
				VolumeAutobalanceInfo query = new VolumeAutobalanceInfo();
				if (!String.IsNullOrEmpty(serviceList))
				{
					query.StorageService = serviceList;
				}
				if (!String.IsNullOrEmpty(volumeNameList))
				{
					query.VolumeName = volumeNameList;
				}
				if (!String.IsNullOrEmpty(vserverList))
				{
					query.VserverName = vserverList;
				}
				return query;
			}
			// Null, rather than an empty template, signals that none of the three arguments gave a
			// filter.
			return null;
		}
	}
}
