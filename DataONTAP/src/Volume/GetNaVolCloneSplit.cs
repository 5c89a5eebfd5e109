/*
 * Asks the controller for clone split status, either for one named volume or, without a name, for
 * whatever the controller reports. The details are sorted by Name and written one by one.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the status of a clone split operation.
    /// </summary>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolCloneSplit vol1
    /// <para>
    /// Returns the clone split details for volume vol1.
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
        "NaVolCloneSplit"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.CloneSplitDetailInfo" })]
    public class GetNaVolCloneSplit : NaControllerCmdlet
    {
        #region Parameters

        // Optional; when empty, the request is sent without a volume.
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query."
        )]
        public string Name { get; set; }

        #endregion Parameters

        protected override void ProcessRecord()
        {
            VolumeCloneSplitStatus request = new VolumeCloneSplitStatus();
            // Only a non-empty name is set on the request.
            if (!string.IsNullOrEmpty(Name))
            {
                request.Volume = Name;
            }

            try
            {
                VolumeCloneSplitStatusResult response = request.Invoke(Controller);
                // The return value is not used, so the details below are written whenever the
                // response carries them.
                CheckApiResult(response);

                if (response.CloneSplitDetails != null)
                {
                    // Sorts the response's array in place, so output is in name order.
                    ReflectionComparer.SortByProperty(response.CloneSplitDetails, "Name");
                    foreach (DataONTAP.Types.Volume.CloneSplitDetailInfo cloneInfo in response.CloneSplitDetails)
                    {
                        base.WriteObject(cloneInfo);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the request end this record with no further output.
                HandleApiException(e);
            }

        }
    }
}
