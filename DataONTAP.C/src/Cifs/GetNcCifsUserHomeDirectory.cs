/*
 * Asks a Vserver-scoped controller for one user's home-directory path and writes what comes back.
 * The reply can arrive in two forms. An Attributes array is written as it is. Otherwise the loose
 * ShareName, Path and OutUsername fields are packed into a new CifsUserHomeDirectoryPath. If
 * neither form is present, nothing is written.
 */
using System;
using System.Management.Automation;
using System.Linq;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// get user home-directory path from dynamic home directory shares.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsUserHomeDirectory")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath" })]
    public class GetNcCifsUserHomeDirectory : NcVserverCmdlet
    {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage="The name of cifs user for which home directory path has to be found out.")]
        [Alias("Username")]
        public System.String User { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {
            CifsUserHomeDirectoryPathGet _cifsUserHomeDirectoryPathGet = new CifsUserHomeDirectoryPathGet();
            _cifsUserHomeDirectoryPathGet.Username = User;
            try
            {
                CifsUserHomeDirectoryPathGetResult _result = _cifsUserHomeDirectoryPathGet.Invoke(controller);
                if (CheckApiResult(_result))
                {
                    // The Attributes array wins whenever it has at least one entry, and the loose
                    // fields are then ignored.
                    if (_result.Attributes != null && _result.Attributes.Length > 0)
                    {
                        WriteObjects(controller, _result.Attributes);
                    }
                    else if (_result.Path != null)
                    {
                        // Built only when Path is non-null. ShareName and OutUsername may still be
                        // null.
                        var path = new DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath();
                        path.ShareName = _result.ShareName;
                        path.Path = _result.Path;
                        path.Username = _result.OutUsername;
                        // The reply carries no Vserver field, so the controller's Vserver fills it
                        // in.
                        path.Vserver = controller.Vserver;

                        WriteObject(controller, path);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the call are handed to the shared handler and are not rethrown
                // here.
                HandleApiException(e);
            }
        }
    }
}
