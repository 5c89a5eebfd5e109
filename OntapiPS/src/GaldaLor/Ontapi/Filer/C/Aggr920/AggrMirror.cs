/*
 * Models the aggr-mirror request for XmlSerializer. It reuses several option shapes from
 * AggrCreate: the nullable bool flags with matching Specified fields, and the mirror-disks list of
 * disk-info entries. It adds force and override-vfiler-ownership. Aggregate is the only property
 * marked Required. Each setter stores the value and, for nullable options, sets the flag to
 * whether the value is non-null, so only assigned options reach the XML. The reply is read into
 * AggrMirrorResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Start mirroring an existing unmirrored aggregate.
    /// </summary>
    [XmlRoot("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult>
    {
        #region Members
        private string AggregateField;

        /// <summary>
        /// A nullable option whose Specified companion decides whether allow-mixed-rpm is written.
        /// Null means the element is absent, which is not the same as false.
        /// </summary>
        private bool? AllowMixedRpmField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;

        private bool? AllowSameCarrierField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;

        /// <summary>
        /// Force is a bool? with its own flag, so an explicit false is still sent.
        /// </summary>
        private bool? ForceField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        private bool? IgnorePoolChecksField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;

        /// <summary>
        /// Written as mirror-disks with one disk-info child per entry. When it is null the wrapper
        /// is left out entirely.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        /// <summary>
        /// Has the same nullable-plus-flag form as the other bool options.
        /// </summary>
        private bool? OverrideVfilerOwnershipField;

        /// <remarks/>
        [XmlIgnore()]
        public bool OverrideVfilerOwnershipSpecified;

        private bool? PreCheckField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PreCheckSpecified;

        private bool? SimulateField;

        /// <remarks/>
        [XmlIgnore()]
        public bool SimulateSpecified;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }

        /// <remarks/>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm
        {
            get
            {
                return this.AllowMixedRpmField;
            }
            set
            {
                this.AllowMixedRpmField = value;
                // Null clears the flag, while true or false sets it. Example: AllowMixedRpm =
                // false writes allow-mixed-rpm with false.
                this.AllowMixedRpmSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier
        {
            get
            {
                return this.AllowSameCarrierField;
            }
            set
            {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Keeps ForceSpecified equal to whether Force holds a value, so clearing Force
                // also removes the element.
                this.ForceSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks
        {
            get
            {
                return this.IgnorePoolChecksField;
            }
            set
            {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                this.MirrorDisksField = value;
            }
        }

        /// <remarks/>
        [XmlElement("override-vfiler-ownership")]
        public bool? OverrideVfilerOwnership
        {
            get
            {
                return this.OverrideVfilerOwnershipField;
            }
            set
            {
                this.OverrideVfilerOwnershipField = value;
                // Assign this option through the property: setting the public flag or field alone
                // can leave them disagreeing.
                this.OverrideVfilerOwnershipSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("pre-check")]
        public bool? PreCheck
        {
            get
            {
                return this.PreCheckField;
            }
            set
            {
                this.PreCheckField = value;
                this.PreCheckSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get
            {
                return this.SimulateField;
            }
            set
            {
                this.SimulateField = value;
                // Simulate = null drops the element, while Simulate = false sends it with false.
                this.SimulateSpecified = (null != value);
            }
        }
        #endregion
    }
}
