using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	///<summary>
	/// <para type="synopsis">Cmdlet to get information about data LIF capacity at a detailed level including subnets, failover, and zones.</para>
	/// <para type="description">Get information about data LIF capacity at a detailed level including subnets, failover, and zones.</para>
	/// <para type="link">get-help:New-NcController</para>
	/// <para type="link">Disable-NcController</para>
	/// <para type="link">Get-NcController</para>
	/// <para type="link">Set-NcController</para>
	/// <para type="link">Use-NcController</para>
	/// <para type="link">Get-NcCredential</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NcNetDataLifCapacityDetails", DefaultParameterSetName = "ByName")]
	[OutputType(typeof(DataLifCapacityDetailsInfo))]
	public class GetNcNetDataLifCapacityDetails : NcClusterGetIterCmdlet<DataLifCapacityDetails, DataLifCapacityDetailsInfo, DataLifCapacityDetailsResult>
	{
		/// <summary>
		/// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
		/// null is returned, no query is supplied to Invoke.
		/// </summary>
		///
		/// <returns>  The query. </returns>
		protected override DataLifCapacityDetailsInfo GetQuery()
		{
			// No query is ever supplied, so every data LIF capacity detail record is returned.
			// This cmdlet declares no filter parameters.
			return null;
		}
	}
}
