/*
 * Declares XML-serializable request and result pairs for moving volumes off an aggregate
 * asynchronously, for getting, listing, starting and stopping volume autobalance, and for reading
 * volume autosize settings. Requests derive from NaApi<TResult>, naming their result type, and
 * results derive from ApiResult with a root named "results" told apart by a namespace equal to the
 * class's full name. Optional value-type members use a nullable field plus an XmlIgnore Specified
 * flag that each setter sets to value != null, so XmlSerializer writes the element only when a
 * value is present. The autosize reply keeps its sizes and mode as strings and parses none of
 * them.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
    /// <summary>
    /// All four members are marked Required and are plain strings without Specified flags. A null
    /// value is therefore left out by XmlSerializer rather than sent empty.
    /// </summary>
    [XmlRoot("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult>
    {
        /// <summary>
        /// Name of the aggregate to move the volume to; it is paired with SourceAggr, the aggregate
        /// it leaves.
        /// </summary>
        private string DestAggrField;

        private string SourceAggrField;

        private string VolumeField;

        private string VserverField;

        [XmlElement("dest-aggr")]
        [Required]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }

        [XmlElement("source-aggr")]
        [Required]
        public string SourceAggr
        {
            get
            {
                return this.SourceAggrField;
            }
            set
            {
                this.SourceAggrField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


    // CLASS VolumeAggregateVacateAsyncResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult
    {
        /// <summary>
        /// Nullable with a Specified flag, so an error code is read only when the reply includes
        /// one. Its range tops out at 4294967295, the unsigned 32-bit maximum.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// The type is decimal because the job id's upper bound, 1.8446744073709552e+19 (about
        /// 2^64), is beyond long.MaxValue (about 9.22e18). Decimal holds every unsigned 64-bit
        /// integer exactly, which double cannot.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The range is written with double literals (0d) because the upper bound does not fit in a
        /// long literal.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }

        /// <summary>
        /// ResultStatus is the only Required member; the error code, error message and job id may
        /// each be absent. In that case they stay null and their Specified flags stay false.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }

    /// <summary>
    /// Looks up a single volume by storage service and volume name, both Required, with an optional
    /// desired-attributes template.
    /// </summary>
    [XmlRoot("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult>
    {
        private VolumeAutobalanceInfo[] DesiredAttributesField;

        private string StorageServiceField;

        private string VolumeNameField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] DesiredAttributes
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

        [XmlElement("storage-service")]
        [Required]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }


    // CLASS VolumeAutobalanceGetResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult
    {
        /// <summary>
        /// Even for this single-volume call, the reply is an array in an attributes wrapper, and it
        /// is marked Required.
        /// </summary>
        private VolumeAutobalanceInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        [Required]
        public VolumeAutobalanceInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Iterator form of VolumeAutobalanceGet, with no required name fields; records are chosen
    /// through Query instead.
    /// </summary>
    [XmlRoot("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult>
    {
        private VolumeAutobalanceInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private VolumeAutobalanceInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] DesiredAttributes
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
                // Keeps MaxRecordsSpecified in step, so a null limit writes no max-records
                // element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] Query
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


    // CLASS VolumeAutobalanceGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAutobalanceGetIterResult")]
    public class VolumeAutobalanceGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, and an empty array when the wrapper
        /// is present but has no entries.
        /// </summary>
        private VolumeAutobalanceInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] AttributesList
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
        /// Zero is within the declared range, which lets a page report that it holds no records.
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
    /// Both names are Required, and the paired result class declares no members of its own.
    /// </summary>
    [XmlRoot("volume-autobalance-start")]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult>
    {
        private string StorageServiceField;

        private string VolumeNameField;

        [XmlElement("storage-service")]
        [Required]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }


    // CLASS VolumeAutobalanceStartResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAutobalanceStartResult")]
    public class VolumeAutobalanceStartResult : ApiResult
    {
    }

    /// <summary>
    /// Has the same two Required inputs as VolumeAutobalanceStart; only the root element name
    /// differs.
    /// </summary>
    [XmlRoot("volume-autobalance-stop")]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult>
    {
        private string StorageServiceField;

        private string VolumeNameField;

        [XmlElement("storage-service")]
        [Required]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }


    // CLASS VolumeAutobalanceStopResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAutobalanceStopResult")]
    public class VolumeAutobalanceStopResult : ApiResult
    {
    }

    /// <summary>
    /// Takes only the volume name, and the reply carries the autosize settings.
    /// </summary>
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


    // CLASS VolumeAutosizeGetResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume831.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult
    {
        /// <summary>
        /// Percentages are limited to 0–100 by Range. Each percentage has its own Specified flag,
        /// so a threshold that is missing from the reply stays null.
        /// </summary>
        private int? GrowThresholdPercentField;

        [XmlIgnore()]
        public bool GrowThresholdPercentSpecified;

        /// <summary>
        /// Kept as a string with no parsing, so any unit or format in the reply passes through
        /// unchanged.
        /// </summary>
        private string IncrementSizeField;

        /// <summary>
        /// Required, but with no Specified flag, so null after reading means is-enabled was missing
        /// from the reply.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// Required, like IsEnabled, and kept as unparsed text, like IncrementSize.
        /// </summary>
        private string MaximumSizeField;

        private string MinimumSizeField;

        /// <summary>
        /// Mode is optional free text; nothing here restricts it to a set of values.
        /// </summary>
        private string ModeField;

        /// <summary>
        /// Has the same 0–100 range and Specified pattern as GrowThresholdPercent.
        /// </summary>
        private int? ShrinkThresholdPercentField;

        [XmlIgnore()]
        public bool ShrinkThresholdPercentSpecified;

        [XmlElement("grow-threshold-percent")]
        [Range(0, 100)]
        public int? GrowThresholdPercent
        {
            get
            {
                return this.GrowThresholdPercentField;
            }
            set
            {
                this.GrowThresholdPercentField = value;
                // Any non-null value sets the flag, including values outside 0–100; the Range
                // attribute only declares the bounds.
                this.GrowThresholdPercentSpecified = value != null;
            }
        }

        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this.IncrementSizeField;
            }
            set
            {
                this.IncrementSizeField = value;
            }
        }

        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        [XmlElement("maximum-size")]
        [Required]
        public string MaximumSize
        {
            get
            {
                return this.MaximumSizeField;
            }
            set
            {
                this.MaximumSizeField = value;
            }
        }

        [XmlElement("minimum-size")]
        public string MinimumSize
        {
            get
            {
                return this.MinimumSizeField;
            }
            set
            {
                this.MinimumSizeField = value;
            }
        }

        [XmlElement("mode")]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }

        [XmlElement("shrink-threshold-percent")]
        [Range(0, 100)]
        public int? ShrinkThresholdPercent
        {
            get
            {
                return this.ShrinkThresholdPercentField;
            }
            set
            {
                this.ShrinkThresholdPercentField = value;
                // Setting null clears ShrinkThresholdPercentSpecified, so the threshold and its
                // flag stay in agreement.
                this.ShrinkThresholdPercentSpecified = value != null;
            }
        }
    }
}
