/*
 * Finds the root volume in two calls: the controller first reports the root volume's name, and a
 * list request for that name then returns its record. An empty name is reported as an error. Only
 * the first returned record is written.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Aggr;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the root volume.
    /// </summary>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolRoot
    /// <para>
    /// Returns the root volume.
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
        "NaVolRoot"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class GetNaVolRoot : NaControllerCmdlet
    {
        #region Parameters

        #endregion Parameters

        protected override void ProcessRecord()
        {
            // This call sits outside the try block below, so an exception from it is not passed to
            // HandleApiException here.
            AggrGetRootNameResult aggrRootNameResult = (new AggrGetRootName()).Invoke(Controller);
            if (!CheckApiResult(aggrRootNameResult))
            {
                return;
            }

            String volName = aggrRootNameResult.RootVolume;
            // A successful call with no name writes the error "RootVolumeNotFound" and skips the
            // second request.
            if (String.IsNullOrEmpty(volName))
            {
                string message = "Root volume not found";
                Exception ex = new Exception(message);
                ErrorRecord error = new ErrorRecord(ex, "RootVolumeNotFound", ErrorCategory.InvalidData, null);
                WriteError(error);
                return;
            }

            // Only the root name is set, so the list call returns the record for that volume.
            VolumeListInfo request = new VolumeListInfo();
            request.Volume = volName;
            VolumeInfo[] volumeInfos = new VolumeInfo[0];

            try
            {
                VolumeListInfoResult response = request.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return;
                }

                volumeInfos = response.Volumes;
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // An empty volume list writes nothing and reports no error.
            if (volumeInfos.Length > 0)
               WriteObject(volumeInfos[0]);
        }

    }
}
