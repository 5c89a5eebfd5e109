/*
 * Deletes a qtree, either directly or as a background job when Async is set. Names are resolved as
 * in the create cmdlet, then joined into a /vol/volume/qtree path, which is the only identifier
 * the delete requests take. The direct path writes no output object. The asynchronous path builds
 * a JobStartResult from the job fields of the reply and writes it, so the caller receives the job
 * id and status.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi;
using QtreeApi810 = GaldaLor.Ontapi.Filer.C.Qtree810;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qtree
{
    /// <summary>
    /// ConfirmImpact High means ShouldProcess prompts under PowerShell's default confirm
    /// preference.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQtree", DefaultParameterSetName="ByName", SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNcQtree : NcVserverCmdlet
    {
        [Parameter(ParameterSetName="ByName", Position=0, Mandatory=true,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="Name of the volume containing the qtree to delete.")]
        [Alias("Path")]
        public string Volume { get; set; }

        [Parameter(ParameterSetName="ByName", Position=1,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="The path of the qtree, relative to the volume, to delete.")]
        public string Qtree { get; set; }

        [Parameter(HelpMessage="Force the deletion of the qtree even if it is not empty.")]
        public SwitchParameter Force { get; set; }

        [Parameter(HelpMessage="Delete the specified qtree by spawning a background job.")]
        public SwitchParameter Async { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {
            string volume = "";
            string qtree = "";

            // Names are resolved as in the create cmdlet, and a path that cannot be split ends the
            // cmdlet with a terminating InvalidArgument error.
            if ("ByName".Equals (ParameterSetName)) 
            {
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
            }

            // Both delete requests take this single path rather than separate volume and qtree
            // fields; for example, volume vol1 and qtree q1 give /vol/vol1/q1.
            string fullQtreeName = "/vol/" + volume + "/" + qtree;
            
            if (!Async.IsPresent)
            {
                QtreeApi810.QtreeDelete command = new QtreeApi810.QtreeDelete();
                command.Qtree = fullQtreeName;
                // Force is set on the request only when the switch is present; otherwise the
                // request field is left unset.
                if (Force.IsPresent)
                {
                    command.Force = Force;
                }

                try
                {
                    if (ShouldProcess(String.Format("Deleting qtree {0}.", fullQtreeName),
                                      String.Format("Are you sure you want to delete qtree {0}?", fullQtreeName),
                                      "Delete qtree"))
                    {
                        QtreeApi810.QtreeDeleteResult results = command.Invoke(controller);
                        // The result is checked, but nothing is written on success, so a direct
                        // delete produces no pipeline output.
                        CheckApiResult(results);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                QtreeApi810.QtreeDeleteAsync command = new QtreeApi810.QtreeDeleteAsync();
                command.Qtree = fullQtreeName;
                if (Force.IsPresent)
                {
                    command.Force = Force;
                }

                try
                {
                    if (ShouldProcess(String.Format("Deleting qtree {0}.", fullQtreeName),
                                      String.Format("Are you sure you want to delete qtree {0}?", fullQtreeName),
                                      "Delete qtree"))
                    {
                        QtreeApi810.QtreeDeleteAsyncResult results = command.Invoke(controller);
                        // If the async call fails, no job object is written.
                        if (!CheckApiResult(results))
                        {
                            return;
                        }
                        // The job record copies the error code, message, job id and status from
                        // the reply. Its JobVserver comes from the controller's Vserver, not from
                        // the reply.
                        JobStartResult jobStartResult = new JobStartResult();
                        jobStartResult.ErrorCode = results.ResultErrorCode;
                        jobStartResult.ErrorMessage = results.ResultErrorMessage;
                        jobStartResult.JobId = results.ResultJobid;
                        jobStartResult.JobVserver = controller.Vserver;
                        jobStartResult.Status = results.ResultStatus;
                        WriteObject(controller, jobStartResult);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
