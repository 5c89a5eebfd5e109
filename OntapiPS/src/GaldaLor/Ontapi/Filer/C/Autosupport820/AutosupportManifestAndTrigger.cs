/*
 * Declares the XML request and reply shapes for reading AutoSupport manifests and triggers and for
 * changing one trigger. Each request class derives from NaApi, with its reply class as the type
 * argument, and each reply derives from ApiResult. XmlRoot, XmlElement and XmlArray attributes fix
 * the hyphenated element names, so the C# property names never appear on the wire. Optional
 * scalars are paired with a public, XmlIgnore'd bool whose name ends in Specified; XmlSerializer
 * reads that flag to decide whether to write the element, and each paired setter keeps the flag in
 * step with null. Required and Range only declare rules, and nothing inside these classes checks
 * them.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820
{
    using System = global::System;
    /// <summary>
    /// autosupport-manifest-get-iter request
    /// </summary>
    [XmlRoot("autosupport-manifest-get-iter")]
    public class AutosupportManifestGetIter : NaApi<AutosupportManifestGetIterResult>
    {
        /// <summary> Field for DesiredAttributes </summary>
        private AutosupportManifestInfo[] DesiredAttributesField;

        /// <summary> Field for MaxRecords </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for
        /// MaxRecords: false leaves max-records out of the request and true writes it. XmlIgnore
        /// keeps the flag itself off the wire. The setter below maintains it, but the field is
        /// public, so code that assigns the field directly overrides what the setter chose.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary> Field for Query </summary>
        private AutosupportManifestInfo[] QueryField;

        /// <summary> Field for Tag </summary>
        private string TagField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper with one autosupport-manifest-info element
        /// per array item. A null array writes no wrapper, while an empty array writes an empty
        /// wrapper, so the two are not the same on the wire.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The bounds 1 to 4294967295 span the unsigned 32-bit range, whose top is 2^32 - 1. A long
        /// can hold that top value and an int cannot. Zero lies outside the declared range, so a
        /// request that asks for no records does not meet the rule.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning 50 sets it to true and writes
                // <max-records>50</max-records>. Assigning null clears it, so the element is
                // dropped.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Uses the same item element name as DesiredAttributes, so one info type fills both the
        /// query wrapper and the desired-attributes wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// This is a plain string with no Specified flag. XmlSerializer leaves a null string out,
        /// so an unset Tag sends no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-manifest-get-iter result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportManifestGetIterResult")]
    public class AutosupportManifestGetIterResult : ApiResult
    {
        /// <summary> Field for AttributesList </summary>
        private AutosupportManifestInfo[] AttributesListField;

        /// <summary> Field for NextTag </summary>
        private string NextTagField;

        /// <summary> Field for NumRecords </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Filled during deserialization from the attributes-list wrapper. If the reply has no such
        /// element the array stays null, so callers must test for null before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-manifest-info")]
        public AutosupportManifestInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag and NextTag are plain strings passed through unchanged. Nothing in these classes
        /// links a reply's next-tag to a later request's tag, so carrying one into the other is
        /// left to the caller.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with a lower bound of 0 rather than the request's 1, so a reply that reports
        /// zero records is inside the declared range.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-manifest-get-total-records request
    /// </summary>
    [XmlRoot("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// autosupport-manifest-get-total-records result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportManifestGetTotalRecordsResult")]
    public class AutosupportManifestGetTotalRecordsResult : ApiResult
    {
        /// <summary> Field for Count </summary>
        private System.Nullable<decimal> CountField;

        /// <summary>
        /// The declared top, 18446744073709551615, is 2^64 - 1. That is above long's maximum of
        /// 9223372036854775807, so a long could not hold the full range while decimal can.
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return CountField;
            }
            set
            {
                CountField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-get request
    /// </summary>
    [XmlRoot("autosupport-trigger-get")]
    public class AutosupportTriggerGet : NaApi<AutosupportTriggerGetResult>
    {
        /// <summary> Field for DesiredAttributes </summary>
        private AutosupportTriggerInfo[] DesiredAttributesField;

        /// <summary> Field for NodeName </summary>
        private string NodeNameField;

        /// <summary> Field for Trigger </summary>
        private string TriggerField;

        /// <summary>
        /// Same wrapping rule as the manifest request: one autosupport-trigger-info item per entry,
        /// no wrapper for null, and an empty wrapper for an empty array.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// NodeName and Trigger are both Required and have no Specified flag. A null value is
        /// simply omitted by XmlSerializer, so nothing in this class stops a request that lacks
        /// either from being built.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                NodeNameField = value;
            }
        }

        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            get
            {
                return TriggerField;
            }
            set
            {
                TriggerField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-get result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult : ApiResult
    {
        /// <summary> Field for Attributes </summary>
        private AutosupportTriggerInfo[] AttributesField;

        /// <summary>
        /// Required here, unlike AttributesList in the iter reply. The items are
        /// autosupport-trigger-info elements inside an attributes wrapper.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        [Required]
        public AutosupportTriggerInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-get-iter request
    /// </summary>
    [XmlRoot("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter : NaApi<AutosupportTriggerGetIterResult>
    {
        /// <summary> Field for DesiredAttributes </summary>
        private AutosupportTriggerInfo[] DesiredAttributesField;

        /// <summary> Field for MaxRecords </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Works like the manifest request's flag: false omits max-records, and the setter below
        /// sets it to whether the value is non-null.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary> Field for Query </summary>
        private AutosupportTriggerInfo[] QueryField;

        /// <summary> Field for Tag </summary>
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Same 1 to 4294967295 bounds as the manifest request, so 0 is outside the declared range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Assigning null clears the flag, so max-records is left out of the request
                // instead of being written.
                MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// An unset Tag is null and is omitted, so the request then carries no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-get-iter result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult : ApiResult
    {
        /// <summary> Field for AttributesList </summary>
        private AutosupportTriggerInfo[] AttributesListField;

        /// <summary> Field for NextTag </summary>
        private string NextTagField;

        /// <summary> Field for NumRecords </summary>
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Zero is allowed, so an empty reply is still within the declared bounds.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-get-total-records request
    /// </summary>
    [XmlRoot("autosupport-trigger-get-total-records")]
    public class AutosupportTriggerGetTotalRecords : NaApi<AutosupportTriggerGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// autosupport-trigger-get-total-records result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportTriggerGetTotalRecordsResult")]
    public class AutosupportTriggerGetTotalRecordsResult : ApiResult
    {
        /// <summary> Field for Count </summary>
        private System.Nullable<decimal> CountField;

        /// <summary>
        /// Decimal is used because the 2^64 - 1 upper bound does not fit in a long.
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return CountField;
            }
            set
            {
                CountField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-modify request
    /// </summary>
    [XmlRoot("autosupport-trigger-modify")]
    public class AutosupportTriggerModify : NaApi<AutosupportTriggerModifyResult>
    {
        /// <summary> Field for BasicAdditional </summary>
        private string[] BasicAdditionalField;

        /// <summary> Field for NodeName </summary>
        private string NodeNameField;

        /// <summary> Field for NotetoEnabled </summary>
        private string NotetoEnabledField;

        /// <summary>
        /// NotetoEnabled and ToEnabled are strings, yet each still gets a Specified flag. Because
        /// each setter writes value != null into its flag, assigning null drops that element from
        /// the request.
        /// </summary>
        [XmlIgnore]
        public bool NotetoEnabledSpecified;

        /// <summary> Field for TimeLimit </summary>
        private System.Nullable<long> TimeLimitField;

        /// <summary>
        /// Paired with TimeLimit. When the flag is false, time-limit is not written even if
        /// TimeLimitField holds a value assigned without going through the setter.
        /// </summary>
        [XmlIgnore]
        public bool TimeLimitSpecified;

        /// <summary> Field for ToEnabled </summary>
        private string ToEnabledField;

        [XmlIgnore]
        public bool ToEnabledSpecified;

        /// <summary> Field for Trigger </summary>
        private string TriggerField;

        /// <summary> Field for TroubleshootingAdditional </summary>
        private string[] TroubleshootingAdditionalField;

        /// <summary>
        /// Each string becomes an asup-subsystems element inside basic-additional. An empty array
        /// sends an empty wrapper, whereas null sends nothing.
        /// </summary>
        [XmlArray("basic-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] BasicAdditional
        {
            get
            {
                return BasicAdditionalField;
            }
            set
            {
                BasicAdditionalField = value;
            }
        }

        /// <summary>
        /// NodeName and Trigger are the only Required members of the modify request. All other
        /// members may be left unset and are then omitted.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                NodeNameField = value;
            }
        }

        [XmlElement("noteto-enabled")]
        public string NotetoEnabled
        {
            get
            {
                return NotetoEnabledField;
            }
            set
            {
                NotetoEnabledField = value;
                NotetoEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// The lower bound here is 0, unlike max-records, so a time-limit of 0 is within the
        /// declared range. The top is 4294967295.
        /// </summary>
        [XmlElement("time-limit")]
        [Range(0, 4294967295)]
        public System.Nullable<long> TimeLimit
        {
            get
            {
                return TimeLimitField;
            }
            set
            {
                TimeLimitField = value;
                // Setting 300 writes <time-limit>300</time-limit>, and setting null removes the
                // element from the request.
                TimeLimitSpecified = value != null;
            }
        }

        [XmlElement("to-enabled")]
        public string ToEnabled
        {
            get
            {
                return ToEnabledField;
            }
            set
            {
                ToEnabledField = value;
                // Assigning an empty string still sets the flag to true, because only null clears
                // it.
                ToEnabledSpecified = value != null;
            }
        }

        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            get
            {
                return TriggerField;
            }
            set
            {
                TriggerField = value;
            }
        }

        /// <summary>
        /// Uses the same asup-subsystems item name as BasicAdditional but a
        /// troubleshooting-additional wrapper. The two arrays are serialized independently.
        /// </summary>
        [XmlArray("troubleshooting-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            get
            {
                return TroubleshootingAdditionalField;
            }
            set
            {
                TroubleshootingAdditionalField = value;
            }
        }
    }

    /// <summary>
    /// autosupport-trigger-modify result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult : ApiResult
    {
    }
}
