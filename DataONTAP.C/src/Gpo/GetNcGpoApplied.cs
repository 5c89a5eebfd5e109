using System;
using System.Management.Automation;
using DataONTAP.C.Types.Gpo;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Gpo810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    /// Show the applied GPO state for a Vserver.
    /// </summary>
    /// 
    /// <ONTAPICmd>gpo-applied-get-iter</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GpoAppliedInfoGetIterResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    [Cmdlet("Get", "NcGpoApplied", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(GpoAppliedInfo))]
    public class GetNcGpoApplied : NcControllerGetIterCmdlet<GpoAppliedInfoGetIter, GpoAppliedInfo, GpoAppliedInfoGetIterResult>
    {
        
        /// <summary>
        /// <para type="description">One or more Vserver display names.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more Vserver display names.  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">The index of the GPO in the GPO list of a Vserver.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The index of the GPO in the GPO list of a Vserver.  Data ONTAP wildcards are permitted.")]
        [Alias("GpoIndex")]
        public String[] Index { get; set; }

        /// <summary>
        /// <para type="description">GPO name in text format.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "GPO name in text format.  Data ONTAP wildcards are permitted.")]
        [Alias("GpoName")]
        public String[] Name { get; set; }

        /// ------------------------
        /// <summary>
        /// Initialize processing.
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="BeginProcessing"]/*' />
        /// ------------------------
        protected override void BeginProcessing()
        {
            // The sort names GpoIndex, the property on the returned objects, not the Index
            // parameter it aliases.
            PropertiesToSortBy = "Vserver,GpoIndex";
            base.BeginProcessing();
        }

        /// <summary>
        /// Get the query instance to query the objects we are trying to get
        /// </summary>
        /// <returns>The query instance</returns>
        protected override GpoAppliedInfo GetQuery()
        {
            // Each array is joined into one OR query string, and empty arrays give an empty
            // string.
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);
            string indexQuery = GetOrQueryStringFromArguments(Index);
            string nameQuery = GetOrQueryStringFromArguments(Name);

            // A query is built only if some filter is set; otherwise null returns every applied
            // GPO.
            if (!String.IsNullOrEmpty(vserverQuery) || !String.IsNullOrEmpty(indexQuery) || !String.IsNullOrEmpty(nameQuery))
            {
                var info = new GpoAppliedInfo();
                // Only fields that are not empty are set, so unfiltered properties stay null on
                // the query object.
                if (!String.IsNullOrEmpty(vserverQuery))
                {
                    info.Vserver = vserverQuery;
                }
                if (!String.IsNullOrEmpty(indexQuery))
                {
                    info.GpoIndex = indexQuery;
                }
                if (!String.IsNullOrEmpty(nameQuery))
                {
                    info.GpoName = nameQuery;
                }
                return info;
            }
            else
            {
                return null;
            }
        }


    }
}
