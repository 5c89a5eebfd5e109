using System.Management.Automation;
using System;
using GaldaLor.Ontapi.Filer.C;
using SDK = GaldaLor.Ontapi.Filer.C;
using SDK2 = GaldaLor.Ontapi.Filer.C.Vserver831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// <para>
    /// This cmdlet returns the login banner from the specified vserver.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserverLoginBanner", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.VserverLoginBannerInfo" })]
    public class GetNcVserverLoginBanner : NcControllerGetIterCmdlet<SDK2.VserverLoginBannerGetIter, DataONTAP.C.Types.Vserver.VserverLoginBannerInfo, SDK2.VserverLoginBannerGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more servers from which to retrive message of the day.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more servers from which to retrive message of the day.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "Vserver", "VseverName", "VserverNames" })]
        public string[] Vservers { get; set; }

        // Without vserver names the query is null, so banners from every vserver are returned.
        protected override Types.Vserver.VserverLoginBannerInfo GetQuery()
        {
            String sourceVserverName = GetOrQueryStringFromArguments(Vservers);

            if (!String.IsNullOrEmpty(sourceVserverName))
            {
                DataONTAP.C.Types.Vserver.VserverLoginBannerInfo bannerInfoQuery = new DataONTAP.C.Types.Vserver.VserverLoginBannerInfo();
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
