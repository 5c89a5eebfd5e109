using System;
using System.Management.Automation;
using DataONTAP.C.Types.Netgroup;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Netgroup830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Netgroup
{
    /// <summary>
    /// <para>
    /// <para>Gets or constructs the query portion of the Netgroups File Get Iterate.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetgroupFile",
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(NetgroupsFileConfigInfo) })]
    public class GetNcNetgroupFile :
        NcControllerGetIterCmdlet<NetgroupsFileGetIter, NetgroupsFileConfigInfo, NetgroupsFileGetIterResult>
    {
        /// <summary>
        /// <para>Specifies the Vserver for the local netgroup file.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "Specifies the Vserver for the local netgroup file.")]
        [Alias("VserverName")]
        public string[] Vserver;

        /// <summary>
        /// <para>Specifies the name of a netgroup within the Vserver's local netgroup file.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "Specifies the name of a netgroup within the Vserver's local netgroup file.")]
        [Alias("Netgroup")]
        public string[] NetgroupName;

        /// <summary>
        /// <para>Pipeline begin processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // The base setup runs before the sort order is set; the other Get cmdlets here set
            // PropertiesToSortBy first, so the two orders are not interchangeable without knowing
            // what the base reads.
            base.BeginProcessing();
            PropertiesToSortBy = "Vserver,NetgroupName";
        }

        /// <summary>
        /// <para>Gets or constructs the query portion of the Netgroups File Get Iterate using the
        /// parameters provided to the Cmdlet.</para>
        /// </summary>
        protected override NetgroupsFileConfigInfo GetQuery()
        {
            // Several names are joined into one query string that matches any of them. A null or
            // empty array gives no filter for that field.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string nname = GetOrQueryStringFromArguments(NetgroupName);

            // A query object is built when at least one filter is present. Building one with both
            // fields null is avoided.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(nname))
            {
                return new NetgroupsFileConfigInfo
                {
                    Vserver = vserver,
                    NetgroupName = nname
                };
            }

            // Null means no filter, so every netgroup file the controller returns is listed.
            return null;
        }
    }
}
