using System;
using System.Management.Automation;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the value of a volume's charmap setting.
    /// </summary>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolCharmap vol1
    /// <para>
    /// Retrieves the value of the charmap setting for volume vol1.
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
        "NaVolCharmap"
    )]
    [OutputType(new string[] { "System.String" })]
    public class GetNaVolCharmap : NaControllerCmdlet
    {
        #region Parameters

        // Mandatory, so one volume is queried per pipeline item.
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
            VolumeCharmapGet request = new VolumeCharmapGet();
            request.Volume = Name;

            try
            {
                VolumeCharmapGetResult response = request.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return;
                }

                // Null is written as an empty string, so the caller always gets a string, even
                // when no charmap is set.
                base.WriteObject(string.IsNullOrEmpty(response.Charmap) ? "" : response.Charmap);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
