/*
 * Creates a QoS read-ahead setting on the cluster, using one of two API generations depending on
 * the controller version. ProcessRecord sends controllers that pass RequireVersion(1, 20) to
 * ProcessRecord2, which builds a Qos830 settings-create request. All other controllers go to
 * ProcessRecordPreSN, which builds a Qos811 policy-create request. Both paths fill the request
 * from Name alone or from the non-null fields of an Attributes object, confirm through
 * ShouldProcess, invoke it, and write the single returned record. The older path passes that
 * record through GetNcQosPolicyReadAhead.GetQosSettingsReadAhead first, while the newer path
 * writes it as returned.
 */
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using NA = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    ///  <para type="synopsis">Creates a QOS read ahead policy.</para>
    ///  <para type="description">Creates a QOS read ahead policy.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcQosPolicyReadAhead", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "Default")]
    [OutputType(typeof(QosSettingsReadAheadInfo))]
    public class NewNcQosPolicyReadAhead : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of QoS read ahead Policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "Default", HelpMessage = "Name of QoS read ahead Policy.", ValueFromPipelineByPropertyName = true)]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Attributes to give the created read ahead policy.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Attribute", HelpMessage = "Attributes to give the created read ahead policy.")]
        public QosSettingsReadAheadInfo Attributes { get; set; }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // This version test alone picks the request type. The two paths differ in the request
            // class, the name property (ReadAheadSettingName versus ReadAheadPolicyName), which
            // optional fields are sent, and how the returned record is written.
            if (controller.RequireVersion(1, 20))
            {
                // Returning here stops the older-API path below from also running, which would
                // build and invoke a second create request.
                ProcessRecord2(controller);
                return;
            }
            // Reached for every controller below 1.20, including those below 1.17, where the
            // retire-time fields are dropped with a warning.
            ProcessRecordPreSN(controller);
        }

        /// <summary>
        /// </summary>
        protected void ProcessRecord2(NcController controller)
        {

            // ReturnRecord asks for the created record to come back in result.Result, which the
            // output step at the end of this method reads.
            var command = new GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadCreate
            {
                ReturnRecord = true
            };

            // The parameter sets are exclusive. In Default only Name is sent and Attributes is not
            // read. In Attribute, Name cannot be bound, so the setting name can only come from
            // Attributes.ReadAheadSettingName.
            if (ParameterSetName.Equals("Default"))
            {
                command.ReadAheadSettingName = Name;
            }
            else if (ParameterSetName.Equals("Attribute"))
            {
                // Each field is copied only when it is non-null, so unset attributes stay unset on
                // the request rather than being set to zero or false. These conversions run before
                // the try block below, so a value that Convert.ToInt32 or Convert.ToBoolean
                // rejects throws out of this method without reaching HandleApiException.
                if (Attributes.AlignBlocks != null)
                {
                    command.AlignBlocks = Convert.ToInt32(Attributes.AlignBlocks);
                }

                if (Attributes.Default != null)
                {
                    command.Default = Convert.ToBoolean(Attributes.Default);
                }

                if (Attributes.DiskResponseFactor != null)
                {
                    command.DiskResponseFactor = Convert.ToInt32(Attributes.DiskResponseFactor);
                }

                if (Attributes.DiskResponseWeight != null)
                {
                    command.DiskResponseWeight = Convert.ToInt32(Attributes.DiskResponseWeight);
                }

                if (Attributes.EarlyCount != null)
                {
                    command.EarlyCount = Convert.ToInt32(Attributes.EarlyCount);
                }

                if (Attributes.ForceDump != null)
                {
                    command.ForceDump = Convert.ToBoolean(Attributes.ForceDump);
                }

                if (Attributes.ForceFull != null)
                {
                    command.ForceFull = Convert.ToBoolean(Attributes.ForceFull);
                }

                if (Attributes.ForceNone != null)
                {
                    command.ForceNone = Convert.ToBoolean(Attributes.ForceNone);
                }

                if (Attributes.InterarrivalWeight != null)
                {
                    command.InterarrivalWeight = Convert.ToInt32(Attributes.InterarrivalWeight);
                }

                if (Attributes.Jitter != null)
                {
                    command.Jitter = Convert.ToInt32(Attributes.Jitter);
                }

                if (Attributes.MaxBlocks != null)
                {
                    command.MaxBlocks = Convert.ToInt32(Attributes.MaxBlocks);
                }

                if (Attributes.MaxDeadline != null)
                {
                    command.MaxDeadline = Convert.ToInt32(Attributes.MaxDeadline);
                }

                if (Attributes.MaxDiskResponseTime != null)
                {
                    command.MaxDiskResponseTime = Convert.ToInt32(Attributes.MaxDiskResponseTime);
                }

                if (Attributes.MaxGap != null)
                {
                    command.MaxGap = Convert.ToInt32(Attributes.MaxGap);
                }

                if (Attributes.MaxRange != null)
                {
                    command.MaxRange = Convert.ToInt32(Attributes.MaxRange);
                }

                if (Attributes.MetadataBlocks != null)
                {
                    command.MetadataBlocks = Convert.ToInt32(Attributes.MetadataBlocks);
                }

                if (Attributes.MinBlocks != null)
                {
                    command.MinBlocks = Convert.ToInt32(Attributes.MinBlocks);
                }

                if (Attributes.MinDiskResponseTime != null)
                {
                    command.MinDiskResponseTime = Convert.ToInt32(Attributes.MinDiskResponseTime);
                }

                if (Attributes.MinRange != null)
                {
                    command.MinRange = Convert.ToInt32(Attributes.MinRange);
                }

                if (Attributes.Overshoot != null)
                {
                    command.Overshoot = Convert.ToInt32(Attributes.Overshoot);
                }

                // ReadAheadClass and ReadAheadSettingName use ToString rather than Convert, so
                // whatever object is stored is sent in its string form.
                if (Attributes.ReadAheadClass != null)
                {
                    command.ReadAheadClass = Attributes.ReadAheadClass.ToString();
                }

                // In the Attribute set this is the only source of the setting name; if it is null,
                // the request is sent with no name.
                if (Attributes.ReadAheadSettingName != null)
                {
                    command.ReadAheadSettingName = Attributes.ReadAheadSettingName.ToString();
                }

                if (Attributes.SmallfileBlocks != null)
                {
                    command.SmallfileBlocks = Convert.ToInt32(Attributes.SmallfileBlocks);
                }

                if (Attributes.UseAsync != null)
                {
                    command.UseAsync = Convert.ToBoolean(Attributes.UseAsync);
                }

                if (Attributes.UseFeedback != null)
                {
                    command.UseFeedback = Convert.ToBoolean(Attributes.UseFeedback);
                }

                if (Attributes.UseTiming != null)
                {
                    command.UseTiming = Convert.ToBoolean(Attributes.UseTiming);
                }

                // The remaining fields depend on newer API levels. Each is passed to
                // SetVersionSpecificParameter with a version flag, a display name, a version label
                // ("8.1.1" for 1.17, "8.2" for 1.20, "8.3" for 1.30) and a setter lambda, and the
                // lambda is the only route by which the value reaches the command. ProcessRecord
                // calls this method only when RequireVersion(1, 20) holds, so on that path is17
                // and is20 are true and only is30 can vary.
                var is17 = controller.RequireVersion(1, 17);
                if (Attributes.MinRetireTime != null)
                {
                    // The value is converted before the call, so a conversion failure throws
                    // whatever the version flag is.
                    SetVersionSpecificParameter<int?>(is17, "MinRetireTime", "8.1.1", Convert.ToInt32(Attributes.MinRetireTime), val => command.MinRetireTime = val);
                }

                if (Attributes.MaxRetireTime != null)
                {
                    SetVersionSpecificParameter<int?>(is17, "MaxRetireTime", "8.1.1", Convert.ToInt32(Attributes.MaxRetireTime), val => command.MaxRetireTime = val);
                }

                var is20 = controller.RequireVersion(1, 20);
                if (Attributes.UseHistogram != null)
                {
                    SetVersionSpecificParameter<bool?>(is20, "UseHistogram", "8.2", Convert.ToBoolean(Attributes.UseHistogram), val => command.UseHistogram = val);
                }

                // MinFileHistogram is the one field gated on 1.30, above the 1.20 that selects
                // this path, and ProcessRecordPreSN has no counterpart for it.
                var is30 = controller.RequireVersion(1, 30);
                if (Attributes.MinFileHistogram != null)
                {
                    SetVersionSpecificParameter<int?>(is30, "MinFileHistogram", "8.3", Convert.ToInt32(Attributes.MinFileHistogram), val => command.MinFileHistogram = val);
                }
            }

            // With -WhatIf or a declined confirmation, ShouldProcess returns false and no request
            // is sent. The prompt text does not include the setting name.
            if (ShouldProcess("Creating QoS read ahead policy.", "Are you sure you want to create the QoS read ahead policy?", "Creating QoS read ahead policy"))
            {
                try
                {
                    // Invoke and the result handling share one try block, so an exception from the
                    // API call is passed to HandleApiException.
                    var result = command.Invoke(controller);

                    // Output is written only when CheckApiResult returns true.
                    if (CheckApiResult(result))
                    {
                        // Exactly one record is expected. A null or empty array, or more than one
                        // record, produces no output and no error from this method.
                        if (result.Result != null && result.Result.Length == 1)
                        {
                            // The record is written as the Qos830 call returned it, with no
                            // conversion, unlike the older path.
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// </summary>
        protected void ProcessRecordPreSN(NcController controller)
        {
            // Follows the same structure as ProcessRecord2 but uses the Qos811 policy-create
            // request, whose name property is ReadAheadPolicyName. UseHistogram and
            // MinFileHistogram on Attributes are not read here, and no warning is written for
            // them.
            var command = new GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadCreate
            {
                ReturnRecord = true
            };

            if (ParameterSetName.Equals("Default"))
            {
                // As in ProcessRecord2, the Default set sends only Name.
                command.ReadAheadPolicyName = Name;
            }
            else if (ParameterSetName.Equals("Attribute"))
            {
                // The null checks and conversions match ProcessRecord2 field for field, and they
                // also run outside the try block.
                if (Attributes.AlignBlocks != null)
                {
                    command.AlignBlocks = Convert.ToInt32(Attributes.AlignBlocks);
                }

                if (Attributes.Default != null)
                {
                    command.Default = Convert.ToBoolean(Attributes.Default);
                }

                if (Attributes.DiskResponseFactor != null)
                {
                    command.DiskResponseFactor = Convert.ToInt32(Attributes.DiskResponseFactor);
                }

                if (Attributes.DiskResponseWeight != null)
                {
                    command.DiskResponseWeight = Convert.ToInt32(Attributes.DiskResponseWeight);
                }

                if (Attributes.EarlyCount != null)
                {
                    command.EarlyCount = Convert.ToInt32(Attributes.EarlyCount);
                }

                if (Attributes.ForceDump != null)
                {
                    command.ForceDump = Convert.ToBoolean(Attributes.ForceDump);
                }

                if (Attributes.ForceFull != null)
                {
                    command.ForceFull = Convert.ToBoolean(Attributes.ForceFull);
                }

                if (Attributes.ForceNone != null)
                {
                    command.ForceNone = Convert.ToBoolean(Attributes.ForceNone);
                }

                if (Attributes.InterarrivalWeight != null)
                {
                    command.InterarrivalWeight = Convert.ToInt32(Attributes.InterarrivalWeight);
                }

                if (Attributes.Jitter != null)
                {
                    command.Jitter = Convert.ToInt32(Attributes.Jitter);
                }

                if (Attributes.MaxBlocks != null)
                {
                    command.MaxBlocks = Convert.ToInt32(Attributes.MaxBlocks);
                }

                if (Attributes.MaxDeadline != null)
                {
                    command.MaxDeadline = Convert.ToInt32(Attributes.MaxDeadline);
                }

                if (Attributes.MaxDiskResponseTime != null)
                {
                    command.MaxDiskResponseTime = Convert.ToInt32(Attributes.MaxDiskResponseTime);
                }

                if (Attributes.MaxGap != null)
                {
                    command.MaxGap = Convert.ToInt32(Attributes.MaxGap);
                }

                if (Attributes.MaxRange != null)
                {
                    command.MaxRange = Convert.ToInt32(Attributes.MaxRange);
                }

                if (Attributes.MetadataBlocks != null)
                {
                    command.MetadataBlocks = Convert.ToInt32(Attributes.MetadataBlocks);
                }

                if (Attributes.MinBlocks != null)
                {
                    command.MinBlocks = Convert.ToInt32(Attributes.MinBlocks);
                }

                if (Attributes.MinDiskResponseTime != null)
                {
                    command.MinDiskResponseTime = Convert.ToInt32(Attributes.MinDiskResponseTime);
                }

                if (Attributes.MinRange != null)
                {
                    command.MinRange = Convert.ToInt32(Attributes.MinRange);
                }

                if (Attributes.Overshoot != null)
                {
                    command.Overshoot = Convert.ToInt32(Attributes.Overshoot);
                }

                if (Attributes.ReadAheadClass != null)
                {
                    command.ReadAheadClass = Attributes.ReadAheadClass.ToString();
                }

                // This reads Attributes.ReadAheadPolicyName, not ReadAheadSettingName, so a name
                // supplied only in the latter is not sent on this path.
                if (Attributes.ReadAheadPolicyName != null)
                {
                    command.ReadAheadPolicyName = Attributes.ReadAheadPolicyName.ToString();
                }

                if (Attributes.SmallfileBlocks != null)
                {
                    command.SmallfileBlocks = Convert.ToInt32(Attributes.SmallfileBlocks);
                }

                if (Attributes.UseAsync != null)
                {
                    command.UseAsync = Convert.ToBoolean(Attributes.UseAsync);
                }

                if (Attributes.UseFeedback != null)
                {
                    command.UseFeedback = Convert.ToBoolean(Attributes.UseFeedback);
                }

                if (Attributes.UseTiming != null)
                {
                    command.UseTiming = Convert.ToBoolean(Attributes.UseTiming);
                }

                if (Attributes.MinRetireTime != null)
                {
                    // RequireVersion(1, 17) is checked inline here rather than through
                    // SetVersionSpecificParameter. Below that version a warning is written and the
                    // field is left unset, and the create request still goes ahead.
                    if (!controller.RequireVersion(1, 17))
                    {
                        WriteWarning("MinRetireTime parameter only available on Data ONTAP 8.1.1 and up.");
                    }
                    else
                    {
                        command.MinRetireTime = Convert.ToInt32(Attributes.MinRetireTime);
                    }
                }

                // The same 1.17 gate is checked again for this field, so a controller below 1.17
                // with both retire times set gets two warnings.
                if (Attributes.MaxRetireTime != null)
                {
                    if (!controller.RequireVersion(1, 17))
                    {
                        WriteWarning("MaxRetireTime parameter only available on Data ONTAP 8.1.1 and up.");
                    }
                    else
                    {
                        command.MaxRetireTime = Convert.ToInt32(Attributes.MaxRetireTime);
                    }
                }
            }

            // Uses the same confirmation text as the newer path; declining skips the request.
            if (ShouldProcess("Creating QoS read ahead policy.", "Are you sure you want to create the QoS read ahead policy?", "Creating QoS read ahead policy"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        if (result.Result != null && result.Result.Length == 1)
                        {
                            // The older API's single record is passed through
                            // GetNcQosPolicyReadAhead.GetQosSettingsReadAhead before it is
                            // written; the exactly-one-record rule still applies.
                            WriteObject(controller, GetNcQosPolicyReadAhead.GetQosSettingsReadAhead(result.Result[0]));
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
}
