/*
 * Fetches one volume's language settings and copies the language, language code, NFS character set
 * and OEM character set into a LanguageInfo that is written to the pipeline. A failed result
 * writes nothing.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the language settings of a volume.
    /// </summary>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolLanguage vol1
    /// <para>
    /// Returns the language options for volume vol1.
    /// </para>
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    /// 
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>1.0</description></item>
    /// </list>
    /// 
    [Cmdlet(
        VerbsCommon.Get,
        "NaVolLanguage"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.LanguageInfo" })]
    public class GetNaVolLanguage : NaControllerCmdlet
    {
        #region Parameters

        // Mandatory and pipeline-bound, so each name causes one request and at most one output
        // object.
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query."
        )]
        public string Name { get; set; }

        #endregion Parameters

        protected override void ProcessRecord()
        {
            VolumeGetLanguage request = new VolumeGetLanguage();
            request.Volume = Name;

            try
            {
                VolumeGetLanguageResult response = request.Invoke(Controller);
                // A failed result ends this record before any object is built.
                if (!CheckApiResult(response))
                {
                    return;
                }

                // Only these four response fields are carried over.
                LanguageInfo languageInfo = new LanguageInfo();
                languageInfo.Language = response.Language;
                languageInfo.LanguageCode = response.LanguageCode;
                languageInfo.NfsCharacterSet = response.NfsCharacterSet;
                languageInfo.OemCharacterSet = response.OemCharacterSet;

                base.WriteObject(languageInfo);
            }
            catch (Exception e)
            {
                // Exceptions from the request are passed to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
