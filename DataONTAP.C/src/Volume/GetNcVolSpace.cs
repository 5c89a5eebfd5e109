using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
	/// <summary>
	/// Lists rentavel details through the shared get-iter base class, which handles paging and
	/// output.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NcVolSpace", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(SpaceInfo) })]
    public class GetNcVolSpace : NcControllerGetIterCmdlet<RentaVelGetIter, SpaceInfo, RentaVelGetIterResult>
	{
        /// <summary>
		/// <para type="description">The name of one or more volumes to get.  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			Position = 0,
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of one or more volumes to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Volume")]
        public System.String[] Name { get; set; }

		/// <summary>
		/// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
		/// </summary>
		[Parameter(
			ParameterSetName = "ByName",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public System.String[] Vserver { get; set; }

		// Sort order is set after base initialisation, so that it is in place before any records
		// are fetched.
		protected override void BeginProcessing()
		{
			base.BeginProcessing();
			PropertiesToSortBy = "Vserver,Volume";
		}

		// Joins each array into one OR query string. Null is returned when neither filter is
		// given, which asks for every volume.
		protected override SpaceInfo GetQuery()
		{
			string volumeList = base.GetOrQueryStringFromArguments(this.Name);
			string vserverList = base.GetOrQueryStringFromArguments(this.Vserver);

			// A query object is built only when at least one filter is present, and empty filters
			// leave their fields unset.
			if (!(String.IsNullOrEmpty(volumeList) && String.IsNullOrEmpty(vserverList)))
			{
				SpaceInfo query = new SpaceInfo();
				if (!String.IsNullOrEmpty(volumeList))
				{
					query.Volume = volumeList;
				}
				if (!String.IsNullOrEmpty(vserverList))
				{
					query.Vserver = vserverList;
				}
				return query;
			}
			return null;
		}
	}
}
