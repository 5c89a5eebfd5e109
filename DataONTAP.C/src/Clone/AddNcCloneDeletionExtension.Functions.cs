using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// Controls a list of supported file extensions for file(s) and lun(s).
    /// </para>
    /// 
    /// <para type="description">
    /// The Add-NcCloneDeletionExtension cmdlet is used to control a list of supported file extensions for file(s) and lun(s) in a volume on the specified volume to be deleted with clone-delete.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Add-NcCloneDeletionExtension TestVolumeVol -Extension .foo1, .foo5
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command sets to delete file(s) and lun(s) having file extensions '.foo1, .foo5' in a volume on the specified volume TestVolumeVol with clone-delete.
    /// </para>
    /// 
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet( VerbsCommon.Add, "NcCloneDeletionExtension", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low )]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.Clone.CloneDeletionInfo) })]
    public class AddNcCloneDeletionExtension : NcVserverCmdlet
    {
        #region Parameters
        // The Vserver is taken from the base Vserver cmdlet, so the volume name is resolved within
        // that Vserver.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume name.")]
        public string Volume { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "List supported file extensions for file(s) and lun(s) on the specified volume to be deleted with clone-delete.")]
        public string[] Extension { get; set; }
        #endregion

        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var cloneDeletionAddExtension = new CloneDeletionAddExtension();
            cloneDeletionAddExtension.Volume = this.Volume;
            // The extensions are sent as one comma-separated string; for example, ".foo1" and
            // ".foo5" become ".foo1,.foo5".
            cloneDeletionAddExtension.Extensions = string.Join(",", this.Extension);

            // The prompt shows the joined extension string, which is exactly the string that is
            // sent.
            if (ShouldProcess(
                  String.Format("Adding autodelete extensions {0} to volume {1}.", cloneDeletionAddExtension.Extensions, this.Volume),
                  String.Format("Are you sure you want to add autodelete extensions {0} to volume {1}?", cloneDeletionAddExtension.Extensions, this.Volume),
                  "Adding autodelete extensions to volume")
              )
            {
                try
                {
                   var result = cloneDeletionAddExtension.Invoke(controller);
                   // On success, the volume's clone deletion info is read back and written out so
                   // that the caller sees the resulting list.
                   if (CheckApiResult(result)) GetAndWriteCloneDeletionInfoToPipeline(controller, this.Volume);
                }
                catch (Exception ex)
                {
                   HandleApiException(ex);
                }

            }
        }
        #endregion
    }
}
