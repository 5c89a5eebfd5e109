/*
 * Creates a LUN with one of two ONTAP requests and then writes the created LUN to the pipeline.
 * Both size-based parameter sets build a LunCreateBySize request: one with a parsed Size, the
 * other naming a foreign disk whose capacity is used. The CreateFromFile set builds a
 * LunCreateFromFile request instead. Optional parameters are copied onto the request only when
 * they are supplied and the controller passes the matching RequireVersion check; newer options go
 * through SetVersionSpecificParameter with a setter lambda. After ShouldProcess approves, the
 * request is invoked, checked with CheckApiResult, and the LUN is looked up again by path for
 * output.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun950;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    ///  <para type="synopsis">Creates a new LUN.</para>
    ///  <para></para>
    ///  <para type="description">Creates a new LUN using the specified Path parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcLun", DefaultParameterSetName = "CreateBySize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Lun.LunInfo")]
    public class NewNcLun : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to create.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", Position = 0, Mandatory = true,
                     ValueFromPipelineByPropertyName = true,
                     HelpMessage = "The path of the LUN to create.")]
        [Parameter(ParameterSetName = "CreateFromFile", Position = 0, Mandatory = true,
                     ValueFromPipelineByPropertyName = true,
                     HelpMessage = "The path of the LUN to create.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", Position = 0, Mandatory = true,
                     ValueFromPipelineByPropertyName = true,
                     HelpMessage = "The path of the LUN to create.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">New size for the LUN in bytes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true,
            HelpMessage = "New size for the LUN in bytes.")]
        public string Size { get; set; }

        /// <summary>
        /// <para type="description">A fully qualified path to the file to create the LUN from.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateFromFile", Mandatory = true,
            HelpMessage = "A fully qualified path to the file to create the LUN from.")]
        [Alias("File", "FileName")]
        public string SourceFile { get; set; }

        /// <summary>
        /// <para type="description">New size of the LUN will be of exact same capacity as the foreign disk whose 
        /// serial number is specified here.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "CreateBySizeUseForeignDisk",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "New size of the LUN will be of exact same capacity as the foreign disk whose serial number is specified here.")]
        [Alias("Disk", "DiskSerialNumber", "ForeignDiskSerialNumber")]
        public string ForeignDisk { get; set; }

        /// <summary>
        /// <para type="description">Operating system type of LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "Operating system type of LUN.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "Operating system type of LUN.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "Operating system type of LUN.")]
        [Alias("Type")]
        public string OsType { get; set; }
        
        /// <summary>
        /// <para type="description">Specify to create a thin-provisioned LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "Specify to create a thin-provisioned LUN.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "Specify to create a thin-provisioned LUN.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "Specify to create a thin-provisioned LUN.")]
        [Alias("Thin")]
        public SwitchParameter Unreserved { get; set; }

        /// <summary>
        /// <para type="description">Specify to enable standards compliant thin-provisioning support.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "Specify to enable standards compliant thin-provisioning support.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "Specify to enable standards compliant thin-provisioning support.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "Specify to enable standards compliant thin-provisioning support.")]
        [Alias("ThinSupport")]
        public SwitchParameter ThinProvisioningSupportEnabled { get; set; }

        /// <summary>
        /// <para type="description">The size of the prefix stream for this LUN in bytes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "The size of the prefix stream for this LUN in bytes.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "The size of the prefix stream for this LUN in bytes.")]
        public long? PrefixSize { get; set; }

        /// <summary>
        /// <para type="description">QoS policy group to apply to the created LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "QoS policy group to apply to the created LUN.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "QoS policy group to apply to the created LUN.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "QoS policy group to apply to the created LUN.")]
        public string QosPolicyGroup { get; set; }

        /// <summary>
        /// <para type="description">The class of the LUN. Possible values: regular, protocol_endpoint, vvol</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "The class of the LUN. Possible values: regular, protocol_endpoint, vvol")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "The class of the LUN. Possible values: regular, protocol_endpoint, vvol")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "The class of the LUN. Possible values: regular, protocol_endpoint, vvol")]
        public string Class { get; set; }

        /// <summary>
        /// <para type="description">A description for the LUN being created; at most 254 characters long.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "A description for the LUN being created; at most 254 characters long.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "A description for the LUN being created; at most 254 characters long.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "A description for the LUN being created; at most 254 characters long.")]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">Use the exact size specified instead of rounding to best fit geometry.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", ValueFromPipelineByPropertyName = true,
                     HelpMessage = "Use the exact size specified instead of rounding to best fit geometry.")]
        public Nullable<bool> UseExactSize { get; set; }

        /// <summary>
        /// <para type="description">The application for the LUN being created.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "The application for the LUN being created.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "The application for the LUN being created.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "The application for the LUN being created.")]
        public string Application { get; set; }

        /// <summary>
        /// <para type="description">QoS adaptive policy group defines measurable service level objectives (SLOs) that adjust based on the LUN's allocated space or used space.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", HelpMessage = "QoS adaptive policy group defines measurable service level objectives (SLOs) that adjust based on the LUN's allocated space or used space.")]
        [Parameter(ParameterSetName = "CreateFromFile", HelpMessage = "QoS adaptive policy group defines measurable service level objectives (SLOs) that adjust based on the LUN's allocated space or used space.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", HelpMessage = "QoS adaptive policy group defines measurable service level objectives (SLOs) that adjust based on the LUN's allocated space or used space.")]
        public string QosAdaptivePolicyGroup { get; set; }

        /// <summary>
        /// <para type="description">The physical size in bytes of a logical block for this LUN.</para>
        /// </summary>
        [Parameter(ParameterSetName = "CreateBySize", ValueFromPipelineByPropertyName = true, HelpMessage = "The physical size in bytes of a logical block for this LUN.")]
        [Parameter(ParameterSetName = "CreateFromFile", ValueFromPipelineByPropertyName = true, HelpMessage = "The physical size in bytes of a logical block for this LUN.")]
        [Parameter(ParameterSetName = "CreateBySizeUseForeignDisk", ValueFromPipelineByPropertyName = true, HelpMessage = "The physical size in bytes of a logical block for this LUN.")]
        public Nullable<int> BlockSize { get; set; }

        /// <summary>
        /// <para type="description">The Cmdlet is run for each record passed into the pipeline that matches the
        /// parameter set of the Cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Paths of up to 255 characters pass, and 256 or more are rejected.
            // ThrowTerminatingError ends the whole pipeline, not just this record, and no request
            // is sent.
            if (Path.Length > 255)
            {
                var errRecord = new ErrorRecord(new ArgumentException("Invalid lun path. Path must be lesser than 256 characters"), 
                    "InvalidPath", ErrorCategory.InvalidArgument, Path);
                ThrowTerminatingError(errRecord);
            }

            // Computed once and reused as the gate for ForeignDisk, ThinProvisioningSupportEnabled
            // and Comment in both branches.
            var ontap82Mode = controller.RequireVersion(1, 30);

            // The two size-based sets share one request type. They differ only in whether the size
            // comes from the Size string or from ForeignDisk.
            if (ParameterSetName.Equals("CreateBySize") || ParameterSetName.Equals("CreateBySizeUseForeignDisk"))
            {
                var api = new LunCreateBySize { Path = Path };
                if (ParameterSetName.Equals("CreateBySize"))
                {
                    // Size is bound as a string, so it is converted here rather than by PowerShell
                    // parameter binding.
                    api.Size = NaControllerCmdletUtils.ParseDataSize(Size);
                }
                else
                {
                    // ForeignDisk is accepted only when ontap82Mode is true. Otherwise the
                    // controller is attached as the error's target object.
                    if(ontap82Mode)
                        api.ForeignDisk = ForeignDisk;
                    else
                    {
                       var errRecord = new ErrorRecord(
                            new ArgumentException("Specifying size through foreign disk is possible only in Data ONTAP 8.3 and up"),
                            "OntapVersionMismatch", ErrorCategory.InvalidArgument, controller);
                        // ThrowTerminatingError does not return normally, so the request built so
                        // far is never invoked.
                        ThrowTerminatingError(errRecord);
                    }

                }
                // OsType is sent only when non-empty, so an empty value leaves the choice to the
                // controller.
                if (!string.IsNullOrEmpty(OsType))
                    api.Ostype = OsType;
                // Without Unreserved, SpaceReservationEnabled is left unset rather than set to
                // true, so the controller's default applies.
                if (Unreserved.IsPresent)
                    api.SpaceReservationEnabled = false;
                // PrefixSize is declared only for the two size-based sets, which is why it appears
                // only in this branch.
                if (PrefixSize != null)
                    api.PrefixSize = PrefixSize.Value;

                if (!string.IsNullOrEmpty(QosPolicyGroup))
                {
                    // On an older controller, QosPolicyGroup produces only a warning and creation
                    // continues without the policy.
                    var versionsOk = controller.RequireVersion(1, 20);
                    if (!versionsOk)
                    {
                        WriteWarning("QosPolicyGroup parameter only available on Data ONTAP 8.2 and up.");
                    }
                    else
                    {
                        api.QosPolicyGroup = QosPolicyGroup;
                    }
                }

                if (!string.IsNullOrEmpty(Class))
                {
                    // Uses the CDot overload of RequireVersion, a different condition from the
                    // QosPolicyGroup check even though the numbers match. As before, a failed
                    // check only warns.
                    var versionsOk = controller.RequireVersion(1, 20, OntapVersion.CDot);
                    if (versionsOk)
                    {
                        api.Class = Class;
                    }
                    else
                    {
                        WriteWarning("Class parameter only available on Data ONTAP 8.2 and up.");
                    }
                }

                if (ThinProvisioningSupportEnabled.IsPresent)
                {
                    // The lambda ignores v and always sets true. The call is reached only when the
                    // switch is present.
                    SetVersionSpecificParameter(ontap82Mode, "ThinProvisioningSupportEnabled", "8.3", true, (v) =>
                    {
                        // this is mapped to space_allocation, NOT space_reservation
                        api.SpaceAllocationEnabled = true;
                    });
                }
                if (!string.IsNullOrEmpty(Comment))
                {
                    // The lambda reads the Comment property rather than v. Both hold the same
                    // string, because Comment is the value passed in.
                    SetVersionSpecificParameter(ontap82Mode, "Comment", "8.3", Comment, (v) =>
                    {
                        api.Comment = Comment;
                    });
                }
                // UseExactSize and Application are passed without an emptiness guard, unlike the
                // earlier options, so handling of unset values is left to
                // SetVersionSpecificParameter.
                var ontap91Mode = controller.RequireVersion(1, 120);
                // UseExactSize is declared only for CreateBySize, so under
                // CreateBySizeUseForeignDisk it stays null when passed here.
                SetVersionSpecificParameter(ontap91Mode, "UseExactSize", "9.2", UseExactSize, (v) =>
                {
                    api.UseExactSize = v;
                });
                SetVersionSpecificParameter(ontap91Mode, "Application", "9.2", Application, (v) =>
                {
                    api.Application = v;
                });
                // A separate, higher version threshold gates QosAdaptivePolicyGroup.
                var ontap94Mode = controller.RequireVersion(1, 140);
                SetVersionSpecificParameter(ontap94Mode, "QosAdaptivePolicyGroup", "9.4", QosAdaptivePolicyGroup, (v) =>
                {
                    api.QosAdaptivePolicyGroup = v;
                });
                // BlockSize is a nullable int and is gated by the highest threshold in this
                // branch.
                var ontap95Mode = controller.RequireVersion(1, 150);
                SetVersionSpecificParameter(ontap95Mode, "BlockSize", "9.5", BlockSize, (v) =>
                {
                    api.BlockSize = v;
                });

                // Only the confirmation, the invoke and the lookup are inside the try. The earlier
                // terminating errors bypass HandleApiException.
                try
                {
                    // With -WhatIf nothing is sent. ConfirmImpact is Low, so a prompt appears only
                    // with -Confirm or a low $ConfirmPreference.
                    if (ShouldProcess(
                        String.Format("Creating LUN {0}.", Path),
                        String.Format("Are you sure you want to create LUN {0}?", Path),
                        "Create LUN"))
                    {
                        var apiResults = api.Invoke(controller);
                        // A failed result returns before the lookup, so nothing is written for
                        // this record.
                        if (!CheckApiResult(apiResults))
                            return;
                        // The object written is fetched by a separate lookup after creation, not
                        // taken from the create response.
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
                catch (Exception e)
                {
                    // Errors from both the create call and the follow-up lookup end here.
                    HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("CreateFromFile"))
            {
                // File-based creation takes its size from SourceFile, so Size, PrefixSize,
                // UseExactSize and ForeignDisk are not declared for this set and never set.
                var api = new LunCreateFromFile { Path = Path, FileName = SourceFile };
                if (!string.IsNullOrEmpty(OsType))
                    api.Ostype = OsType;
                    
                // Same rule as the size-based branch: SpaceReservationEnabled is set only to
                // false, and only when Unreserved is present.
                if (Unreserved.IsPresent)
                    api.SpaceReservationEnabled = false;

                if (!string.IsNullOrEmpty(QosPolicyGroup))
                {
                    // Same check as in the size-based branch. An older controller gets a warning
                    // and the LUN is still created without the policy.
                    var versionsOk = controller.RequireVersion(1, 20);
                    if (!versionsOk)
                    {
                        WriteWarning("QosPolicyGroup parameter only available on Data ONTAP 8.2 and up.");
                    }
                    else
                    {
                        api.QosPolicyGroup = QosPolicyGroup;
                    }
                }

                if (!string.IsNullOrEmpty(Class))
                {
                    // Same CDot-specific check and warn-and-continue behavior as in the size-based
                    // branch.
                    var versionsOk = controller.RequireVersion(1, 20, OntapVersion.CDot);
                    if (versionsOk)
                    {
                        api.Class = Class;
                    }
                    else
                    {
                        WriteWarning("Class parameter only available on Data ONTAP 8.2 and up.");
                    }
                }

                if (ThinProvisioningSupportEnabled.IsPresent)
                {
                    // Same mapping as the size-based branch: v is ignored and
                    // SpaceAllocationEnabled is always set true.
                    SetVersionSpecificParameter(ontap82Mode, "ThinProvisioningSupportEnabled", "8.3", true, (v) =>
                    {
                        // this is mapped to space_allocation, NOT space_reservation
                        api.SpaceAllocationEnabled = true;
                    });
                }
                if (!string.IsNullOrEmpty(Comment))
                {
                    // The lambda again writes the Comment property directly, which equals the
                    // value passed in.
                    SetVersionSpecificParameter(ontap82Mode, "Comment", "8.3", Comment, (v) =>
                    {
                        api.Comment = Comment;
                    });
                }
                // Only Application is gated here, because UseExactSize belongs to CreateBySize
                // alone.
                var ontap91Mode = controller.RequireVersion(1, 120);
                SetVersionSpecificParameter(ontap91Mode, "Application", "9.2", Application, (v) =>
                {
                    api.Application = v;
                });
                // Same threshold as in the size-based branch, so QosAdaptivePolicyGroup support
                // does not depend on the creation method.
                var ontap94Mode = controller.RequireVersion(1, 140);
                SetVersionSpecificParameter(ontap94Mode, "QosAdaptivePolicyGroup", "9.4", QosAdaptivePolicyGroup, (v) =>
                {
                    api.QosAdaptivePolicyGroup = v;
                });
                // BlockSize carries the same gate here as in the size-based branch.
                var ontap95Mode = controller.RequireVersion(1, 150);
                SetVersionSpecificParameter(ontap95Mode, "BlockSize", "9.5", BlockSize, (v) =>
                {
                    api.BlockSize = v;
                });

                try
                {
                    // The confirmation text matches the size-based branch, so the prompt does not
                    // reveal which creation method is used.
                    if (ShouldProcess(
                        String.Format("Creating LUN {0}.", Path),
                        String.Format("Are you sure you want to create LUN {0}?", Path),
                        "Create LUN"))
                    {
                        
                        // The request goes out only after confirmation, and a failed
                        // CheckApiResult returns before the lookup.
                        var apiResults = api.Invoke(controller);
                        if (!CheckApiResult(apiResults))
                            return;
                        // As in the other branch, the pipeline output comes from a fresh lookup of
                        // the new LUN by path.
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
                catch (Exception e)
                {
                    // Failures from the file-based create or the lookup are reported through the
                    // shared handler.
                    HandleApiException(e);
                }
            }
        }
    }
}
