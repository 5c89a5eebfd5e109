/*
 * Models the aggr-mirror request and its reply. The request names one required aggregate, lists
 * mirror disks as DiskInfo entries and carries seven optional boolean switches. Each switch is a
 * nullable bool paired with a Specified flag that its setter keeps in step, so only switches
 * actually assigned a value reach the XML. The reply returns three optional arrays: bad disks as
 * DiskInfo, pre-check warning codes and simulated layout entries.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region Mirror

    /// <summary>
    /// The root has no namespace. NaApi is closed over AggrMirrorResult as the reply type for this
    /// request.
    /// </summary>
    [XmlRoot("aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult>
    {
        /// <summary>
        /// Marked Required but a plain string, so null simply omits the aggregate element.
        /// </summary>
        private string aggregate;
        [Required]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return aggregate;
            }
            set
            {
                aggregate = value;
            }
        }
        /// <summary>
        /// A nullable bool gives three states. Null omits allow-mixed-rpm, and false and true are
        /// written as the XmlSerializer boolean text 'false' and 'true'.
        /// </summary>
        private global::System.Nullable<bool> allow_mixed_rpm;
        /// <summary>
        /// XmlSerializer reads this flag to decide whether AllowMixedRpm is emitted. XmlIgnore
        /// keeps the flag itself out of the document.
        /// </summary>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        [XmlElement("allow-mixed-rpm")]
        public global::System.Nullable<bool> AllowMixedRpm
        {
            get
            {
                return allow_mixed_rpm;
            }
            set
            {
                allow_mixed_rpm = value;
                // The test is against null, not against the value, so assigning false still sets
                // the flag. AllowMixedRpm = false therefore writes
                // <allow-mixed-rpm>false</allow-mixed-rpm> rather than omitting it.
                AllowMixedRpmSpecified = (value != null);
            }
        }
        private global::System.Nullable<bool> allow_same_carrier;
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        [XmlElement("allow-same-carrier")]
        public global::System.Nullable<bool> AllowSameCarrier
        {
            get
            {
                return allow_same_carrier;
            }
            set
            {
                allow_same_carrier = value;
                AllowSameCarrierSpecified = (value != null);
            }
        }
        /// <summary>
        /// Same three-state pattern as allow_mixed_rpm: ForceSpecified tracks whether any value was
        /// given.
        /// </summary>
        private global::System.Nullable<bool> force;
        [XmlIgnore()]
        public bool ForceSpecified;
        [XmlElement("force")]
        public global::System.Nullable<bool> Force
        {
            get
            {
                return force;
            }
            set
            {
                force = value;
                ForceSpecified = (value != null);
            }
        }
        private global::System.Nullable<bool> ignore_pool_checks;
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        [XmlElement("ignore-pool-checks")]
        public global::System.Nullable<bool> IgnorePoolChecks
        {
            get
            {
                return ignore_pool_checks;
            }
            set
            {
                ignore_pool_checks = value;
                // Assigning null resets the flag, so a request object reused across calls drops
                // ignore-pool-checks again.
                IgnorePoolChecksSpecified = (value != null);
            }
        }
        /// <summary>
        /// No Specified flag is needed for this array. A null array leaves out mirror-disks, while
        /// an empty array writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] mirror_disks;

        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return mirror_disks;
            }
            set
            {
                mirror_disks = value;
            }
        }
        private global::System.Nullable<bool> override_vfiler_ownership;
        [XmlIgnore()]
        public bool OverrideVfilerOwnershipSpecified;
        [XmlElement("override-vfiler-ownership")]
        public global::System.Nullable<bool> OverrideVfilerOwnership
        {
            get
            {
                return override_vfiler_ownership;
            }
            set
            {
                override_vfiler_ownership = value;
                // Only the null check drives the flag, so true and false are both sent explicitly.
                OverrideVfilerOwnershipSpecified = (value != null);
            }
        }
        private global::System.Nullable<bool> pre_check;
        [XmlIgnore()]
        public bool PreCheckSpecified;
        [XmlElement("pre-check")]
        public global::System.Nullable<bool> PreCheck
        {
            get
            {
                return pre_check;
            }
            set
            {
                pre_check = value;
                // Setting PreCheck to null after a value was assigned removes pre-check from the
                // next serialization.
                PreCheckSpecified = (value != null);
            }
        }
        private global::System.Nullable<bool> simulate;
        [XmlIgnore()]
        public bool SimulateSpecified;
        [XmlElement("simulate")]
        public global::System.Nullable<bool> Simulate
        {
            get
            {
                return simulate;
            }
            set
            {
                simulate = value;
                // Like the other switches, Simulate is written whenever it holds true or false and
                // omitted when null.
                SimulateSpecified = (value != null);
            }
        }
    }


    /// <summary>
    /// Reply root: 'results' under the namespace named after this class.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {
        /// <summary>
        /// Uses the same DiskInfo item type and disk-info element name as the request's
        /// mirror-disks. The array is null when bad-disks is absent.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] bad_disks;

        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return bad_disks;
            }
            set
            {
                bad_disks = value;
            }
        }
        /// <summary>
        /// Each warning-code child maps to one WarningCode, in document order.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] pre_check_results;

        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            get
            {
                return pre_check_results;
            }
            set
            {
                pre_check_results = value;
            }
        }
        /// <summary>
        /// Each aggregate-simulate-layout-info child becomes one entry. The array stays null if the
        /// reply has no simulation-result element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] simulation_result;

        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
        {
            get
            {
                return simulation_result;
            }
            set
            {
                simulation_result = value;
            }
        }
    }
    #endregion
}
