using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Clone;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    ///<para type="synopsis">This command removes support for deletion-by-clone operations for files and LUNs with specified extensions and all file and LUN extensions are removed if &lt;extentions&gt; is not specified in the call:</para>
    ///<para type="description">This command removes support for deletion-by-clone operations for files and LUNs with specified extensions and all file and LUN extensions are removed if &lt;extentions&gt; is not specified in the call:</para>
    ///<para type="description">This Cmdlet contains all the underlying functional machinery
    ///to interact with the storage controller. Because the functional
    ///machinery can be tested in Pester for content, the PSCmdlet .cs files need only call the
    ///functional machinery and then write the output, allowing code test coverage and
    ///complete separation of concerns: PowerShell knowledge does not have to
    ///be known to the main body of code, and it can be hypothetically ported to other OSes (etc.)
    ///without a lot of hassle.</para>
    ///<example>
    /// <code>C:\PS>
    /// PS C:\> $controller = Connect-NcController -Name Path_or_IP_of_Controller -credential (Get-Credential)
    /// PS C:\> Remove-NcCloneDeletionExtension -Volume "vol10" -Extension ".lock" -Controller $controller
    /// A line stating files and luns with specified extentions were deleted
    /// PS C:\> </code>
    /// <para>The command removes support for deletion-by-clone operations for files and LUNs</para>
    /// <para>with specified extensions.</para>
    ///</example>
    /// <para type="link">This cmdlet requires Backup license.</para>
    ///</summary>
    //<summary>
    /// <para type="synopsis">This command removes support for deletion-by-clone operations for files and LUNs with specified extensions.</para>
    /// <para type="description"> <para> SpinAPI: CloneDeletionRemoveExtension </para></para>
    //</summary>
    [Cmdlet(VerbsCommon.Remove, "NcCloneDeletionExtension", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Types.Clone.CloneDeletionInfo))]
    public class RemoveNcCloneDeletionExtension : NcVserverCmdlet
    {

        // === PARAMETERS ===
        /// <summary>
        /// Volume name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume name.")]
        public string Volume { get; set; }

        /// <summary>
        /// Removes supported file extensions from volume.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "List supported file extensions for file(s) and lun(s) on the specified volume to be deleted with clone-delete.")]
        public string[] Extension { get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cloneDeletionRemoveExtension = new CloneApi.CloneDeletionRemoveExtension();
            cloneDeletionRemoveExtension.Volume = Volume;
            // The extensions are sent as one comma-separated string, for example ".lock" and
            // ".tmp" become ".lock,.tmp". Extension is mandatory, so this cmdlet never sends an
            // empty list to mean "remove all".
            cloneDeletionRemoveExtension.Extensions = string.Join(",", Extension);

            // The joined string is reused in the prompt so the user confirms exactly the value
            // that will be sent.
            if (ShouldProcess(String.Format("Removing autodelete extensions {0} from volume {1}.", cloneDeletionRemoveExtension.Extensions, Volume), String.Format("Are you sure you want to remove autodelete extensions {0} from volume {1}?", cloneDeletionRemoveExtension.Extensions, Volume), "Removing autodelete extensions from volume"))
            {
                try
                {
                    var allOutput = cloneDeletionRemoveExtension.Invoke(controller);
                    var queryResult = CheckApiResult(allOutput);
                    if (queryResult)
                    {
                        // After success, the volume's current deletion settings are read back and
                        // written, so output shows what remains rather than what was removed.
                        GetAndWriteCloneDeletionInfoToPipeline(controller, this.Volume);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
