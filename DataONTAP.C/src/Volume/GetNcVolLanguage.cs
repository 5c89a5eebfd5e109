/*
 * Reads the language settings of one named volume and writes them as a single LanguageInfo. The
 * four language and character-set fields of the response are copied one by one. Any exception is
 * passed to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolLanguage")]
    [OutputType(typeof(LanguageInfo))]
    public class GetNcVolLanguage : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        #endregion        // Parameters


        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            VolumeGetLanguage request = new VolumeGetLanguage();
            request.Volume = Name;

            try
            {
                VolumeGetLanguageResult response = request.Invoke(controller);
                // If the result check reports failure, nothing is written and the method returns.
                if (!CheckApiResult(response))
                {
                    return;
                }

                // Manually build an object
                LanguageInfo info = new LanguageInfo();
                info.Language = response.Language;
                info.LanguageCode = response.LanguageCode;
                info.NfsCharacterSet = response.NfsCharacterSet;
                info.OemCharacterSet = response.OemCharacterSet;

                // Exactly one object is written per successful call.
                WriteObject(controller, info);
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion      // Cmdlet Overrides
    }
}
