/*
 * Deletes one qtree, chosen either by a path string or by a QtreeInfo object piped in. Both
 * parameter sets are reduced to a volume name and a qtree name, which are rebuilt into a
 * "/vol/<volume>/<qtree>" path for the QtreeDelete request. ConfirmImpact is High, so under
 * PowerShell's default confirmation preference ShouldProcess asks before the delete is sent.
 * Exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Qtree73;
using DataONTAP.Types.Qtree;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Remove, "NaQtree", DefaultParameterSetName = "ByPath", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaQtree : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            HelpMessage = "The path of the qtree to delete.", ParameterSetName = "ByPath")]
        public string Path { get; set; }

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The qtree object to delete.", ParameterSetName = "ByObject")]
        public QtreeInfo QtreeInfo { get; set; }

        [Parameter(HelpMessage = "Force the deletion of the qtree.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            // determine volume and qtree names
            string volume_name = "";
            string qtree_name = "";
            // The parameter set name decides where the names come from. ByPath is also the default
            // set when PowerShell cannot tell which set applies.
            if (this.ParameterSetName.Equals("ByPath"))
            {
                // A path that GetQtreePathComponents cannot split stops the cmdlet with a
                // terminating InvalidArgument error, before any request is built.
                if (!NaControllerCmdletUtils.GetQtreePathComponents(this.Path, out volume_name, out qtree_name))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Cannot determine volume/qtree names"),
                        "Cannot determine volume/qtree names", ErrorCategory.InvalidArgument, this.Controller));
                }
            }
            else if (this.ParameterSetName.Equals("ByObject"))
            {
                volume_name = this.QtreeInfo.Volume;
                qtree_name = this.QtreeInfo.Qtree;
            }

            // delete
            string qtree_path = "/vol/" + volume_name + "/" + qtree_name;
            QtreeDelete input = new QtreeDelete();
            input.Qtree = qtree_path;
            // Force is copied only when present, so without the switch the request's Force field
            // stays unset.
            if (Force.IsPresent)
            {
                input.Force = Force;
            }

            try
            {
                if (ShouldProcess(string.Format("Deleting qtree {0}.", qtree_path),
                    string.Format("Are you sure you want to delete qtree {0}?", qtree_path),
                    "Delete qtree"))
                {
                    QtreeDeleteResult apiResult = input.Invoke(Controller);
                    this.CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
