using System;
using System.Management.Automation;
using DataONTAP.C.Types.GroupMapping;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.GroupMapping820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.GroupMapping
{
    /// <summary>
    /// Lists group mapping entries.
    /// </summary>
    /// 
    /// <ONTAPICmd>group-mapping-get-iter</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GroupMappingGetIterResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    /// <remarks>
    /// For Cluster-Mode, it maps to the "group-mapping-get-iter" ZAPI call.
    /// </remarks>
    [Cmdlet(VerbsCommon.Get, "NcGroupMapping", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(GroupMappingInfo))]
    public class GetNcGroupMapping : NcControllerGetIterCmdlet<GroupMappingGetIter, GroupMappingInfo, GroupMappingGetIterResult>
    {
        /// <summary>
        /// <para type="description">The position of one or more name mappings in the list of name mappings.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The position of one or more name mappings in the list of name mappings.  Data ONTAP wildcards are permitted.")]
        public short?[] Position { get; set; }

        /// <summary>
        /// <para type="description">The direction which the name mapping is applied.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The direction which the name mapping is applied.  Data ONTAP wildcards are permitted.")]
        public string[] Direction { get; set; }

        /// <summary>
        /// <para type="description">Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }


        /// ------------------------
        /// <summary>
        /// Initialize processing.
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="BeginProcessing"]/*' />
        /// ------------------------
        protected override void BeginProcessing()
        {
            // The sort order is set before the base setup runs, which may read it; output is
            // grouped by Vserver, then Direction, then Position.
            PropertiesToSortBy = "Vserver,Direction,Position";
            base.BeginProcessing();
        }

        /// <summary>
        /// Get the query instance to query the objects we are trying to get
        /// </summary>
        /// <returns>The query instance</returns>
        protected override GroupMappingInfo GetQuery()
        {
            // Each array is joined into one OR query string; for example, Position 1 and 3 would
            // match either entry.
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);
            string directionQuery = GetOrQueryStringFromArguments(Direction);
            string positionQuery = GetOrQueryStringFromArguments(Position);

            // A query object is built only when at least one filter has a value; with no filters,
            // null is returned and every mapping is listed.
            if (!String.IsNullOrEmpty(vserverQuery) || !String.IsNullOrEmpty(directionQuery) || !String.IsNullOrEmpty(positionQuery))
            {
                // All three fields are assigned even when some are empty, unlike the GPO queries,
                // which set only the non-empty ones.
                return new GroupMappingInfo
                {
                    Vserver = vserverQuery,
                    Direction = directionQuery,
                    Position = positionQuery
                };
            }
            else
            {
                return null;
            }
        }
    }
}
