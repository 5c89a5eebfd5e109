/*
 * Reads the controller's CIFS configuration with one CifsListConfig call and writes it as a single
 * DataONTAP.Types.Cifs.CifsConfigInfo object. Twelve fields are copied one by one from the API
 * result into the new object. A false CheckApiResult ends the record without output, and
 * exceptions go to HandleApiException. There is no ShouldProcess check, because the cmdlet only
 * reads.
 */
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Get, "NaCifs")]
    [OutputType(typeof(DataONTAP.Types.Cifs.CifsConfigInfo))]
    public class GetNaCifs : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var configCifs = new CifsListConfig();
            try
            {
                var result = configCifs.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // A fresh object is built so that the written type matches the one named in
                // OutputType, rather than the raw API result type. A field added to the result is
                // not output unless it is also copied here.
                var cifsConfigInfo = new DataONTAP.Types.Cifs.CifsConfigInfo();
                cifsConfigInfo.ADSite = result.ADSite;
                cifsConfigInfo.AuthType = result.AuthType;
                cifsConfigInfo.DCConnection = result.DCConnection;
                cifsConfigInfo.DNSDomainname = result.DNSDomainname;
                cifsConfigInfo.LDAPConnection = result.LDAPConnection;
                cifsConfigInfo.NetBIOSDomainname = result.NetBIOSDomainname;
                cifsConfigInfo.NetBIOSServername = result.NetBIOSServername;
                cifsConfigInfo.SecurityStyle = result.SecurityStyle;
                cifsConfigInfo.WindowsType = result.WindowsType;
                cifsConfigInfo.DomainControllerFunctionality = result.DomainControllerFunctionality;
                cifsConfigInfo.DomainFunctionality = result.DomainFunctionality;
                cifsConfigInfo.ForestFunctionality = result.ForestFunctionality;

                WriteObject(cifsConfigInfo);
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
