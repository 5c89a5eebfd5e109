using System.Management.Automation;
using DataONTAP.C.Types.Vserver;
using System;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using SDK = GaldaLor.Ontapi.Filer.C;
using SDK2 = GaldaLor.Ontapi.Filer.C.Vserver830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// <para>
    /// This cmdlet compares configuration of a source vserver with that of a destination vserver.
    /// </para>
    /// <para>
    /// There are two vserver parameters -- source vserver (the vserver context on the filer) and destination vserver (the vserver whose context is being requested).
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserverConfigDiff", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.ConfigDiffInfo" })]
    public class GetNcVserverConfigDiff : NcClusterGetIterCmdlet<SDK2.VserverConfigDiffGetIter, ConfigDiffInfo, SDK2.VserverConfigDiffGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more source vservers.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more source vservers.  Data ONTAP wildcards are permitted.")]
        public string[] SourceVserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of one or more destination vservers.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more destination vservers.  Data ONTAP wildcards are permitted.")]
        public string[] DestinationVserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// One of more configuration items being compared.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One of more configuration items being compared.  Data ONTAP wildcards are permitted.")]
        public string[] Object { get; set; }

        // Returning null when all three filters are empty makes the request fetch every
        // difference. Otherwise any of the three fields may be null and is then not used as a
        // filter.
        protected override ConfigDiffInfo GetQuery()
        {
            String sourceVserverName = GetOrQueryStringFromArguments(SourceVserver);
            String destinationVserverName = GetOrQueryStringFromArguments(DestinationVserver);
            String obj = GetOrQueryStringFromArguments(Object);

            if (!String.IsNullOrEmpty(sourceVserverName) ||
                !String.IsNullOrEmpty(destinationVserverName) ||
                !String.IsNullOrEmpty(obj))
            {
                ConfigDiffInfo diffInfoQuery = new ConfigDiffInfo();
                diffInfoQuery.SourceVserverName = sourceVserverName;
                diffInfoQuery.DestinationVserverName = destinationVserverName;
                diffInfoQuery.Object = obj;

                return diffInfoQuery;
            }
            else
            {
                return null;
            }
        }
    }
}
