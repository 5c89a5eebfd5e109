/*
 * Renames a qtree named either by a path (ByPath, the default set) or by a piped QtreeInfo object
 * (ByObject), then writes the renamed qtree to the pipeline. The source and target are both sent
 * to QtreeRename as full /vol/volume/qtree paths built here. A source path that cannot be split
 * ends the cmdlet with a terminating error.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Qtree73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Rename, "NaQtree", DefaultParameterSetName = "ByPath",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Qtree.QtreeInfo))]
    public class RenameNaQtree : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "ByPath", Position = 0, Mandatory = true,
            HelpMessage = "The path of the qtree to rename.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// ByObject takes the volume and qtree names straight from the object, so no path parsing
        /// is done for the source.
        /// </summary>
        [Parameter(ParameterSetName = "ByObject", Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The qtree object to rename.")]
        public DataONTAP.Types.Qtree.QtreeInfo QtreeInfo
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByPath", Position = 1, Mandatory = true,
            HelpMessage = "The new qtree name.")]
        [Parameter(ParameterSetName = "ByObject", Position = 1, Mandatory = true,
            HelpMessage = "The new qtree name.")]
        public string NewName
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            string volName = "";
            string qtreeName = "";

            if (this.ParameterSetName.Equals("ByPath"))
            {
                if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volName, out qtreeName))
                {
                    // A terminating error, so no rename is attempted with unset names.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Cannot determine volume/qtree names"),
                        "Cannot determine volume/qtree names", ErrorCategory.InvalidArgument, Controller));
                }
            }
            else if (this.ParameterSetName.Equals("ByObject"))
            {
                volName = this.QtreeInfo.Volume;
                qtreeName = this.QtreeInfo.Qtree;
            }

            string newVolName = "";
            string newQtreeName = "";

            // NewName may be a full path or a bare name. If it splits, its own volume and qtree
            // are used. If not, it is taken as a qtree name in the source volume. Example: a
            // source of vol0 and q1 with a NewName q2 that does not split gives newPath
            // /vol/vol0/q2.
            if (!NaControllerCmdletUtils.GetQtreePathComponents(NewName, out newVolName, out newQtreeName))
            {
                newVolName = volName;
                newQtreeName = NewName;
            }

            string path = "/vol/" + volName + "/" + qtreeName;
            string newPath = "/vol/" + newVolName + "/" + newQtreeName;

            QtreeRename qtreeRename = new QtreeRename();
            // Both fields of the request are given full paths, not bare names.
            qtreeRename.Qtree = path;
            qtreeRename.NewQtreeName = newPath;

            try
            {
                if (ShouldProcess(String.Format("Renaming qtree {0} to {1}.",
                    path, newPath), String.Format("Are you sure you want to rename qtree {0} to {1}?",
                    path, newPath), "Rename qtree"))
                {
                    QtreeRenameResult result = qtreeRename.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // Runs only when CheckApiResult returns true. The qtree is read back using
                        // the source volName and newQtreeName.
                        GetAndWriteQtreeToPipeline(volName, newQtreeName);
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
