using System;
using System.Management.Automation;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nameservice
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets the current cache settings for the cluster.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NcNameServiceCacheUnixGroupSettings cmdlet gets the current cache settings
    /// for the cluster.
    /// </para>
    ///
    /// <para type="link">
    /// name-service-cache-unix-group-settings-get
    /// </para>
    /// 
    /// <example>
    ///   <para></para>
    ///   <code>
    ///   C:\PS>Get-NcNameServiceCacheUnixGroupSettings -Vserver test
    ///   </code>
    ///   <para>
    ///   This example gets the current cache settings for a test vserver.
    ///   </para>
    /// </example>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameServiceCacheUnixGroupSettings")]
    [OutputType(typeof(NameServiceCacheUnixGroupSettingsInfo))]
    public class GetNcNameServiceCacheUnixGroupSettings : NcVserverCmdlet
    {
        /// <summary>
        /// Processing done for each item(record) in the pipeline
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // No fields are set on the request here. It is sent as built to the controller the
            // base class passes in.
            GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsGet apiGet =
                          new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsGet();

            try
            {
                GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsGetResult result = apiGet.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first element of Attributes is written, giving one settings object
                    // per controller.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
