/*
 * Breaks a SnapMirror relationship at one destination, as the Invoke-NcSnapmirrorBreak cmdlet.
 * ProcessRecord sends either a synchronous SnapmirrorBreak or, with InfiniteVolume, a
 * SnapmirrorBreakAsync. Both paths resolve the endpoints from whole strings (ByPath) or separate
 * cluster, vserver and volume values (ByPathElement). Before the try block, both pass
 * RestoreDestinationSnapshot and, when given, Recover through SetVersionSpecificParameter, each
 * gated by its own RequireVersion check. Both then confirm, invoke and check the result. With
 * Passthru they write the relationship; without it, only the async path writes anything, which is
 * a job record.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// ConfirmImpact High equals the default $ConfirmPreference, so PowerShell prompts before every
    /// break unless the caller passes -Confirm:$false or -Force-like preference changes. When the
    /// arguments leave the set undecided, ByPathElement is used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorBreak", DefaultParameterSetName="ByPathElement", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeNcSnapmirrorBreak : NcControllerCmdlet
    {
        /// <summary>
        /// Whole destination endpoint, required in ByPath and sent unsplit. The alias lets piped
        /// objects with a DestinationLocation property bind.
        /// </summary>
        [Parameter(ParameterSetName="ByPath", Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias(new System.String[]{"DestinationLocation"})]
        public System.String Destination { get; set; }
        
        /// <summary>
        /// Optional. When it is null or empty, the request gets no SourceLocation.
        /// </summary>
        [Parameter(ParameterSetName="ByPath", Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias(new System.String[]{"SourceLocation"})]
        public System.String Source { get; set; }
        
        /// <summary>
        /// Only the destination vserver and volume are mandatory in ByPathElement. The cluster
        /// values and the whole source may be left out.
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

        [Parameter(HelpMessage="Specify to output the SnapMirror object.")]
        public SwitchParameter Passthru { get; set; }
        
        /// <summary>
        /// Passed to SetVersionSpecificParameter on every call, including when it was not given and
        /// is null. The RestoreDestinationToSnapshot alias matches the request property it feeds.
        /// </summary>
        [Parameter(HelpMessage="Snapshot copy to which the destination volume is restored after a successful break operation. If the parameter is not specified, the destination is restored to the latest Snapshot copy.")]
        [Alias(new System.String[]{"RestoreDestinationToSnapshot"})]
        public System.String RestoreDestinationSnapshot { get; set; }
        
        /// <summary>
        /// Chooses the asynchronous path. The IsInfiniteVolume alias lets piped objects with that
        /// property select it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        [Alias(new System.String[]{"IsInfiniteVolume"})]
        public SwitchParameter InfiniteVolume { get; set; }
        
        /// <summary>
        /// Reaches the request only when present, and then only through the version check for
        /// version 9.1.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage=" Specify to execute the Invoke-NcSnapmirrorBreak again when a SnapMirror break operation fails on a FlexGroup relationship. All constituents will be restored to the latest Snapshot copy, and any writes to the read - write constituents will be lost.")]
        public SwitchParameter Recover { get; set; } 
        
        /// <summary>
        /// The two paths differ only in the command type and in what is written when Passthru is
        /// absent.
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
        /// useNewInputs marks whether separate endpoint fields were sent, which picks the lookup
        /// overload for Passthru. destination feeds only the confirmation texts and starts as the
        /// raw Destination parameter, which is null in ByPathElement until replaced.
        /// </summary>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            bool useNewInputs = false;
            var destination = Destination;

            SnapmirrorBreak command = new SnapmirrorBreak();
            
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
                // When RequireVersion(1, 20, OntapVersion.Cdot) holds, the six fields go into the
                // request separately. Otherwise, GetSnapmirrorPath joins them into location
                // strings.
                if (controller.RequireVersion(1, 20, OntapVersion.Cdot))
                {
                    useNewInputs = true;
                    
                    // The source is included only when TestSnapmirrorPath accepts the three
                    // values; otherwise the request names the destination alone.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    // The request holds separate fields, so the joined path is needed only for the
                    // prompt text.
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
            
            // Gated on RequireVersion(1, 30, OntapVersion.Cdot) and labelled 8.3.
            // SetVersionSpecificParameter receives the gate result, the value and a setter, and it
            // alone decides whether command.RestoreDestinationToSnapshot is assigned.
            var versionConditionMet = controller.RequireVersion(1, 30, OntapVersion.Cdot);
            this.SetVersionSpecificParameter(versionConditionMet, "RestoreDestinationSnapshot", "8.3", RestoreDestinationSnapshot, v => command.RestoreDestinationToSnapshot = v);
            // versionConditionMet is reused for the Recover gate, RequireVersion(1, 101,
            // OntapVersion.Cdot), labelled 9.1. The helper runs only when the switch is present,
            // so an absent switch skips the check and leaves command.Recover unset.
            versionConditionMet = controller.RequireVersion(1, 101, OntapVersion.Cdot);
            if (Recover.IsPresent)
            {
                // The value passed is always true inside this branch, wrapped as
                // Nullable<Boolean>.
                this.SetVersionSpecificParameter(versionConditionMet, "Recover", "9.1", 
                new Nullable<Boolean>(Recover.IsPresent), v => command.Recover = v);
            }

            // Failures raised above this point, during request building and version handling, are
            // not caught here. Only the prompt, the call and the output go through
            // HandleApiException.
            try
            {
                // Under -WhatIf, or when the user declines the prompt, nothing is sent or written.
                if (ShouldProcess(string.Format("Breaking SnapMirror with destination {0}.", destination),
                                  string.Format("Are you sure you want to break the SnapMirror with destination {0}?", destination),
                                  "Break SnapMirror relationship"))
                {
                    var result = command.Invoke(controller);
                    // A rejected result ends the record without output.
                    if (!CheckApiResult(result)) return;

                    if (Passthru)
                    {
                        if (useNewInputs)
                        {
                            // The source arguments may be null when the request was sent without a
                            // source.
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
        /// Same endpoint, version-gated parameter and confirmation handling as
        /// ProcessRecordFlexvol, but with SnapmirrorBreakAsync. Its result supplies the job record
        /// written when Passthru is absent.
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            bool useNewInputs = false;
            var destination = Destination;

            SnapmirrorBreakAsync command = new SnapmirrorBreakAsync();
            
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
            
            // Same RestoreDestinationSnapshot gate as the synchronous path: RequireVersion(1, 30,
            // OntapVersion.Cdot), labelled 8.3.
            var versionConditionMet = controller.RequireVersion(1, 30, OntapVersion.Cdot);
            this.SetVersionSpecificParameter(versionConditionMet, "RestoreDestinationSnapshot", "8.3", RestoreDestinationSnapshot, v => command.RestoreDestinationToSnapshot = v);
			// Same Recover gate as the synchronous path. The helper is reached only when the
			// switch is present.
			versionConditionMet = controller.RequireVersion(1, 101, OntapVersion.Cdot);
            if (Recover.IsPresent)
            {
                this.SetVersionSpecificParameter(versionConditionMet, "Recover", "9.1", 
                new Nullable<Boolean>(Recover.IsPresent), v => command.Recover = v);
            }

            try
            {
                if (ShouldProcess(string.Format("Breaking SnapMirror with destination {0}.", destination),
                                  string.Format("Are you sure you want to break the SnapMirror with destination {0}?", destination),
                                  "Break SnapMirror relationship"))
                {
                    var result = command.Invoke(controller);
                    if (!CheckApiResult(result)) return;

                    // With Passthru, the relationship is written and the job fields of the result
                    // are dropped.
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
                        // Copies the async result's error code, message, job id, status and
                        // operation id into a SnapmirrorJobStartResult, so that the caller can
                        // follow the break job.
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
