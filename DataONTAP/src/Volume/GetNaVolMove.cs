/*
 * Reports the move status of a volume: after a controller version check, the base-class helper
 * looks up the status for Volume and writes it. Volume is optional, so the helper may receive null
 * when no name is bound.
 */
using System.Management.Automation;
using DataONTAP.Types.Volume;

using Api = GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Volume801;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// <para type="description">返回卷的迁移状态(仅Data ONTAP 8.1以上)</para>
    /// <para type="synopsis">返回卷的迁移状态(仅Data ONTAP 8.1以上)。</para>
    /// <para type="example">
    ///    <para>C:\PS> Get-NaVolMove -Name vol01</para>
    ///    <para>返回指定卷的迁移状态。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolMove")]
    [OutputType("DataONTAP.Types.Volume.VolMoveStatusInfo")]
    public class GetNaVolMove : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">源卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume whose move must be stopped.")]
        [Alias("Name", "SourceVolumeName")]
        public string Volume { get; set; }

        protected override void ProcessRecord()
        {
            // Runs before the status helper is called, so no status query is issued ahead of the
            // version check.
            RequireVersionThrow(1, 13, GaldaLor.Ontapi.OntapVersion.SEVEN_AND_UP);
            this.GetAndWriteVolMoveStatusToPipeline(this.Volume);
        }
    }
}
