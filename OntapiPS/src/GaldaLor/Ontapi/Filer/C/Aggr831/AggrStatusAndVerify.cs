/*
 * Declares XML-serializable request and result pairs for listing aggregate space, spare disks,
 * aggregate status and RAID groups, and for starting, stopping, suspending, resuming and listing
 * aggregate verification. Each request class derives from NaApi<TResult>, and its type argument is
 * the result class its reply is read into; each result class derives from ApiResult. Every result
 * uses the root name "results" and is told apart only by a namespace string equal to its own full
 * class name. The four iterator requests share one shape: they send desired-attributes and query
 * templates, a max-records limit and a tag, and they get back an attributes list, a next-tag and a
 * record count.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    /// <summary>
    /// Written under the root element aggr-space-get-iter, and paired through the NaApi type
    /// argument with AggrSpaceGetIterResult, which uses the same item element name.
    /// </summary>
    [XmlRoot("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult>
    {
        /// <summary>
        /// Backing store for DesiredAttributes. The setter stores the array reference as given,
        /// with no checks.
        /// </summary>
        private SpaceInformation[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that an unset limit differs from any number. It is kept in step with
        /// MaxRecordsSpecified by the property setter.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member, so max-records is written only while this is true. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private SpaceInformation[] QueryField;

        private string TagField;

        /// <summary>
        /// XmlArray and XmlArrayItem give a desired-attributes wrapper holding one
        /// space-information child per array entry. A null array leaves out the whole wrapper,
        /// while an empty array writes the wrapper with no children.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("space-information")]
        public SpaceInformation[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The bounds run from 1 to 4294967295, which is 2^32 − 1, the unsigned 32-bit maximum. The
        /// type is long because int stops at 2147483647 and could not hold the upper half of that
        /// span.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 50 makes the flag true and max-records is written; setting null clears
                // the flag and the element is dropped. Setting MaxRecordsSpecified directly
                // bypasses this pairing.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Uses the same item name as DesiredAttributes and differs only in the wrapper element,
        /// query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("space-information")]
        public SpaceInformation[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A plain string with no Specified flag, because XmlSerializer already leaves out an
        /// element for a null string. Leaving Tag null therefore sends no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    // CLASS AggrSpaceGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled from attributes-list when the reply is read. It stays null when the reply carries
        /// no such element.
        /// </summary>
        private SpaceInformation[] AttributesListField;

        /// <summary>
        /// Read from next-tag as an opaque string; nothing in these classes parses it.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("space-information")]
        public SpaceInformation[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Unlike the request's limit, the range starts at 0, so a reply that reports no records is
        /// valid. There is no Specified flag, so a null value alone shows that num-records was
        /// absent.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Has the same layout as AggrSpaceGetIter but uses aggr-spare-disk-info items, so a change to
    /// the shared iterator shape has to be repeated in each copy.
    /// </summary>
    [XmlRoot("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult>
    {
        private AggrSpareDiskInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private AggrSpareDiskInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public AggrSpareDiskInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to value != null, so clearing the limit also
                // stops max-records from being written.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public AggrSpareDiskInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    // CLASS AggrSpareGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult
    {
        /// <summary>
        /// The item name aggr-spare-disk-info matches the request's templates, so one
        /// AggrSpareDiskInfo type serves as both query template and returned record.
        /// </summary>
        private AggrSpareDiskInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-spare-disk-info")]
        public AggrSpareDiskInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with a range of 0 to 4294967295, as in the other iterator results.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Aggregate status iterator, with the same four members and Specified handling as the other
    /// iterator requests, using aggr-status-info items.
    /// </summary>
    [XmlRoot("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult>
    {
        private AggrStatusInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private AggrStatusInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-status-info")]
        public AggrStatusInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null clears the flag so the element is left out; any number sets it,
                // including values outside the declared range.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("aggr-status-info")]
        public AggrStatusInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    // CLASS AggrStatusGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrStatusGetIterResult")]
    public class AggrStatusGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element; an empty wrapper yields an empty
        /// array instead.
        /// </summary>
        private AggrStatusInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-status-info")]
        public AggrStatusInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required count with a range of 0 to 4294967295; it is held as long? so the full unsigned
        /// 32-bit span fits.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Sends only the aggregate name, and its reply is the list of verify details.
    /// </summary>
    [XmlRoot("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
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
    }


    // CLASS AggrVerifyListInfoResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult
    {
        /// <summary>
        /// Read from a verify-details wrapper with verify-detail-info entries; null when the
        /// wrapper is missing.
        /// </summary>
        private VerifyDetailInfo[] VerifyDetailsField;

        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        public VerifyDetailInfo[] VerifyDetails
        {
            get
            {
                return this.VerifyDetailsField;
            }
            set
            {
                this.VerifyDetailsField = value;
            }
        }
    }

    /// <summary>
    /// The paired AggrVerifyResumeResult declares no members, so a reply yields only what ApiResult
    /// itself holds.
    /// </summary>
    [XmlRoot("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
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
    }


    // CLASS AggrVerifyResumeResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult
    {
    }

    /// <summary>
    /// Of the three inputs, only fix-plex and log-only have Specified flags; Aggregate, as a
    /// string, is left out simply by being null.
    /// </summary>
    [XmlRoot("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
    {
        private string AggregateField;

        /// <summary>
        /// Nullable so that fix-plex can be left out entirely rather than sent as 0.
        /// </summary>
        private long? FixPlexField;

        [XmlIgnore()]
        public bool FixPlexSpecified;

        /// <summary>
        /// A bool? gives three states: null leaves log-only out, while true and false are each
        /// written explicitly.
        /// </summary>
        private bool? LogOnlyField;

        [XmlIgnore()]
        public bool LogOnlySpecified;

        [XmlElement("aggregate")]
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

        [XmlElement("fix-plex")]
        public long? FixPlex
        {
            get
            {
                return this.FixPlexField;
            }
            set
            {
                this.FixPlexField = value;
                // Assigning null here is the only way, through the property, to stop fix-plex from
                // being written once it has been set.
                this.FixPlexSpecified = value != null;
            }
        }

        [XmlElement("log-only")]
        public bool? LogOnly
        {
            get
            {
                return this.LogOnlyField;
            }
            set
            {
                this.LogOnlyField = value;
                // Keeps LogOnlySpecified in step; for example, setting false still writes
                // log-only, because only null clears the flag.
                this.LogOnlySpecified = value != null;
            }
        }
    }


    // CLASS AggrVerifyStartResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult
    {
    }

    /// <summary>
    /// Takes only the aggregate name, and its paired AggrVerifyStopResult declares no members of
    /// its own.
    /// </summary>
    [XmlRoot("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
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
    }


    // CLASS AggrVerifyStopResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult
    {
    }

    /// <summary>
    /// Same single-member shape as the stop and resume requests, with the root element
    /// aggr-verify-suspend.
    /// </summary>
    [XmlRoot("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
    {
        private string AggregateField;

        [XmlElement("aggregate")]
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
    }


    // CLASS AggrVerifySuspendResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult
    {
    }

    /// <summary>
    /// RAID group iterator with raidgroup-info items, following the same template, limit and tag
    /// pattern as the aggregate iterators.
    /// </summary>
    [XmlRoot("raidgroup-get-iter")]
    public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult>
    {
        private RaidgroupInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private RaidgroupInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecordsSpecified follows the value, so the flag is true only while a number
                // is set.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    // CLASS RaidgroupGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr831.RaidgroupGetIterResult")]
    public class RaidgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// Uses the same raidgroup-info item name as the request, so one RaidgroupInfo type is used
        /// both to query and to hold results.
        /// </summary>
        private RaidgroupInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with a range of 0 to 4294967295; a null value after reading means num-records
        /// was missing.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
