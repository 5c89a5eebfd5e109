using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Get-NaVolSis cmdlet returns sis configuration information about GaldaLor volumes.
    /// </para>
    /// <para type="description">
    /// The Get-NaVolSis cmdlet returns sis configuration information about GaldaLor volumes.
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Get-NaVolSis
    /// </para>
    /// <para>
    /// Gets all sis configuration information on every volume on the controller.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\> Get-NaVolSis -Path myvolume
    /// </para>
    /// <para>
    /// Gets sis configuration information on the myvolume volume.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = false)]
    [OutputType(typeof(DataONTAP.Types.Volume.SisInfo))]
    public class GetNaVolSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path of the volume to return SIS configuration information on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The full path of the SIS volume.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Reads SIS settings from the volume listing rather than the SIS status call, so
            // volumes are reported even without a status entry.
            GaldaLor.Ontapi.Filer.Volume801.VolumeListInfo request = new GaldaLor.Ontapi.Filer.Volume801.VolumeListInfo();
            if (!string.IsNullOrEmpty(Path))
            {
                // An empty Path leaves Volume unset, which lists every volume on the controller.
                request.Volume = AddVolumePrefix(Path);
            }
            request.Verbose = true;

            // Starts as an empty array so the sort and loop below run safely when the call fails
            // or returns early.
            DataONTAP.Types.Volume.VolumeInfo[] volumes = new DataONTAP.Types.Volume.VolumeInfo[0];
            try 
            {
                GaldaLor.Ontapi.Filer.Volume801.VolumeListInfoResult response = request.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return;
                }

                // A null Volumes array from the reply would reach the sort below unchanged.
                volumes = response.Volumes;
            }
            catch (Exception ex)
            {
                // The error is written, not thrown, and processing continues with whatever volumes
                // were set, usually none.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "VolumeListInfoFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }

            // Sorting by Name gives a stable output order across controllers.
            ReflectionComparer.SortByProperty(volumes, "Name");
            foreach (DataONTAP.Types.Volume.VolumeInfo volume in volumes)
            {
                DataONTAP.Types.Volume.Sis volSis = volume.Sis;
                // Volumes without a Sis object carry no SIS data and are skipped, not written as
                // empty records.
                if (volSis == null)
                {
                    continue;
                }

                DataONTAP.Types.Volume.SisInfo sisInfo = null;
                if (volSis.SisInfo != null)
                {
                    sisInfo = volSis.SisInfo;
                }
                else
                {
                    //without a SisInfo object the sis info is held directly on the volume's sis object.
                    //create a SisInfo object and manually move the properties over.
                    sisInfo = new DataONTAP.Types.Volume.SisInfo();
                    sisInfo.LastOperationBegin = volSis.LastOperationBegin;
                    sisInfo.LastOperationEnd = volSis.LastOperationEnd;
                    sisInfo.LastOperationError = volSis.LastOperationError;
                    sisInfo.LastOperationSize = volSis.LastOperationSize;
                    sisInfo.PercentageSaved = volSis.PercentageSaved;
                    sisInfo.Progress = volSis.Progress;
                    sisInfo.Schedule = volSis.Schedule;
                    sisInfo.SizeSaved = volSis.SizeSaved;
                    sisInfo.SizeShared = volSis.SizeShared;
                    sisInfo.State = volSis.State;
                    sisInfo.Status = volSis.Status;
                    sisInfo.Type = volSis.Type;
                }

                // sisInfo is always set by this point, so every volume with a Sis object yields
                // one record.
                if(sisInfo != null)
                    WriteObject(sisInfo);
            }
        }
        #endregion
    }
}
