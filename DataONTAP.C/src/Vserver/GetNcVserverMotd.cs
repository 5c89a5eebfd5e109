using System.Management.Automation;
using System;
using GaldaLor.Ontapi.Filer.C;
using SDK = GaldaLor.Ontapi.Filer.C;
using SDK2 = GaldaLor.Ontapi.Filer.C.Vserver831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// <para>
    /// This cmdlet returns the message of the day (MOTD) from the specified vserver.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserverMotd", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.VserverMotdInfo" })]
    public class GetNcVserverMotd : NcControllerGetIterCmdlet<SDK2.VserverMotdGetIter, DataONTAP.C.Types.Vserver.VserverMotdInfo, SDK2.VserverMotdGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more servers from which to retrive message of the day.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more servers from which to retrive message of the day.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "Vserver", "VseverName", "VserverNames" })]
        public string[] Vservers { get; set; }

        // Without vserver names the query is null, so the message of the day from every vserver is
        // returned.
        protected override Types.Vserver.VserverMotdInfo GetQuery()
        {
            String sourceVserverName = GetOrQueryStringFromArguments(Vservers);

            if (!String.IsNullOrEmpty(sourceVserverName))
            {
                DataONTAP.C.Types.Vserver.VserverMotdInfo bannerInfoQuery = new DataONTAP.C.Types.Vserver.VserverMotdInfo();
                bannerInfoQuery.Vserver = sourceVserverName;
                return bannerInfoQuery;
            }
            else
            {
                return null;
            }
        }
    }
}
