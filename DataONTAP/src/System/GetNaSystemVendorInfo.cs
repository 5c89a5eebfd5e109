/*
 * Gets the controller's vendor information through SystemGetVendorInfo and writes it as the
 * toolkit's SystemVendorInfo type, copying the result's properties one for one. When the result
 * check fails nothing is written, and any exception goes to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{

    ///
    /// <summary>A cmdlet to retrieve vendor information for the controller.</summary>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSystemVendorInfo")]
    [OutputType(typeof(DataONTAP.Types.System.SystemVendorInfo))]
    public class GetNaSystemVendorInfo : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SystemGetVendorInfo api = new SystemGetVendorInfo();
            try
            {
                SystemGetVendorInfoResult result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // Nine properties are copied by name; a property present in the result but not
                // listed here does not reach the output object.
                DataONTAP.Types.System.SystemVendorInfo info = new DataONTAP.Types.System.SystemVendorInfo();
                info.AutosupportEmail = result.AutosupportEmail;
                info.AutosupportUrl = result.AutosupportUrl;
                info.CompleteName = result.CompleteName;
                info.CustomerSupportContact = result.CustomerSupportContact;
                info.CustomerSupportName = result.CustomerSupportName;
                info.InformationUrl = result.InformationUrl;
                info.OntapOidPrefix = result.OntapOidPrefix;
                info.ProductUrl = result.ProductUrl;
                info.ShortName = result.ShortName;

                WriteObject(info);
            }
            catch (global::System.Exception e)
            {
                HandleApiException(e);
            }
        }

    } // class GetNaSystemVendorInfo

} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
