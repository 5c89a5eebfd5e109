using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis810;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Get-NaSis cmdlet returns information about all or specified volumes with active sis configurations.
    /// </para>
    /// <para type="description">
    /// The Get-NaSis cmdlet returns information about all or specified volumes with active sis configurations.
    /// </para>
    /// <para type="link">
    /// Enable-NaSis
    /// </para>
    /// <para type="link">
    /// Disable-NaSis
    /// </para>
    /// <para type="link">
    /// Start-NaSis
    /// </para>
    /// <para type="link">
    /// Stop-NaSis
    /// </para>
    /// <para type="link">
    /// Set-NaSis
    /// </para>
    /// <para type="link">
    /// Get-NaVolSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Get-NaSis
    /// </para>
    /// <para>
    /// Gets information for all sis configurations.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\> Get-NaSis -Path mydatafiles
    /// </para>
    /// <para>
    /// Gets information for the 'mydatafiles' volume.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(
     VerbsCommon.Get, "NaSis")]
    [OutputType(typeof(DataONTAP.Types.Sis.DenseStatus))]
    public class GetNaSis : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the sis configuration to query.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, HelpMessage = "The full path of the SIS volume.",
            ValueFromPipelineByPropertyName = true)]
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
            // With no Path, the request has no volume filter and the status of every SIS volume
            // comes back.
            SisStatus command = new SisStatus();
            // Asks for verbose status so the DenseStatus objects carry the full set of fields.
            command.Verbose = true;
            if (!string.IsNullOrEmpty(Path))
            {
                // AddVolumePrefix lets users pass a bare volume name as well as a full path.
                command.Path = AddVolumePrefix(Path);
            }

            try
            {
                SisStatusResult response = command.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return;
                }

                // A successful reply can still hold no SIS objects; then nothing is written.
                if (response.SisObject != null)
                {
                    // Sorts in place by Path so output order is stable whatever order the
                    // controller returns.
                    ReflectionComparer.SortByProperty(response.SisObject, "Path");
                    foreach (DataONTAP.Types.Sis.DenseStatus sisStatus in response.SisObject)
                    {
                        WriteObject(sisStatus);
                    }
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
