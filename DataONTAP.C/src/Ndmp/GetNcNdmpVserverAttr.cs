using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>Gets or constructs the query portion of the Ndmp Vserver Attributes Get Iterate.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNdmpVserverAttr",
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(NdmpVserverAttributesInfo) })]
    public class GetNcNdmpVserverAttr :
        NcControllerGetIterCmdlet<NdmpVserverAttributesGetIter, NdmpVserverAttributesInfo, NdmpVserverAttributesGetIterResult>
    {
        /// <summary>
        /// <para>Specify to filter by Vservers</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vservers")]
        [Alias("Vserver", "Vservers")]
        public string[] VserverName { get; set; }

        /// <summary>
        /// <para>Initializes the sort property string and pipeline processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing so the base sees the sort order.
            PropertiesToSortBy = "VserverName";
            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Gets or constructs the query portion of the Ndmp Vserver Attributes Get Iter using the
        /// parameters provided to the Cmdlet.</para>
        /// </summary>
        protected override NdmpVserverAttributesInfo GetQuery()
        {
            // Several Vserver names become one query that matches any of them.
            string vserver = GetOrQueryStringFromArguments(VserverName);

            // An empty string is treated like no argument, so it never produces a query with a
            // blank Vserver.
            if (!String.IsNullOrEmpty(vserver))
            {
                return new NdmpVserverAttributesInfo()
                {
                    VserverName = vserver,
                };
            }

            // Null asks for attributes of every Vserver visible to the controller.
            return null;
        }
    }
}
