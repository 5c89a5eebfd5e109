/*
 * Defines the XML request and reply types for adding, deleting, reading and listing quota entries.
 * Each request derives from NaApi with its reply type as the argument, and each reply derives from
 * ApiResult. Add, delete and get all identify an entry by the same four Required elements, volume,
 * qtree, quota-target and quota-type, with policy optional. Limits and threshold are strings in
 * both the add request and the get reply, so no numeric parsing or range rule applies to them
 * here. Listing comes in two forms: a single call whose reply holds quota-entries, and an iter,
 * iter-next and iter-end group that passes a string tag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Quota;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    using System = global::System;
    /// <summary>
    /// quota-add-entry request
    /// </summary>
    [XmlRoot("quota-add-entry")]
    public class QuotaAddEntry : NaApi<QuotaAddEntryResult>
    {
        /// <summary> Field for DiskLimit </summary>
        private string DiskLimitField;

        /// <summary> Field for FileLimit </summary>
        private string FileLimitField;

        /// <summary> Field for PerformUserMapping </summary>
        private System.Nullable<bool> PerformUserMappingField;

        /// <summary>
        /// When this flag is false, XmlSerializer leaves perform-user-mapping out. When it is true,
        /// the value is written as true or false, so assigning PerformUserMapping = false still
        /// sends &lt;perform-user-mapping&gt;false&lt;/perform-user-mapping&gt;.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;

        /// <summary> Field for Policy </summary>
        private string PolicyField;

        /// <summary> Field for Qtree </summary>
        private string QtreeField;

        /// <summary> Field for QuotaTarget </summary>
        private string QuotaTargetField;

        /// <summary> Field for QuotaType </summary>
        private string QuotaTypeField;

        /// <summary> Field for SoftDiskLimit </summary>
        private string SoftDiskLimitField;

        /// <summary> Field for SoftFileLimit </summary>
        private string SoftFileLimitField;

        /// <summary> Field for Threshold </summary>
        private string ThresholdField;

        /// <summary> Field for Volume </summary>
        private string VolumeField;

        /// <summary>
        /// The limit is kept as text. Whatever string is assigned reaches the disk-limit element
        /// unchanged, null leaves the element out, and the class performs no numeric check.
        /// </summary>
        [XmlElement("disk-limit")]
        public string DiskLimit
        {
            get
            {
                return DiskLimitField;
            }
            set
            {
                DiskLimitField = value;
            }
        }

        /// <summary>
        /// Like DiskLimit, this is an optional string with no Specified flag, so only null omits
        /// it.
        /// </summary>
        [XmlElement("file-limit")]
        public string FileLimit
        {
            get
            {
                return FileLimitField;
            }
            set
            {
                FileLimitField = value;
            }
        }

        [XmlElement("perform-user-mapping")]
        public System.Nullable<bool> PerformUserMapping
        {
            get
            {
                return PerformUserMappingField;
            }
            set
            {
                PerformUserMappingField = value;
                // Assigning null clears the flag and drops the element, which is the only way to
                // send no value for a nullable bool.
                PerformUserMappingSpecified = value != null;
            }
        }

        /// <summary>
        /// Policy is optional on every quota entry request. A null value means no policy element is
        /// sent.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return PolicyField;
            }
            set
            {
                PolicyField = value;
            }
        }

        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume carry Required. A request with only those four
        /// set meets every declared rule.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return QtreeField;
            }
            set
            {
                QtreeField = value;
            }
        }

        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget
        {
            get
            {
                return QuotaTargetField;
            }
            set
            {
                QuotaTargetField = value;
            }
        }

        [XmlElement("quota-type")]
        [Required]
        public string QuotaType
        {
            get
            {
                return QuotaTypeField;
            }
            set
            {
                QuotaTypeField = value;
            }
        }

        /// <summary>
        /// Soft limits and threshold are optional in this request, but the get reply marks the same
        /// elements Required.
        /// </summary>
        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get
            {
                return SoftDiskLimitField;
            }
            set
            {
                SoftDiskLimitField = value;
            }
        }

        [XmlElement("soft-file-limit")]
        public string SoftFileLimit
        {
            get
            {
                return SoftFileLimitField;
            }
            set
            {
                SoftFileLimitField = value;
            }
        }

        /// <summary>
        /// A string like the limits, so its format is whatever the caller assigns.
        /// </summary>
        [XmlElement("threshold")]
        public string Threshold
        {
            get
            {
                return ThresholdField;
            }
            set
            {
                ThresholdField = value;
            }
        }

        /// <summary>
        /// The last of the four identifying elements that add, delete and get all require.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// quota-add-entry result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaAddEntryResult")]
    public class QuotaAddEntryResult : ApiResult
    {
    }

    /// <summary>
    /// quota-delete-entry request
    /// </summary>
    [XmlRoot("quota-delete-entry")]
    public class QuotaDeleteEntry : NaApi<QuotaDeleteEntryResult>
    {
        /// <summary> Field for Policy </summary>
        private string PolicyField;

        /// <summary> Field for Qtree </summary>
        private string QtreeField;

        /// <summary> Field for QuotaTarget </summary>
        private string QuotaTargetField;

        /// <summary> Field for QuotaType </summary>
        private string QuotaTypeField;

        /// <summary> Field for Volume </summary>
        private string VolumeField;

        /// <summary>
        /// Delete repeats the add request's identifying elements with the same names and Required
        /// marks, but carries no limits.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return PolicyField;
            }
            set
            {
                PolicyField = value;
            }
        }

        /// <summary>
        /// The identifying values must match the entry to be removed. Nothing here normalizes or
        /// trims them.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return QtreeField;
            }
            set
            {
                QtreeField = value;
            }
        }

        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget
        {
            get
            {
                return QuotaTargetField;
            }
            set
            {
                QuotaTargetField = value;
            }
        }

        [XmlElement("quota-type")]
        [Required]
        public string QuotaType
        {
            get
            {
                return QuotaTypeField;
            }
            set
            {
                QuotaTypeField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// quota-delete-entry result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaDeleteEntryResult")]
    public class QuotaDeleteEntryResult : ApiResult
    {
    }

    /// <summary>
    /// quota-get-entry request
    /// </summary>
    [XmlRoot("quota-get-entry")]
    public class QuotaGetEntry : NaApi<QuotaGetEntryResult>
    {
        /// <summary> Field for Policy </summary>
        private string PolicyField;

        /// <summary> Field for Qtree </summary>
        private string QtreeField;

        /// <summary> Field for QuotaTarget </summary>
        private string QuotaTargetField;

        /// <summary> Field for QuotaType </summary>
        private string QuotaTypeField;

        /// <summary> Field for Volume </summary>
        private string VolumeField;

        /// <summary>
        /// Get uses the same identifying elements as delete. Its reply carries the limits that an
        /// add request sets.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return PolicyField;
            }
            set
            {
                PolicyField = value;
            }
        }

        /// <summary>
        /// Same Required rule as in add and delete.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return QtreeField;
            }
            set
            {
                QtreeField = value;
            }
        }

        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget
        {
            get
            {
                return QuotaTargetField;
            }
            set
            {
                QuotaTargetField = value;
            }
        }

        [XmlElement("quota-type")]
        [Required]
        public string QuotaType
        {
            get
            {
                return QuotaTypeField;
            }
            set
            {
                QuotaTypeField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// quota-get-entry result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaGetEntryResult")]
    public class QuotaGetEntryResult : ApiResult
    {
        /// <summary> Field for DiskLimit </summary>
        private string DiskLimitField;

        /// <summary> Field for FileLimit </summary>
        private string FileLimitField;

        /// <summary> Field for PerformUserMapping </summary>
        private System.Nullable<bool> PerformUserMappingField;

        /// <summary>
        /// On deserialization, XmlSerializer sets this flag to true when perform-user-mapping is
        /// present. The property setter sets it too, so afterwards it reports whether the reply
        /// carried the element.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;

        /// <summary> Field for QuotaError </summary>
        private QuotaError QuotaErrorField;

        /// <summary> Field for SoftDiskLimit </summary>
        private string SoftDiskLimitField;

        /// <summary> Field for SoftFileLimit </summary>
        private string SoftFileLimitField;

        /// <summary> Field for Threshold </summary>
        private string ThresholdField;

        /// <summary>
        /// In this reply the four limits and threshold are Required, whereas in QuotaAddEntry the
        /// same elements are optional.
        /// </summary>
        [XmlElement("disk-limit")]
        [Required]
        public string DiskLimit
        {
            get
            {
                return DiskLimitField;
            }
            set
            {
                DiskLimitField = value;
            }
        }

        [XmlElement("file-limit")]
        [Required]
        public string FileLimit
        {
            get
            {
                return FileLimitField;
            }
            set
            {
                FileLimitField = value;
            }
        }

        [XmlElement("perform-user-mapping")]
        public System.Nullable<bool> PerformUserMapping
        {
            get
            {
                return PerformUserMappingField;
            }
            set
            {
                PerformUserMappingField = value;
                PerformUserMappingSpecified = value != null;
            }
        }

        /// <summary>
        /// Optional and without a Specified flag. It stays null when the reply has no quota-error
        /// element.
        /// </summary>
        [XmlElement("quota-error")]
        public QuotaError QuotaError
        {
            get
            {
                return QuotaErrorField;
            }
            set
            {
                QuotaErrorField = value;
            }
        }

        [XmlElement("soft-disk-limit")]
        [Required]
        public string SoftDiskLimit
        {
            get
            {
                return SoftDiskLimitField;
            }
            set
            {
                SoftDiskLimitField = value;
            }
        }

        [XmlElement("soft-file-limit")]
        [Required]
        public string SoftFileLimit
        {
            get
            {
                return SoftFileLimitField;
            }
            set
            {
                SoftFileLimitField = value;
            }
        }

        [XmlElement("threshold")]
        [Required]
        public string Threshold
        {
            get
            {
                return ThresholdField;
            }
            set
            {
                ThresholdField = value;
            }
        }
    }

    /// <summary>
    /// quota-list-entries request
    /// </summary>
    [XmlRoot("quota-list-entries")]
    public class QuotaListEntries : NaApi<QuotaListEntriesResult>
    {
        /// <summary> Field for IncludeOutputEntry </summary>
        private System.Nullable<bool> IncludeOutputEntryField;

        /// <summary>
        /// With this flag false, include-output-entry is not sent. Assigning false through the
        /// setter still sends it with the value false.
        /// </summary>
        [XmlIgnore]
        public bool IncludeOutputEntrySpecified;

        [XmlElement("include-output-entry")]
        public System.Nullable<bool> IncludeOutputEntry
        {
            get
            {
                return IncludeOutputEntryField;
            }
            set
            {
                IncludeOutputEntryField = value;
                // Only null clears the flag.
                IncludeOutputEntrySpecified = value != null;
            }
        }
    }

    /// <summary>
    /// quota-list-entries result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaListEntriesResult")]
    public class QuotaListEntriesResult : ApiResult
    {
        /// <summary> Field for QuotaEntries </summary>
        private QuotaEntry[] QuotaEntriesField;

        /// <summary>
        /// Required in this reply, while the iter-next reply leaves its same-named array optional.
        /// </summary>
        [XmlArray("quota-entries")]
        [XmlArrayItem("quota-entry")]
        [Required]
        public QuotaEntry[] QuotaEntries
        {
            get
            {
                return QuotaEntriesField;
            }
            set
            {
                QuotaEntriesField = value;
            }
        }
    }

    /// <summary>
    /// quota-list-entries-iter request
    /// </summary>
    [XmlRoot("quota-list-entries-iter")]
    public class QuotaListEntriesIter : NaApi<QuotaListEntriesIterResult>
    {
        /// <summary> Field for DesiredAttributes </summary>
        private QuotaEntry[] DesiredAttributesField;

        /// <summary> Field for MaxRecords </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary> Field for Query </summary>
        private QuotaEntry[] QueryField;

        /// <summary> Field for Tag </summary>
        private string TagField;

        /// <summary>
        /// Serialized as quota-entry items under desired-attributes. Null omits the wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] DesiredAttributes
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
        /// Same 1 to 4294967295 bounds as the other iter requests, so 0 falls outside.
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
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// The query array uses quota-entry items, the same type as desired-attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] Query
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
        /// Optional on this request, but Required on iter-next and iter-end.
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
    /// quota-list-entries-iter result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaListEntriesIterResult")]
    public class QuotaListEntriesIterResult : ApiResult
    {
        /// <summary> Field for AttributesList </summary>
        private QuotaEntry[] AttributesListField;

        /// <summary> Field for NextTag </summary>
        private string NextTagField;

        /// <summary> Field for NumRecords </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Stays null if attributes-list is absent from the reply.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] AttributesList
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
        /// Zero is within bounds, so an empty page is a valid reply.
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
    /// quota-list-entries-iter-end request
    /// </summary>
    [XmlRoot("quota-list-entries-iter-end")]
    public class QuotaListEntriesIterEnd : NaApi<QuotaListEntriesIterEndResult>
    {
        /// <summary> Field for Tag </summary>
        private string TagField;

        /// <summary>
        /// Required here, and it is the only element this request sends.
        /// </summary>
        [XmlElement("tag")]
        [Required]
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
    /// quota-list-entries-iter-end result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaListEntriesIterEndResult")]
    public class QuotaListEntriesIterEndResult : ApiResult
    {
    }

    /// <summary>
    /// quota-list-entries-iter-next request
    /// </summary>
    [XmlRoot("quota-list-entries-iter-next")]
    public class QuotaListEntriesIterNext : NaApi<QuotaListEntriesIterNextResult>
    {
        /// <summary> Field for Maximum </summary>
        private System.Nullable<long> MaximumField;

        /// <summary> Field for Tag </summary>
        private string TagField;

        /// <summary>
        /// Required, but it has neither a Range nor a Specified flag, unlike MaxRecords on the iter
        /// request. No declared attribute bounds its value.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        public System.Nullable<long> Maximum
        {
            get
            {
                return MaximumField;
            }
            set
            {
                MaximumField = value;
            }
        }

        /// <summary>
        /// Required in the same way as iter-end's tag. The string is sent unchanged.
        /// </summary>
        [XmlElement("tag")]
        [Required]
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
    /// quota-list-entries-iter-next result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota820.QuotaListEntriesIterNextResult")]
    public class QuotaListEntriesIterNextResult : ApiResult
    {
        /// <summary> Field for QuotaEntries </summary>
        private QuotaEntry[] QuotaEntriesField;

        /// <summary> Field for Records </summary>
        private System.Nullable<long> RecordsField;

        /// <summary>
        /// Not Required, so a reply without quota-entries leaves this array null.
        /// </summary>
        [XmlArray("quota-entries")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] QuotaEntries
        {
            get
            {
                return QuotaEntriesField;
            }
            set
            {
                QuotaEntriesField = value;
            }
        }

        /// <summary>
        /// Required. Reading it needs no pairing with a Specified flag, because none exists for it.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public System.Nullable<long> Records
        {
            get
            {
                return RecordsField;
            }
            set
            {
                RecordsField = value;
            }
        }
    }
}
