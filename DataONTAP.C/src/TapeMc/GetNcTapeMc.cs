using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using Types = DataONTAP.C.Types;  
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    /// <summary>
    /// Lists tapes through the shared iterator base class. Every parameter belongs to the single
    /// "ByName" set, and all of them are optional.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcTapeMc", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(Types.TapeMcInfo.TapeMcInfo))]
    public class GetNcTapeMc : NcClusterGetIterCmdlet<TapeMcGetIter, Types.TapeMcInfo.TapeMcInfo, TapeMcGetIterResult>
    {
        /// <summary>
        /// <para>Performs default processing; calls the base class' BeginProcessing() method, then sets
        /// the PropertiesToSortBy field to a comma-delimited list of field names that indicate
        /// how the collection of records returned in the query's response should be sorted.</para>
        /// </summary>

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Results are sorted by node first, then by device ID. The names must match properties
            // on the output type.
            this.PropertiesToSortBy = "Node,DeviceID";
        }

        /// <summary>
        /// <para>Type(s) of devices for which information is to be retrieved</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Type(s) of devices for which information is to be retrieved")]
        [Alias("Type")]
        public string[] DeviceType;

        /// <summary>
        /// <para>Device Id(s) for which information is to be retrieved.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Device Id(s) for which information is to be retrieved.")]
        [Alias("Device")]
        public string[] DeviceId { get; set; }

        /// <summary>
        /// <para>Name of the node(s) from which to retrieve information.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node(s) from which to retrieve information.")]
        [Alias("Name", "Node")]
        public string[] NodeName { get; set; }

        /// <summary>
        /// <para>Convert the Cmdlets parameters into a TapeMcInfo object.</para>
        /// </summary>
        protected override Types.TapeMcInfo.TapeMcInfo GetQuery()
        {
            // Each array is collapsed into one OR-query string, so several values for a parameter
            // match any of them.
            string query_DeviceId = GetOrQueryStringFromArguments(this.DeviceId);
            string query_NodeName = GetOrQueryStringFromArguments(this.NodeName);
            string query_DeviceType = GetOrQueryStringFromArguments(this.DeviceType);

            // A filter object is returned only when at least one filter has a value. Returning
            // null lets the base class query every tape without a filter.
            if (!String.IsNullOrEmpty(query_DeviceId) || !String.IsNullOrEmpty(query_NodeName) || !String.IsNullOrEmpty(query_DeviceType))
            {
                Types.TapeMcInfo.TapeMcInfo query = new Types.TapeMcInfo.TapeMcInfo()
                {
                    DeviceId = query_DeviceId,
                    NodeName = query_NodeName,
                    DeviceType = query_DeviceType,
                };
                return query;
            }
            else
            {
                return null;
            }         
        }
    }
}

//XmlName=tape-mc-get-iter
