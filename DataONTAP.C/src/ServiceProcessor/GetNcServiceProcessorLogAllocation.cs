using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
	/// <summary>
	/// <para>
	/// The Get-NcServiceProcessorLogAllocation cmdlet gets information about
	/// the log files on the SP.
	/// </para>
	/// </summary>
	[Cmdlet(
		 VerbsCommon.Get, "NcServiceProcessorLogAllocation",
		 DefaultParameterSetName = "ByName"
		 )]
	[OutputType(typeof(ServiceProcessorLogInfo))]
	public class GetNcServiceProcessorLogAllocation
		: NcClusterGetIterCmdlet
		<ServiceProcessorLogAllocationGetIter, ServiceProcessorLogInfo,
		 ServiceProcessorLogAllocationGetIterResult>
	{
		#region Parameters

		/// <summary>
		/// <para type="description">
		/// The name of the controller where the log files are located.  Data ONTAP
		/// wildcards are permitted.
		/// </para>
		/// </summary>
		[Parameter(
			 Position = 0, ParameterSetName = "ByName",
			 ValueFromPipelineByPropertyName = true,
			 HelpMessage =
				 "The name of the controller where the log files are located.  Data ONTAP wildcards are permitted."
		 )]
		[Alias("NodeName")]
		public string[] Node { get; set; }

		/// <summary>
		/// <para type="description">
		/// The name of the controller where the log files are collected from. 
		/// Data ONTAP wildcards are permitted.
		/// </para>
		/// </summary>
		[Parameter(
			 ParameterSetName = "ByName",
			 ValueFromPipelineByPropertyName = true,
			 HelpMessage =
				 "The name of the controller where the log files are collected from.  Data ONTAP wildcards are permitted."
		 )]
		[Alias("RemoteNodeName")]
		public string[] RemoteNode { get; set; }

		#endregion

		#region Cmdlet overrides

		/// <summary>
		/// Sets the properties to sort by
		/// </summary>
		protected override void BeginProcessing()
		{
			// Set before the base BeginProcessing so the base class sees the sort order when it
			// starts.
			PropertiesToSortBy = "Node,RemoteNode";
			base.BeginProcessing();
		}


		/// <summary>
		/// Use the Attributes property as a query for the API query.
		/// </summary>
		/// <returns>The SSP log attribute object to use for querying the API.</returns>
		protected override ServiceProcessorLogInfo GetQuery()
		{
			// Each array collapses to one query string; a null or empty array yields an empty
			// string.
			var sNode = GetOrQueryStringFromArguments(Node);
			var sRemoteNode = GetOrQueryStringFromArguments(RemoteNode);

			// If any of the query wildcards are not empty, create a query object with the
			// wildcard strings.
			return string.IsNullOrEmpty(sNode) && string.IsNullOrEmpty(sRemoteNode)
				? null
				: new ServiceProcessorLogInfo
				{
					Node = sNode,
					RemoteNode = sRemoteNode
				};
		}

		#endregion
	}
}
