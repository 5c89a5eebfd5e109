/*
 * Creates one qtree from a path and then writes the new qtree to the pipeline.
 * GetQtreePathComponents splits Path into volume and qtree names. A path that cannot be split ends
 * the cmdlet with a terminating InvalidArgument error before any request is built.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Qtree;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.New, "NaQtree", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Qtree.QtreeInfo))]
    public class NewNaQtree : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            HelpMessage = "The path of the qtree to create.")]
        public string Path
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "The file permission bits of the qtree.")]
        public string Mode
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            string volName = "";
            string qtreeName = "";

            if (!NaControllerCmdletUtils.GetQtreePathComponents(Path, out volName, out qtreeName))
            {
                // ThrowTerminatingError does not return, so the code below never runs with unsplit
                // names.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Cannot determine volume/qtree names"),
                    "Cannot determine volume/qtree names", ErrorCategory.InvalidArgument, Controller));
            }

            QtreeCreate qtreeCreate = new QtreeCreate();

            qtreeCreate.Qtree = qtreeName;
            qtreeCreate.Volume = volName;

            // Mode is sent only when non-empty. Otherwise the request carries no mode.
            if (!string.IsNullOrEmpty(this.Mode))
            {
                qtreeCreate.Mode = this.Mode;
            }

            // This path is used only in the ShouldProcess messages. The request carries the
            // separate Volume and Qtree values.
            string path = "/vol/" + volName + "/" + qtreeName;

            try
            {
                if (ShouldProcess(String.Format("Creating qtree {0}.",
                    path), String.Format("Are you sure you want to create qtree {0}?",
                    path), "Create qtree"))
                {
                    QtreeCreateResult result = qtreeCreate.Invoke(Controller);

                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    
                    // Runs only after CheckApiResult returns true, and reads the qtree back by the
                    // same volume and qtree names used for the create.
                    GetAndWriteQtreeToPipeline(volName, qtreeName);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
