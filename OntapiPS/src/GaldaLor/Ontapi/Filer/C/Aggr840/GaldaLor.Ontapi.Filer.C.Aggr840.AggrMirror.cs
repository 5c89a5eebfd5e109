using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Add disks to an aggregate, and use them as a mirrored plex.</summary>
    [XmlRoot("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult> {
        /// <summary>
        /// The name of the aggregate to add the new disks to.<br></br>
        ///<br>Attributes: required</br>
        ///<br>Possible values: &lt;ul&gt; &lt;li&gt; "&lt;i&gt;localhost&lt;/i&gt;", &lt;i&gt;Either upper case, lower case, or mixed case name&lt;/i&gt; &lt;/li&gt; &lt;/ul&gt;</br></summary>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// Whether to allow adding or growing an aggregate with disks
        ///of different RPM.</summary>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            // Request options for mirroring use the same Specified pattern as AggrCreate: null
            // means the element is omitted, not sent as false.
            get {
                return this._AllowMixedRpm;
            }
            set {
                this._AllowMixedRpm = value;
                // The flag tracks the value, so only a non-null AllowMixedRpm is written to the
                // request.
                this.AllowMixedRpmSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Used only as the serializer's switch; if it gets out of step with the value, the request
        /// carries an empty element.
        /// </summary>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        private bool? _AllowMixedRpm;
        /// <summary>
        /// Whether to override the warning when an aggregate spans
        ///disk shelves sharing the same carrier speed.
        ///This is only relevant for filers that are capable
        ///of mixing carrier speeds on the same stack.
        ///This option only applies to the disk auto-assignment case.</summary>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this._AllowSameCarrier;
            }
            set {
                this._AllowSameCarrier = value;
                // Applies only to auto-assignment, and it is left out of the request whenever the
                // value is null.
                this.AllowSameCarrierSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        private bool? _AllowSameCarrier;
        /// <summary>
        /// Whether to force creation of an aggregate on a reduced or
        ///very small set of disks.
        ///By default this will cause a failure, complaining that
        ///there are not enough spares to keep the system protected,
        ///if a create would result in less than 2 spare disks per
        ///disk type.
        ///Also overrides the prohibition against adding odd numbers
        ///of ATA/SATA/FCAL or LUN disks on a mirrored aggregate.</summary>
        [XmlElement("force")]
        public bool? Force {
            // Here force also allows odd numbers of ATA, SATA, FCAL or LUN disks on a mirrored
            // aggregate, which AggrCreate's force-small-aggregate does not mention.
            get {
                return this._Force;
            }
            set {
                this._Force = value;
                // Only an explicit value is sent; null keeps the cluster's refusal of small or
                // odd-numbered mirrors.
                this.ForceSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
        private bool? _Force;
        /// <summary>
        /// In case not all disks passed to disks tag are suitable
        ///for passed for the aggregate then the mirroring operation
        ///will fail because some element is treated as mandatory.
        ///Passing this tag with value yes circumvents this.
        ///Fault will be localized instead and operation pass if
        ///enough disks are left.
        ///If the aggregate with the passed name exists and one of the
        ///passed disks has incompatible checksum style, the disk
        ///will be ignored.
        ///<br>If no disks are left in the cluster after ignoring them all,</br>
        ///<br>the operation will fail because all disks got ignored. In this</br>
        ///<br>situation ignore-pool-checks has no effect.</br><br></br>
        ///<br>Default: false </br></summary>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this._IgnorePoolChecks;
            }
            set {
                this._IgnorePoolChecks = value;
                // When ignored disks leave none over, the call still fails whatever this flag
                // says.
                this.IgnorePoolChecksSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        private bool? _IgnorePoolChecks;
        /// <summary>
        /// The disks to use for the new plex.
        ///<br>The disks are expected to span multiple disk shelves only, and</br>
        ///<br>not cross shelves, unless override-vfiler-ownership is set to true. If</br>
        ///<br>the disk selection is not bound by shelf or vFiler ownership, this operation</br>
        ///<br>will fail unless skip-mirror-bounds-check is set to true.</br><br></br>
        ///<br>If Service Processor >= v2.0, the operation to add disks to a mirror</br>
        ///<br>automatically validates that the disks follow best practices. If Service</br>
        ///<br>Processor not detected in the cluster, script user should use the skip-disks-check option instead.</br><br></br>
        ///<br>Attributes: non_null</br></summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks { get; set; }
        /// <summary>
        /// Override vfiler ownership check.
        ///A vFiler prohibits mirrors from crossing disk shelves.
        ///Specifying this element with value true causes the mirror create
        ///operation to skip the check for vFiler ownership and upgrade to
        ///force. This allows you to mirror an unmirrored vFiler onto disks
        ///on unowned shelves from the vFiler granted resources.</summary>
        [XmlElement("override-vfiler-ownership")]
        public bool? OverrideVfilerOwnership {
            // True skips the vFiler shelf check and also turns on force, so the force rules above
            // apply as well.
            get {
                return this._OverrideVfilerOwnership;
            }
            set {
                this._OverrideVfilerOwnership = value;
                // Null omits override-vfiler-ownership, and the shelf ownership check then stays
                // in place.
                this.OverrideVfilerOwnershipSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool OverrideVfilerOwnershipSpecified;
        private bool? _OverrideVfilerOwnership;
        /// <summary>
        /// Do a pre-check before aggregate mirroring.
        ///Defaults to false.</summary>
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get {
                return this._PreCheck;
            }
            set {
                this._PreCheck = value;
                // Sent only when non-null; the cluster treats an absent pre-check as false.
                this.PreCheckSpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        private bool? _PreCheck;
        /// <summary>
        /// Don't really do it - just simulate the operation. The operation will return a layout to validate.</summary>
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this._Simulate;
            }
            set {
                this._Simulate = value;
                // Null omits simulate and the mirror is really performed; only an explicit true
                // runs it as a simulation.
                this.SimulateSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Part of the serializer's Specified convention; write Simulate rather than this field.
        /// </summary>
        [XmlIgnore()]
        public bool SimulateSpecified;
        private bool? _Simulate;
    }
}
