/*
 * Aborts the active SnapMirror transfers to one destination, as the Invoke-NcSnapmirrorAbort
 * cmdlet. ProcessRecord picks a path by the InfiniteVolume switch: ProcessRecordFlexvol sends a
 * synchronous SnapmirrorAbort, and ProcessRecordInfiniteVolume sends a SnapmirrorAbortAsync. Both
 * paths fill the request in the same way. They take either whole endpoint strings (ByPath) or
 * separate cluster, vserver and volume values (ByPathElement), add the optional switches, confirm
 * through ShouldProcess, invoke the request and check the result. With Passthru, both look the
 * relationship up and write it. Without Passthru, only the async path writes anything: a job
 * record built from the result.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror830;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// ConfirmImpact Medium means that, under the default $ConfirmPreference of High, PowerShell
    /// prompts only when the caller passes -Confirm. When the bound arguments do not settle which
    /// parameter set applies, PowerShell uses ByPathElement.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorAbort", DefaultParameterSetName="ByPathElement", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class InvokeNcSnapmirrorAbort : NcControllerCmdlet
    {
        /// <summary>
        /// Whole destination endpoint, required in the ByPath set. It goes to the request as given,
        /// without being split. The DestinationLocation alias lets piped objects with that property
        /// bind here.
        /// </summary>
        [Parameter(ParameterSetName="ByPath", Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias(new System.String[]{"DestinationLocation"})]
        public System.String Destination { get; set; }
        
        /// <summary>
        /// Optional in ByPath. When it is null or empty, SourceLocation on the request stays unset.
        /// </summary>
        [Parameter(ParameterSetName="ByPath", Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias(new System.String[]{"SourceLocation"})]
        public System.String Source { get; set; }
        
        /// <summary>
        /// ByPathElement values bind by property name from piped objects. Only the destination
        /// vserver and volume are mandatory, so both cluster values and the whole source may be
        /// absent.
        /// </summary>
        [Parameter(ParameterSetName="ByPathElement", ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror destination cluster.")]
        public System.String DestinationCluster {get; set;}
        
        [Parameter(ParameterSetName="ByPathElement", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror destination vserver.")]
        public System.String DestinationVserver {get; set;}
        
        [Parameter(ParameterSetName="ByPathElement", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror destination volume.")]
        public System.String DestinationVolume {get; set;}
        
        [Parameter(ParameterSetName="ByPathElement", ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror source cluster.")]
        public System.String SourceCluster {get; set;}
        
        [Parameter(ParameterSetName="ByPathElement", ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror source vserver.")]
        public System.String SourceVserver {get; set;}
        
        [Parameter(ParameterSetName="ByPathElement", ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror source volume.")]
        public System.String SourceVolume {get; set;}
        
        /// <summary>
        /// Belongs to every parameter set. It is copied to the request only when present, so an
        /// absent switch leaves the request field at its default.
        /// </summary>
        [Parameter(HelpMessage="If specified, the restart checkpoint is cleared.")]
        public SwitchParameter ClearCheckpoint { get; set; }
        
        [Parameter(HelpMessage="If specified, only snapmirror-check operations active on the relationship will be aborted.")]
        public SwitchParameter CheckOnly { get; set; }

        /// <summary>
        /// Makes the cmdlet look up the relationship again after a successful abort and write it to
        /// the pipeline.
        /// </summary>
        [Parameter(HelpMessage="Specify to output the SnapMirror object.")]
        public SwitchParameter Passthru { get; set; }
        
        /// <summary>
        /// Selects the asynchronous path in ProcessRecord. The IsInfiniteVolume alias lets piped
        /// objects that carry that property choose it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        [Alias(new System.String[]{"IsInfiniteVolume"})]
        public SwitchParameter InfiniteVolume { get; set; }
        
        /// <summary>
        /// Routes each record to one of two paths. They build the request identically and differ in
        /// the command type and in what is written when Passthru is absent.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (InfiniteVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
            }
            else
            {
                ProcessRecordFlexvol(controller);
            }
        }
        
        /// <summary>
        /// useNewInputs records whether the request carries separate cluster, vserver and volume
        /// fields, which later decides the GetAndWriteSnapmirrorToPipeline overload. destination is
        /// used only in the confirmation texts. It starts as the raw Destination parameter, which
        /// is null in the ByPathElement set until a later step replaces it.
        /// </summary>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            bool useNewInputs = false;
            var destination = Destination;

            SnapmirrorAbort command = new SnapmirrorAbort();
            
            // In ByPath, the endpoint strings reach the request unchanged, and destination keeps
            // the raw Destination value.
            if ("ByPath".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(Source))
                {
                    command.SourceLocation = Source;
                }
                command.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // When controller.RequireVersion(1, 20, OntapVersion.Cdot) holds, the request
                // carries the six separate fields. Otherwise, the fields are joined by
                // GetSnapmirrorPath into location strings.
                if (controller.RequireVersion(1, 20, OntapVersion.Cdot))
                {
                    useNewInputs = true;
                    
                    // The source goes into the request only when TestSnapmirrorPath accepts the
                    // three values. Otherwise the source fields stay unset and only the
                    // destination is named.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    // The request already carries separate fields, so the joined path here serves
                    // only the confirmation texts.
                    destination = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    // The confirmation texts reuse the exact string that was put in the request.
                    destination = command.DestinationLocation;
                }
            }

            if (ClearCheckpoint.IsPresent)
            {
                command.ClearCheckpoint = true;
            }

            if (CheckOnly.IsPresent)
            {
                command.CheckOnly = true;
            }

            // Failures from the prompt, the call and the pipeline writes all go to
            // HandleApiException. Request building above this point runs outside the try.
            try
            {
                // Under -WhatIf, or when the user declines the prompt, ShouldProcess returns
                // false, and nothing is sent or written.
                if (ShouldProcess(string.Format("Aborting SnapMirror transfers to destination {0}.", destination),
                                  string.Format("Are you sure you want to abort the SnapMirror transfers to destination {0}.", destination),
                                  "Abort SnapMirror transfers"))
                {
                    var result = command.Invoke(controller);
                    // A result that CheckApiResult rejects ends this record with no output.
                    if (!CheckApiResult(result)) return;

                    if (Passthru)
                    {
                        // Looks the relationship up in the same form the request used. The source
                        // arguments may be null when no source was set.
                        if (useNewInputs)
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceCluster, command.SourceVserver, command.SourceVolume, command.DestinationCluster, command.DestinationVserver, command.DestinationVolume);
                        }
                        else
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        
        /// <summary>
        /// Same endpoint and switch handling as ProcessRecordFlexvol, but with
        /// SnapmirrorAbortAsync. Its result carries job details, which are used when Passthru is
        /// absent.
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            bool useNewInputs = false;
            var destination = Destination;
            
            SnapmirrorAbortAsync command = new SnapmirrorAbortAsync();
            
            if ("ByPath".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(Source))
                {
                    command.SourceLocation = Source;
                }
                command.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                if (controller.RequireVersion(1, 20, OntapVersion.Cdot))
                {
                    useNewInputs = true;
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    destination = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    destination = command.DestinationLocation;
                }
            }
            
            if (ClearCheckpoint.IsPresent)
            {
                command.ClearCheckpoint = true;
            }

            if (CheckOnly.IsPresent)
            {
                command.CheckOnly = true;
            }

            try
            {
                if (ShouldProcess(string.Format("Aborting SnapMirror transfers to destination {0}.", destination),
                                  string.Format("Are you sure you want to abort the SnapMirror transfers to destination {0}.", destination),
                                  "Abort SnapMirror transfers"))
                {
                    var result = command.Invoke(controller);
                    if (!CheckApiResult(result)) return;

                    // With Passthru, the relationship is written instead of the job record, so the
                    // job details in the result are dropped.
                    if (Passthru)
                    {
                        if (useNewInputs)
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceCluster, command.SourceVserver, command.SourceVolume, command.DestinationCluster, command.DestinationVserver, command.DestinationVolume);
                        }
                        else 
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
                        }
                    }
                    else
                    {
                        // We need to return a SnapmirrorJob
                        var snapmirrorJob = new SnapmirrorJobStartResult();
                        // Copies the job fields of the async result into a
                        // SnapmirrorJobStartResult. This way, a call without Passthru still gives
                        // the caller a job identifier and status to follow.
                        snapmirrorJob.ErrorCode = result.ResultErrorCode;
                        snapmirrorJob.ErrorMessage = result.ResultErrorMessage;
                        snapmirrorJob.JobId = result.ResultJobid;
                        snapmirrorJob.Status = result.ResultStatus;
                        snapmirrorJob.ResultOperationId = result.ResultOperationId;

                        // Written through the WriteObject overload that also takes the controller.
                        WriteObject(controller, snapmirrorJob);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
