namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Request class for the aggr-mirror call. Each optional flag below is a nullable bool paired
    /// with a public Specified field that the XmlSerializer reads to decide whether to write the
    /// element at all.
    /// </summary>
    [XmlRoot("aggr-mirror")]
    public class AggrMirror : GaldaLor.Ontapi.NaApi<AggrMirrorResult>
    {


        public AggrMirror()
        {
        }

        private string AggregateField;

        /// <summary>
        /// Null means "leave it to the server's default". Only a flag that has a value is written
        /// to the request.
        /// </summary>
        private System.Nullable<bool> AllowMixedRpmField;

        /// <summary>
        /// XmlSerializer's FooSpecified convention. When this is false the allow-mixed-rpm element
        /// is omitted. The setter keeps it in step, but it is public, so direct writes can
        /// desynchronize it from the value.
        /// </summary>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;

        private System.Nullable<bool> AllowSameCarrierField;

        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;

        private System.Nullable<bool> ForceField;

        [XmlIgnore()]
        public bool ForceSpecified;

        private System.Nullable<bool> IgnorePoolChecksField;

        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;

        /// <summary>
        /// No Specified companion here. A null array is omitted by XmlSerializer, while an empty
        /// array is written as an empty mirror-disks element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        private System.Nullable<bool> OverrideVfilerOwnershipField;

        [XmlIgnore()]
        public bool OverrideVfilerOwnershipSpecified;

        private System.Nullable<bool> PreCheckField;

        [XmlIgnore()]
        public bool PreCheckSpecified;

        private System.Nullable<bool> SimulateField;

        [XmlIgnore()]
        public bool SimulateSpecified;


        /// <summary>
        /// Name of the aggregate to create a SyncMirror
        /// </summary>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            set
            {
                this.AggregateField = value;
            }
            get
            {
                return this.AggregateField;
            }
        }
        /// <summary>
        /// Applies only on systems with SAS disks. If this optional flag is true,
        /// the existing mirror disks can use a different RPM than the RPM specified
        /// using "mirror-disks". This flag is false by default.
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("allow-mixed-rpm")]
        public System.Nullable<bool> AllowMixedRpm
        {
            set
            {
                this.AllowMixedRpmField = value;
                // Keeps the Specified flag tied to the value. Setting null clears it, so the
                // element is dropped, and setting false still sends an explicit false.
                this.AllowMixedRpmSpecified = value.HasValue;
            }
            get
            {
                return this.AllowMixedRpmField;
            }
        }
        [XmlElement("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier
        {
            set
            {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = value.HasValue;
            }
            get
            {
                return this.AllowSameCarrierField;
            }
        }
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
            get
            {
                return this.ForceField;
            }
        }
        [XmlElement("ignore-pool-checks")]
        public System.Nullable<bool> IgnorePoolChecks
        {
            set
            {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = value.HasValue;
            }
            get
            {
                return this.IgnorePoolChecksField;
            }
        }
        /// <summary>
        /// Disks that will be mirrored for the aggregate being created/converted.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            set
            {
                this.MirrorDisksField = value;
            }
            get
            {
                return this.MirrorDisksField;
            }
        }
        /// <summary>
        /// Overrides ownership (based on vFiler Unit id) checks, while creating or mirroring
        /// aggregate on CIFS enabled Multistore vFilers. The spare disks mentioned might not
        /// be owned by this vFiler context. Use with caution. This parameter is ignored by non-Multistore
        /// and not-cifs-licenced systems. This flag is false by default.
        /// </summary>
        [XmlElement("override-vfiler-ownership")]
        public System.Nullable<bool> OverrideVfilerOwnership
        {
            set
            {
                this.OverrideVfilerOwnershipField = value;
                this.OverrideVfilerOwnershipSpecified = value.HasValue;
            }
            get
            {
                return this.OverrideVfilerOwnershipField;
            }
        }
        /// <summary>
        /// Specifies whether the system should check for potential issues that would result
        /// from creating a Mirror. This flag is true by default.
        /// </summary>
        [XmlElement("pre-check")]
        public System.Nullable<bool> PreCheck
        {
            set
            {
                this.PreCheckField = value;
                // Setting PreCheck to null omits the element rather than sending false. The
                // documented server default is true, so omitting it is not the same as disabling
                // the check.
                this.PreCheckSpecified = value.HasValue;
            }
            get
            {
                return this.PreCheckField;
            }
        }
        /// <summary>
        /// $lu aggregate_simulate_layout_info
        /// </summary>
        [XmlElement("simulate")]
        public System.Nullable<bool> Simulate
        {
            set
            {
                this.SimulateField = value;
                // With a value of true, the result is expected to carry simulation-result data
                // rather than a completed mirror.
                this.SimulateSpecified = value.HasValue;
            }
            get
            {
                return this.SimulateField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrMirror
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed">
    ///      <bad-disks><disk-info><disk-id>order</disk-id><disk-uid>happy</disk-uid><bay>3</bay><container-type>aggregate</container-type><mirror-target>false</mirror-target></disk-info></bad-disks>
    ///      <pre-check-results><warning-code>344064778</warning-code><warning-code-string>circulous</warning-code-string><additional-info-xml><additional-info><info-number>2112944145</info-number><info-name>prototypical</info-name><info-value>midpoint</info-value><info-data xsi:type="xsd:string">strut</info-data></additional-info></additional-info-xml><additional-info-text>colonial</additional-info-text><additional-info><info-number>1672526588</info-number><info-name>icon</info-name><info-value>dyskinetic</info-value><info-data xsi:type="xsd:string">prefrontal</info-data></additional-info><additional-info-text>flat</additional-info-text></pre-check-results>
    ///      <simulation-result><aggregate-simulate-layout-info><aggregate-size>4</aggregate-size><disk-count>4067676978</disk-count><raidgroup-size>1473280592</raidgroup-size><new-usable-blocks>forseeable</new-usable-blocks><min-blocks-required>ernst</min-blocks-required><total-raidgroups>3012994657</total-raidgroups></aggregate-simulate-layout-info></simulation-result>
    ///</results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {






        /// <summary>
        /// Each response array stays null when its element is absent from the reply, so check for
        /// null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

        /// <summary>
        /// $lu disk_info
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            set
            {
                this.BadDisksField = value;
            }
            get
            {
                return this.BadDisksField;
            }
        }

        /// <summary>
        /// $lu warning_code
        /// </summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            set
            {
                this.PreCheckResultsField = value;
            }
            get
            {
                return this.PreCheckResultsField;
            }
        }

        /// <summary>
        /// Filled with layout information when the request asked for simulation.
        /// </summary>
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
        {
            set
            {
                this.SimulationResultField = value;
            }
            get
            {
                return this.SimulationResultField;
            }
        }
    }
}
