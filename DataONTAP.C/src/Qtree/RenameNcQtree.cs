/*
 * Renames a qtree within its volume. The current names are resolved from Volume and Qtree as in
 * the other qtree cmdlets, and NewName may be either a path or a bare name. Both sides are turned
 * into /vol/volume/qtree paths for the QtreeApi810 rename request. On success, the qtree is
 * written to the pipeline under its new name.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi;
using QtreeApi810 = GaldaLor.Ontapi.Filer.C.Qtree810;
using QtreeApi820 = GaldaLor.Ontapi.Filer.C.Qtree821;

using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Rename, "NcQtree", 
            SupportsShouldProcess=true, 
            ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Qtree.QtreeInfo))]
    public class RenameNcQtree : NcVserverCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true,
                   HelpMessage="Name of the volume containing the qtree to rename.")]
        [Alias("Path")]
        public string Volume { get; set; }

        [Parameter(Position=1, ValueFromPipelineByPropertyName=true,
                   HelpMessage="The path of the qtree, relative to the volume, to rename.")]
        public string Qtree { get; set; }

        [Parameter(Mandatory=true, HelpMessage="The new qtree name, relative to the volume.")]
        [Alias("NewPath")]
        public string NewName { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            string volume = "";
            string qtree = "";

            // A non-empty Qtree is used as given; otherwise Volume must split as a path, or the
            // cmdlet stops with a terminating InvalidArgument error.
            if (!String.IsNullOrEmpty(Qtree))
            {
                volume = Volume;
                qtree = Qtree;
            }
            else if (!NaControllerCmdletUtils.GetQtreePathComponents(Volume, out volume, out qtree))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Cannot determine volume/qtree names"), 
                                                      "Cannot determine volume/qtree names", 
                                                      ErrorCategory.InvalidArgument, Controller));
            }

            string newVolume = "";
            string newQtree = "";

            // When NewName cannot be split as a path, it is taken as a name relative to the
            // current volume; for example, NewName q2 with volume vol1 yields newQtree q2.
            if (!NaControllerCmdletUtils.GetQtreePathComponents(NewName, out newVolume, out newQtree))
            {
                newVolume = volume;
                newQtree = NewName;
            }

            string fullQtreeName = "/vol/" + volume + "/" + qtree;
            // Both paths are built from the source volume; renaming q1 in vol1 to q2 sends
            // /vol/vol1/q1 and /vol/vol1/q2.
            string fullNewQtreeName = "/vol/" + volume + "/" + newQtree;

            QtreeApi810.QtreeRename command = new QtreeApi810.QtreeRename();
            command.Qtree = fullQtreeName;
            command.NewQtreeName = fullNewQtreeName;

            try
            {
                if (ShouldProcess(String.Format("Renaming qtree {0} to {1}.", fullQtreeName, fullNewQtreeName),
                                  String.Format("Are you sure you want to rename qtree {0} to {1}?", fullQtreeName, fullNewQtreeName),
                                  "Rename qtree"))
                {
                    QtreeApi810.QtreeRenameResult results = command.Invoke(controller);
                    
                    if (CheckApiResult(results))
                    {
                        // The output lookup uses the source volume and newQtree, matching the new
                        // path sent in the request.
                        GetAndWriteQtreeToPipeline(controller, volume, newQtree);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
