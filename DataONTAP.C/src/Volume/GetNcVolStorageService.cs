/*
 * Lists volume storage services through the shared get-iter base class. BeginProcessing fixes the
 * sort order. GetQuery builds a StorageServiceInfo template from the Name, Volume and Vserver
 * argument arrays, each first reduced to a single string by the base helper. Only non-empty
 * strings are copied into the template, and GetQuery returns null when none of the three strings
 * has a value.
 */
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	[Cmdlet(VerbsCommon.Get, "NcVolStorageService", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(StorageServiceInfo) })]
    public class GetNcVolStorageService : NcControllerGetIterCmdlet<VolumeStorageServiceGetIter, StorageServiceInfo, VolumeStorageServiceGetIterResult>
	{
        /// <summary>
		/// <para type="description">The name of one or more storage services to get.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of one or more storage services to get.  Data ONTAP wildcards are permitted.")]
        [Alias("StorageService")]
        public System.String[] Name { get; set; }

		/// <summary>
		/// <para type="description">The name of one or more volumes to get.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			Position = 1,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of one or more volumes to get.  Data ONTAP wildcards are permitted.")]
        public System.String[] Volume { get; set; }

		/// <summary>
		/// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public System.String[] Vserver { get; set; }

		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			// This uses the same Vserver-then-Volume sort keys as the other volume get cmdlets,
			// even though the primary filter here is the storage service name.
			PropertiesToSortBy = "Vserver,Volume";
		}

		protected override StorageServiceInfo GetQuery()
		{
			// The Name parameter filters on the StorageService field, not on a volume name. Volume
			// filters are taken from the separate Volume parameter.
			string storageServiceList = base.GetOrQueryStringFromArguments(this.Name);
			string volumeList = base.GetOrQueryStringFromArguments(this.Volume);
			string vserverList = base.GetOrQueryStringFromArguments(this.Vserver);

			// The template is built when any one of the three strings is non-empty. With no
			// arguments at all, control falls through to the null return.
			if (!(String.IsNullOrEmpty(storageServiceList) && String.IsNullOrEmpty(volumeList) && String.IsNullOrEmpty(vserverList)))
			{
				StorageServiceInfo query = new StorageServiceInfo();
				if (!String.IsNullOrEmpty(storageServiceList))
				{
					query.StorageService = storageServiceList;
				}
				if (!String.IsNullOrEmpty(volumeList))
				{
					query.Volume = volumeList;
				}
				if (!String.IsNullOrEmpty(vserverList))
				{
					query.Vserver = vserverList;
				}
				// A template with only Volume set, for example, matches every storage service on
				// the volumes that list selects.
				return query;
			}
			return null;
		}
	}
}
