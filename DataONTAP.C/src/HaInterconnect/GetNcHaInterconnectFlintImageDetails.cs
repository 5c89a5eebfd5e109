using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the flint image versions on all nodes in the HA interconnect. Get the flint image version on a node in HA interconnect.</para>
    /// <para>The HaInterconnectFlintImageDetailsGetIter API can list the flint image versions on all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectFlintImageDetails", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo"})]
    public class GetNcHaInterconnectFlintImageDetails : NcClusterGetIterCmdlet<HaInterconnectFlintImageDetailsGetIter, HaInterconnectFlintImageInfo, HaInterconnectFlintImageDetailsGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para>Specify to filter by NodeName</para>
        /// <para>Property is of type: Host</para>
        /// <para>Attributes: key, required-for-create, non-modifiable</para>
        /// </summary> 
        [Parameter( Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName" )]
        public string[] NodeName { get; set; }
        /// <summary>
        /// <para>Image Type</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// <para>Possible values:</para>
        /// <para>'connectx' - ConnectX device family,</para>
        /// <para>'fs2' - Flexible storage solutions device family,</para>
        /// <para>'failsafe' - Failsafe enabled device family,</para>
        /// <para>'short' - Non-Failsafe device family</para>
        /// </summary> 
        [Parameter( Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Image Type\n" +
                   "                   Attributes: non-creatable, non-modifiable\n" +
                   "                   Possible values:\n" +
                   "                   'connectx'  - ConnectX device family,\n" +
                   "                   'fs2'       - Flexible storage solutions device family,\n" +
                   "                   'failsafe'  - Failsafe enabled device family,\n" +
                   "                   'short'     - Non-Failsafe device family\n" +
                   "                   " )]
        public string[] ImageType { get; set; }
        #endregion

        /// <summary>
        /// Sorts the property by the Keys
        /// </summary>
        protected override void BeginProcessing()
        {
            // The output is sorted by node first and then by image type within each node.
            PropertiesToSortBy = "NodeName,ImageType";
            base.BeginProcessing();
        }

        // A query is built when either the node or the image type is given, so filtering by image
        // type alone works across every node.
        protected override HaInterconnectFlintImageInfo GetQuery()
        {
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            // The image type values are passed through unchecked, so a value outside the
            // documented list simply matches nothing.
            var ImageTypearg = GetOrQueryStringFromArguments(ImageType);
            // The negated AND skips the query only when both filters are empty.
            if (!(string.IsNullOrEmpty(NodeNamearg) && string.IsNullOrEmpty(ImageTypearg)))
            {
                var targetObj = new HaInterconnectFlintImageInfo();
                targetObj.NodeName = NodeNamearg;
                // An empty image type stays unset, so the query narrows results by node alone.
                targetObj.ImageType = ImageTypearg;
                return targetObj;
            }
            return null;
        }
    }
}
