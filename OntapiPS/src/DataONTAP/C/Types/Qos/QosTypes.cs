/*
 * Defines XML-serializable data classes for ONTAPI QoS requests and replies about read-ahead
 * policies, streams and workloads. Each optional element is stored in a private field paired with
 * a public ...Specified flag, which XmlSerializer checks to decide whether to write the element.
 * The property setters keep each field and its flag in step. Numeric and string values are typed
 * as object and passed to OntapiUtils.UpdateOntapiValueField with their expected OntapiType, while
 * booleans use Nullable<bool> and set their flag directly. Key classes wrap a single nested
 * object, and the modify and destroy ...Info classes pair a required key with an optional error
 * code and message.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// Holds one read-ahead policy's settings under the root element qos-policy-read-ahead-info.
    /// Every element is optional: a numeric element is written only while its Specified flag is
    /// true, a boolean only while it is non-null, and a string only while its field is non-null.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-info")]
    public class QosPolicyReadAheadInfo : NaSerializable
    {
        /// <summary>
        /// Backing store that is written only through the AlignBlocks setter. Because it is
        /// declared as object, callers may pass any value, and the setter tells the helper that
        /// OntapiType.Int32 is the intended type.
        /// </summary>
        private System.Object AlignBlocksField;
        /// <summary>
        /// XmlSerializer treats a public bool named &lt;Member&gt;Specified as the switch for
        /// writing &lt;Member&gt;, and sets it to true when that element is read. [XmlIgnore] keeps
        /// the flag itself out of the XML. Assign the property rather than this flag, so the two
        /// cannot drift apart.
        /// </summary>
        [XmlIgnore]
        public bool AlignBlocksSpecified;

        /// <summary>
        /// <para>Align disk reads to multiple of blocks</para>
        /// </summary>
        [XmlElement("align-blocks")]
        public System.Object AlignBlocks
        {
            get
            {
                return AlignBlocksField;
            }
            set
            {
                // The field and the flag are both out arguments, so the helper assigns each one on
                // every call that returns. The pair therefore always reflects the most recent
                // assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AlignBlocksField, out AlignBlocksSpecified);
            }
        }
        /// <summary>
        /// [XmlIgnore] keeps this reference out of every request and reply document. No member of
        /// this class reads it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Nullable<bool> DefaultField;
        [XmlIgnore]
        public bool DefaultSpecified;

        /// <summary>
        /// <para>Is this the default profile?</para>
        /// </summary>
        [XmlElement("default")]
        public System.Nullable<bool> Default
        {
            get
            {
                return DefaultField;
            }
            set
            {
                DefaultField = value;
                // Null clears the flag, but false still sets it, so an explicit false is sent. For
                // example, Default = false writes <default>false</default>, while Default = null
                // drops the element.
                DefaultSpecified = (null != value);
            }
        }
        private System.Object DiskResponseFactorField;
        [XmlIgnore]
        public bool DiskResponseFactorSpecified;

        /// <summary>
        /// <para>Weight for per-disk response factor</para>
        /// </summary>
        [XmlElement("disk-response-factor")]
        public System.Object DiskResponseFactor
        {
            get
            {
                return DiskResponseFactorField;
            }
            set
            {
                // Follows the same pattern as AlignBlocks: an Int32 target type, with the value
                // and its flag written together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DiskResponseFactorField, out DiskResponseFactorSpecified);
            }
        }
        private System.Object DiskResponseWeightField;
        [XmlIgnore]
        public bool DiskResponseWeightSpecified;

        /// <summary>
        /// <para>Weight for weighted random response factor selection</para>
        /// </summary>
        [XmlElement("disk-response-weight")]
        public System.Object DiskResponseWeight
        {
            get
            {
                return DiskResponseWeightField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DiskResponseWeightField, out DiskResponseWeightSpecified);
            }
        }
        private System.Object EarlyCountField;
        [XmlIgnore]
        public bool EarlyCountSpecified;

        /// <summary>
        /// <para>Factor for early issuance</para>
        /// </summary>
        [XmlElement("early-count")]
        public System.Object EarlyCount
        {
            get
            {
                return EarlyCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out EarlyCountField, out EarlyCountSpecified);
            }
        }
        /// <summary>
        /// ForceDump, ForceFull and ForceNone are three independent nullable flags. This class does
        /// not check them against each other, so any combination, including all three true, is
        /// stored and serialized as given.
        /// </summary>
        private System.Nullable<bool> ForceDumpField;
        [XmlIgnore]
        public bool ForceDumpSpecified;

        /// <summary>
        /// <para>Always use Dump</para>
        /// </summary>
        [XmlElement("force-dump")]
        public System.Nullable<bool> ForceDump
        {
            get
            {
                return ForceDumpField;
            }
            set
            {
                ForceDumpField = value;
                // Setting ForceDump to null removes <force-dump> from the output. Setting it to
                // false sends an explicit false.
                ForceDumpSpecified = (null != value);
            }
        }
        private System.Nullable<bool> ForceFullField;
        [XmlIgnore]
        public bool ForceFullSpecified;

        /// <summary>
        /// <para>Always use Full</para>
        /// </summary>
        [XmlElement("force-full")]
        public System.Nullable<bool> ForceFull
        {
            get
            {
                return ForceFullField;
            }
            set
            {
                ForceFullField = value;
                ForceFullSpecified = (null != value);
            }
        }
        private System.Nullable<bool> ForceNoneField;
        [XmlIgnore]
        public bool ForceNoneSpecified;

        /// <summary>
        /// <para>Disable read-ahead</para>
        /// </summary>
        [XmlElement("force-none")]
        public System.Nullable<bool> ForceNone
        {
            get
            {
                return ForceNoneField;
            }
            set
            {
                ForceNoneField = value;
                ForceNoneSpecified = (null != value);
            }
        }
        /// <summary>
        /// InterarrivalWeight and DiskResponseWeight each get their own Int32 field and flag.
        /// Nothing here relates one weight to the other or limits their sum.
        /// </summary>
        private System.Object InterarrivalWeightField;
        [XmlIgnore]
        public bool InterarrivalWeightSpecified;

        /// <summary>
        /// <para>Weight for weighted random interarrival selection</para>
        /// </summary>
        [XmlElement("interarrival-weight")]
        public System.Object InterarrivalWeight
        {
            get
            {
                return InterarrivalWeightField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out InterarrivalWeightField, out InterarrivalWeightSpecified);
            }
        }
        private System.Object JitterField;
        [XmlIgnore]
        public bool JitterSpecified;

        /// <summary>
        /// <para>Jitter</para>
        /// </summary>
        [XmlElement("jitter")]
        public System.Object Jitter
        {
            get
            {
                return JitterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out JitterField, out JitterSpecified);
            }
        }
        /// <summary>
        /// MaxBlocks/MinBlocks, MaxDiskResponseTime/MinDiskResponseTime, MaxRange/MinRange and
        /// MaxRetireTime/MinRetireTime are each set independently. No setter compares a minimum
        /// against its maximum, so a minimum larger than its maximum is accepted and serialized
        /// unchanged.
        /// </summary>
        private System.Object MaxBlocksField;
        [XmlIgnore]
        public bool MaxBlocksSpecified;

        /// <summary>
        /// <para>Maximum number of read ahead blocks which a policy is allowed to
        /// generate</para>
        /// </summary>
        [XmlElement("max-blocks")]
        public System.Object MaxBlocks
        {
            get
            {
                return MaxBlocksField;
            }
            set
            {
                // Assigning MaxBlocks leaves MinBlocks and every other member untouched. Each
                // property owns only its own field and flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxBlocksField, out MaxBlocksSpecified);
            }
        }
        private System.Object MaxDeadlineField;
        [XmlIgnore]
        public bool MaxDeadlineSpecified;

        /// <summary>
        /// <para>Deadline limit</para>
        /// </summary>
        [XmlElement("max-deadline")]
        public System.Object MaxDeadline
        {
            get
            {
                return MaxDeadlineField;
            }
            set
            {
                // MaxDeadline and MaxGap have no matching minimum in this class, but otherwise
                // follow the same Int32 pattern.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxDeadlineField, out MaxDeadlineSpecified);
            }
        }
        private System.Object MaxDiskResponseTimeField;
        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        /// <summary>
        /// <para>Max disk response time</para>
        /// </summary>
        [XmlElement("max-disk-response-time")]
        public System.Object MaxDiskResponseTime
        {
            get
            {
                return MaxDiskResponseTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxDiskResponseTimeField, out MaxDiskResponseTimeSpecified);
            }
        }
        private System.Object MaxGapField;
        [XmlIgnore]
        public bool MaxGapSpecified;

        /// <summary>
        /// <para>Maximum gap length</para>
        /// </summary>
        [XmlElement("max-gap")]
        public System.Object MaxGap
        {
            get
            {
                return MaxGapField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxGapField, out MaxGapSpecified);
            }
        }
        private System.Object MaxRangeField;
        [XmlIgnore]
        public bool MaxRangeSpecified;

        /// <summary>
        /// <para>Maximum sequential read ahead range</para>
        /// </summary>
        [XmlElement("max-range")]
        public System.Object MaxRange
        {
            get
            {
                return MaxRangeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxRangeField, out MaxRangeSpecified);
            }
        }
        private System.Object MaxRetireTimeField;
        [XmlIgnore]
        public bool MaxRetireTimeSpecified;

        /// <summary>
        /// <para>Max time before retirement</para>
        /// </summary>
        [XmlElement("max-retire-time")]
        public System.Object MaxRetireTime
        {
            get
            {
                return MaxRetireTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxRetireTimeField, out MaxRetireTimeSpecified);
            }
        }
        private System.Object MetadataBlocksField;
        [XmlIgnore]
        public bool MetadataBlocksSpecified;

        /// <summary>
        /// <para>Amount of extra blocks of requested blocks (metadata)</para>
        /// </summary>
        [XmlElement("metadata-blocks")]
        public System.Object MetadataBlocks
        {
            get
            {
                return MetadataBlocksField;
            }
            set
            {
                // MetadataBlocks and SmallfileBlocks are stored like the other block counts, with
                // no bounds enforced by the setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MetadataBlocksField, out MetadataBlocksSpecified);
            }
        }
        private System.Object MinBlocksField;
        [XmlIgnore]
        public bool MinBlocksSpecified;

        /// <summary>
        /// <para>Minimum number of read ahead blocks which a policy is allowed to
        /// generate</para>
        /// </summary>
        [XmlElement("min-blocks")]
        public System.Object MinBlocks
        {
            get
            {
                return MinBlocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinBlocksField, out MinBlocksSpecified);
            }
        }
        private System.Object MinDiskResponseTimeField;
        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        /// <summary>
        /// <para>Min disk response time</para>
        /// </summary>
        [XmlElement("min-disk-response-time")]
        public System.Object MinDiskResponseTime
        {
            get
            {
                return MinDiskResponseTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinDiskResponseTimeField, out MinDiskResponseTimeSpecified);
            }
        }
        private System.Object MinRangeField;
        [XmlIgnore]
        public bool MinRangeSpecified;

        /// <summary>
        /// <para>Minimum sequential read ahead range</para>
        /// </summary>
        [XmlElement("min-range")]
        public System.Object MinRange
        {
            get
            {
                return MinRangeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinRangeField, out MinRangeSpecified);
            }
        }
        private System.Object MinRetireTimeField;
        [XmlIgnore]
        public bool MinRetireTimeSpecified;

        /// <summary>
        /// <para>Min time before retirement</para>
        /// </summary>
        [XmlElement("min-retire-time")]
        public System.Object MinRetireTime
        {
            get
            {
                return MinRetireTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinRetireTimeField, out MinRetireTimeSpecified);
            }
        }
        private System.Object OvershootField;
        [XmlIgnore]
        public bool OvershootSpecified;

        /// <summary>
        /// <para>Overshoot</para>
        /// </summary>
        [XmlElement("overshoot")]
        public System.Object Overshoot
        {
            get
            {
                return OvershootField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out OvershootField, out OvershootSpecified);
            }
        }
        /// <summary>
        /// String members use the helper's three-argument overload, which has no Specified flag.
        /// Whether &lt;read-ahead-class&gt; is written therefore depends only on whether the field
        /// is null, because XmlSerializer skips a null element of reference type.
        /// </summary>
        private System.Object ReadAheadClassField;

        /// <summary>
        /// <para>Name of the read ahead class</para>
        /// </summary>
        [XmlElement("read-ahead-class")]
        public System.Object ReadAheadClass
        {
            get
            {
                return ReadAheadClassField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReadAheadClassField);
            }
        }
        /// <summary>
        /// Every string member in this file uses the same flagless overload, and every Int32 or
        /// Int64 member uses the overload that also returns a flag.
        /// </summary>
        private System.Object ReadAheadPolicyNameField;

        /// <summary>
        /// <para>Name of the read ahead policy</para>
        /// </summary>
        [XmlElement("read-ahead-policy-name")]
        public System.Object ReadAheadPolicyName
        {
            get
            {
                return ReadAheadPolicyNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReadAheadPolicyNameField);
            }
        }
        private System.Object SmallfileBlocksField;
        [XmlIgnore]
        public bool SmallfileBlocksSpecified;

        /// <summary>
        /// <para>Number of blocks for read ahead blocks if file is smaller than
        /// requested blocks</para>
        /// </summary>
        [XmlElement("smallfile-blocks")]
        public System.Object SmallfileBlocks
        {
            get
            {
                return SmallfileBlocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SmallfileBlocksField, out SmallfileBlocksSpecified);
            }
        }
        private System.Nullable<bool> UseAsyncField;
        [XmlIgnore]
        public bool UseAsyncSpecified;

        /// <summary>
        /// <para>Use async requests</para>
        /// </summary>
        [XmlElement("use-async")]
        public System.Nullable<bool> UseAsync
        {
            get
            {
                return UseAsyncField;
            }
            set
            {
                UseAsyncField = value;
                // UseAsync, UseFeedback and UseTiming follow the same pattern as Default. Null
                // omits the element and false sends it, so resetting a flag and leaving it unsent
                // are different operations.
                UseAsyncSpecified = (null != value);
            }
        }
        private System.Nullable<bool> UseFeedbackField;
        [XmlIgnore]
        public bool UseFeedbackSpecified;

        /// <summary>
        /// <para>Feedback to control read ahead range</para>
        /// </summary>
        [XmlElement("use-feedback")]
        public System.Nullable<bool> UseFeedback
        {
            get
            {
                return UseFeedbackField;
            }
            set
            {
                UseFeedbackField = value;
                // UseFeedback and UseTiming are independent, and setting one does not change the
                // other.
                UseFeedbackSpecified = (null != value);
            }
        }
        private System.Nullable<bool> UseTimingField;
        [XmlIgnore]
        public bool UseTimingSpecified;

        /// <summary>
        /// <para>Use timing to control read ahead range</para>
        /// </summary>
        [XmlElement("use-timing")]
        public System.Nullable<bool> UseTiming
        {
            get
            {
                return UseTimingField;
            }
            set
            {
                UseTimingField = value;
                UseTimingSpecified = (null != value);
            }
        }
    }
    /// <summary>
    /// Expresses a read-ahead policy key as one nested &lt;qos-policy-read-ahead-info&gt; element
    /// inside &lt;qos-policy-read-ahead-key&gt;, rather than as separate key fields.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-key")]
    public class QosPolicyReadAheadKey : NaSerializable
    {
        /// <summary>
        /// This auto-property has no Specified flag, so a null info leaves the wrapper element
        /// empty.
        /// </summary>
        [XmlElement("qos-policy-read-ahead-info")]
        public QosPolicyReadAheadInfo QosPolicyReadAheadInfo
        {
            get;
            set;
        }


        /// <summary>
        /// Returns the wrapped info's text when one is present. When it is null, it falls back to
        /// the base class's text, so printing an empty key does not dereference null.
        /// </summary>
        public override string ToString()
        {
            return null != this.QosPolicyReadAheadInfo ? this.QosPolicyReadAheadInfo.ToString() : base.ToString();
        }

    }
    /// <summary>
    /// Result entry for a read-ahead modify, pairing the key of the targeted policy with an error
    /// code and message.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-modify-iter-info")]
    public class QosPolicyReadAheadModifyIterInfo : NaSerializable
    {
        private System.Object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// <para>Error code, if the modify operation caused an error</para>
        /// </summary>
        [XmlElement("error-code")]
        public System.Object ErrorCode
        {
            get
            {
                return ErrorCodeField;
            }
            set
            {
                // Error codes use OntapiType.Int64, unlike the Int32 tuning values, so the helper
                // is given a wider target type here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        private System.Object ErrorMessageField;

        /// <summary>
        /// <para>Error message, if the modify operation caused an error</para>
        /// </summary>
        [XmlElement("error-message")]
        public System.Object ErrorMessage
        {
            get
            {
                return ErrorMessageField;
            }
            set
            {
                // The error message has no flag; a null message is omitted from the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The setter stores the key as given, with no conversion or flag. It also accepts null
        /// even though the property carries [Required]; this class does not enforce that marker.
        /// </summary>
        private QosPolicyReadAheadKey QosPolicyReadAheadKeyField;

        /// <summary>
        /// <para>The QosPolicyReadAheadKeyTd object to modify.</para>
        /// <para>Attributes: key, required</para>
        /// </summary>
        [XmlElement("qos-policy-read-ahead-key")]
        [Required]
        public QosPolicyReadAheadKey QosPolicyReadAheadKey
        {
            get
            {
                return QosPolicyReadAheadKeyField;
            }
            set
            {
                QosPolicyReadAheadKeyField = value;
            }
        }

    }
    /// <summary>
    /// Flat key form with a single string element, key-0. It is a separate type from the nested
    /// QosPolicyReadAheadKey, and nothing here converts between the two.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-modify-iter-key-td")]
    public class QosPolicyReadAheadModifyIterKeyTd : NaSerializable
    {
        private System.Object Key0Field;

        /// <summary>
        /// <para>The QosPolicyReadAheadKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    /// <summary>
    /// Has the same shape and ToString fallback as QosPolicyReadAheadKey, but wraps a
    /// QosSettingsReadAheadInfo under &lt;qos-settings-read-ahead-info&gt;.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-key")]
    public class QosSettingsReadAheadKey : NaSerializable
    {
        [XmlElement("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo QosSettingsReadAheadInfo
        {
            get;
            set;
        }


        public override string ToString()
        {
            // The null check means that a key with no info prints the base class's text instead of
            // throwing.
            return null != this.QosSettingsReadAheadInfo ? this.QosSettingsReadAheadInfo.ToString() : base.ToString();
        }

    }
    /// <summary>
    /// Describes which volume, qtree and LUN a stream belongs to, within a Vserver. All four
    /// elements are strings documented as required, but their setters accept null, in which case
    /// the element is simply omitted.
    /// </summary>
    [XmlRoot("qos-stream-characteristics")]
    public class QosStreamCharacteristics : NaSerializable
    {
        private System.Object LunField;

        /// <summary>
        /// <para>LUN.</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("lun")]
        public System.Object Lun
        {
            get
            {
                return LunField;
            }
            set
            {
                // Lun, Qtree, Volume and Vserver each use the flagless String overload, so each
                // one is written exactly when it is non-null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LunField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Object QtreeField;

        /// <summary>
        /// <para>Qtree.</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("qtree")]
        public System.Object Qtree
        {
            get
            {
                return QtreeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QtreeField);
            }
        }
        private System.Object VolumeField;

        /// <summary>
        /// <para>Volume.</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("volume")]
        public System.Object Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
            }
        }
        private System.Object VserverField;

        /// <summary>
        /// <para>Vserver.</para>
        /// <para>Attributes: required</para>
        /// </summary>
        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
    /// <summary>
    /// Result entry for a stream destroy. Unlike the other result entries in this file, its key is
    /// an array of stream entries rather than a single nested object.
    /// </summary>
    [XmlRoot("qos-stream-destroy-iter-info")]
    public class QosStreamDestroyIterInfo : NaSerializable
    {
        private System.Object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// <para>Error code, if the destroy operation caused an error</para>
        /// </summary>
        [XmlElement("error-code")]
        public System.Object ErrorCode
        {
            get
            {
                return ErrorCodeField;
            }
            set
            {
                // The error code is stored as Int64 together with its flag. While
                // ErrorCodeSpecified is false, <error-code> is left out.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        private System.Object ErrorMessageField;

        /// <summary>
        /// <para>Error message, if the destroy operation caused an error</para>
        /// </summary>
        [XmlElement("error-message")]
        public System.Object ErrorMessage
        {
            get
            {
                return ErrorMessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// XmlArray and XmlArrayItem turn this into a wrapper element with one child per entry. For
        /// example, two streams give one &lt;qos-stream-key&gt; holding two &lt;qos-stream-info&gt;
        /// elements. A null array omits the wrapper, while an empty array writes an empty
        /// &lt;qos-stream-key/&gt;.
        /// </summary>
        private QosStreamInfo[] QosStreamKeyField;

        /// <summary>
        /// <para>The QosStreamKeyTd object to destroy.</para>
        /// <para>Attributes: key, required</para>
        /// </summary>
        [XmlArray("qos-stream-key")]
        [XmlArrayItem("qos-stream-info", typeof(QosStreamInfo))]
        [Required]
        public QosStreamInfo[] QosStreamKey
        {
            get
            {
                return QosStreamKeyField;
            }
            set
            {
                // The setter keeps the caller's array reference, not a copy. Later changes to that
                // array's elements show up when this object is serialized.
                QosStreamKeyField = value;
            }
        }

    }
    /// <summary>
    /// Flat stream key with two string elements, key-0 and key-1. Each one is set independently,
    /// and either may be null and omitted.
    /// </summary>
    [XmlRoot("qos-stream-destroy-iter-key-td")]
    public class QosStreamDestroyIterKeyTd : NaSerializable
    {
        private System.Object Key0Field;

        /// <summary>
        /// <para>The QosStreamKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        private System.Object Key1Field;

        /// <summary>
        /// <para>The QosStreamKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-1")]
        public System.Object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    /// <summary>
    /// Has the same key-0/key-1 shape as QosStreamDestroyIterKeyTd but is a separate type. Both
    /// must be updated together if the key layout changes.
    /// </summary>
    [XmlRoot("qos-stream-get-iter-key-td")]
    public class QosStreamGetIterKeyTd : NaSerializable
    {
        private System.Object Key0Field;

        /// <summary>
        /// <para>The QosStreamKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        private System.Object Key1Field;

        /// <summary>
        /// <para>The QosStreamKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-1")]
        public System.Object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    /// <summary>
    /// Describes a single stream: an optional list of characteristics, an Int64 stream id with its
    /// own flag, and a workload uuid string.
    /// </summary>
    [XmlRoot("qos-stream-info")]
    public class QosStreamInfo : NaSerializable
    {
        /// <summary>
        /// Serialized as a &lt;characteristics&gt; wrapper with one
        /// &lt;qos-stream-characteristics&gt; child per entry. A null array drops the wrapper
        /// entirely.
        /// </summary>
        private QosStreamCharacteristics[] CharacteristicsField;

        /// <summary>
        /// <para>Characteristics (volume,qtree,lun) of this stream</para>
        /// </summary>
        [XmlArray("characteristics")]
        [XmlArrayItem("qos-stream-characteristics", typeof(QosStreamCharacteristics))]
        public QosStreamCharacteristics[] Characteristics
        {
            get
            {
                return CharacteristicsField;
            }
            set
            {
                // The array reference is stored as given. Duplicate or null entries are not
                // filtered out here.
                CharacteristicsField = value;
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Object StreamIdField;
        [XmlIgnore]
        public bool StreamIdSpecified;

        /// <summary>
        /// <para>Stream id of this stream</para>
        /// </summary>
        [XmlElement("stream-id")]
        public System.Object StreamId
        {
            get
            {
                return StreamIdField;
            }
            set
            {
                // Stream ids use OntapiType.Int64, the same width as the error codes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StreamIdField, out StreamIdSpecified);
            }
        }
        private System.Object WorkloadUuidField;

        /// <summary>
        /// <para>Workload uuid of this stream</para>
        /// </summary>
        [XmlElement("workload-uuid")]
        public System.Object WorkloadUuid
        {
            get
            {
                return WorkloadUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WorkloadUuidField);
            }
        }
    }
    /// <summary>
    /// Wraps a single QosStreamInfo, whereas QosStreamDestroyIterInfo carries an array of them
    /// under an element with the same name.
    /// </summary>
    [XmlRoot("qos-stream-key")]
    public class QosStreamKey : NaSerializable
    {
        [XmlElement("qos-stream-info")]
        public QosStreamInfo QosStreamInfo
        {
            get;
            set;
        }


        public override string ToString()
        {
            // Falls back to the base class's text when no stream info is set.
            return null != this.QosStreamInfo ? this.QosStreamInfo.ToString() : base.ToString();
        }

    }
    /// <summary>
    /// Result entry for a workload destroy, pairing a single required QosWorkloadKey with an
    /// optional error code and message.
    /// </summary>
    [XmlRoot("qos-workload-destroy-iter-info")]
    public class QosWorkloadDestroyIterInfo : NaSerializable
    {
        private System.Object ErrorCodeField;
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// <para>Error code, if the destroy operation caused an error</para>
        /// </summary>
        [XmlElement("error-code")]
        public System.Object ErrorCode
        {
            get
            {
                return ErrorCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        private System.Object ErrorMessageField;

        /// <summary>
        /// <para>Error message, if the destroy operation caused an error</para>
        /// </summary>
        [XmlElement("error-message")]
        public System.Object ErrorMessage
        {
            get
            {
                return ErrorMessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The key is held by reference and set without conversion. A null key omits
        /// &lt;qos-workload-key&gt;.
        /// </summary>
        private QosWorkloadKey QosWorkloadKeyField;

        /// <summary>
        /// <para>The QosWorkloadKeyTd object to destroy.</para>
        /// <para>Attributes: key, required</para>
        /// </summary>
        [XmlElement("qos-workload-key")]
        [Required]
        public QosWorkloadKey QosWorkloadKey
        {
            get
            {
                return QosWorkloadKeyField;
            }
            set
            {
                QosWorkloadKeyField = value;
            }
        }

    }
    /// <summary>
    /// Single-string workload key, serialized as key-0.
    /// </summary>
    [XmlRoot("qos-workload-destroy-iter-key-td")]
    public class QosWorkloadDestroyIterKeyTd : NaSerializable
    {
        private System.Object Key0Field;

        /// <summary>
        /// <para>The QosWorkloadKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    /// <summary>
    /// Has the same single key-0 layout as QosWorkloadDestroyIterKeyTd, but is kept as its own type
    /// for get requests.
    /// </summary>
    [XmlRoot("qos-workload-get-iter-key-td")]
    public class QosWorkloadGetIterKeyTd : NaSerializable
    {
        private System.Object Key0Field;

        /// <summary>
        /// <para>The QosWorkloadKeyTd object to retrieve.</para>
        /// <para>Attributes: key</para>
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
