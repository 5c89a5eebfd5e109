/*
 * Sends one NaApi.CifsNbaliasNamesGet request and writes each alias name it returns as a separate
 * object.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the NetBIOS aliases of the CIFS server.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsNetBiosAlias")]
    [OutputType(typeof(NbaliasNameInfo))]
    public class GetNaCifsNetBiosAlias : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            try
            {
                NaApi.CifsNbaliasNamesGetResult result = new NaApi.CifsNbaliasNamesGet().Invoke(Controller);
                // A failed check or a null list writes nothing.
                if (CheckApiResult(result) && result.NbaliasNames != null)
                    WriteObject(result.NbaliasNames, true);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
