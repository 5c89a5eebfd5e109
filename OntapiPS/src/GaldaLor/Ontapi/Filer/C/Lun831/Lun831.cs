/*
 * Declares XML-serializable request and reply pairs for LUN calls. Each request class derives from
 * NaApi<T>, with T set to its matching result class, which derives from ApiResult, so the generic
 * argument links each request root element to the shape of its reply. Requests are rooted at the
 * call name with an empty namespace and carry their inputs as child elements. Every result is
 * rooted at "results" under a namespace string equal to its own full type name. Optional value
 * inputs pair a nullable property with an XmlIgnore'd Specified flag, and CreationTimestampDT is
 * the only derived member.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-persistent-reservation-info", Namespace = "", IsNullable = false)]
    public partial class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
    {
        /// <summary>
        /// Holds the only input of this request and stays null until assigned; XmlSerializer writes
        /// no path element for a null string, so the Required marker is the only sign in this class
        /// that callers must set it.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            // A plain pass-through with no trimming or format check, so the stored text is
            // serialized verbatim; XmlSerializer escapes characters such as & and < when writing.
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetPersistentReservationInfoResult", IsNullable=false)]
    public partial class LunGetPersistentReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Filled from the persistent-reservation wrapper, one element per
        /// persistent-reservation-info child; if the wrapper is missing from the reply the array
        /// stays null, so readers must null-check before iterating.
        /// </summary>
        private PersistentReservationInfo[] PersistentReservationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("persistent-reservation")]
        [System.Xml.Serialization.XmlArrayItem("persistent-reservation-info")]
        public PersistentReservationInfo[] PersistentReservation
        {
            get { return this.PersistentReservationField; }
            set { this.PersistentReservationField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-vdisk-attributes", Namespace = "", IsNullable = false)]
    public partial class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {
        /// <summary>
        /// The lookup here goes from serial number to path, the reverse of LunGetSerialNumber
        /// further down, which takes a path and returns a serial-number.
        /// </summary>
        private string SerialNumberField;
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElement(ElementName="serial-number")]
        public string SerialNumber
        {
            get { return this.SerialNumberField; }
            set { this.SerialNumberField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetVdiskAttributesResult", IsNullable=false)]
    public partial class LunGetVdiskAttributesResult : ApiResult
    {
        /// <summary>
        /// Read from the reply's path element; Required marks it as expected, but XmlSerializer
        /// simply leaves it null when the element is absent, so consumers cannot rely on a non-null
        /// value.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Filled from filer-name and read independently of Path, so either one can be present
        /// without the other.
        /// </summary>
        private string FilerNameField;
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElement(ElementName="filer-name")]
        public string FilerName
        {
            get { return this.FilerNameField; }
            set { this.FilerNameField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-get-iter", Namespace = "", IsNullable = false)]
    public partial class LunImportGetIter : NaApi<LunImportGetIterResult>
    {
        /// <summary>
        /// Each LunImportInfo is written as a lun-import-info child inside a query wrapper; a null
        /// array omits the query element entirely, while an empty array writes an empty wrapper.
        /// </summary>
        private LunImportInfo[] QueryField;
        
        /// <summary>
        /// Nullable so "not set" stays distinct from any number; the MaxRecordsSpecified flag
        /// declared next tells XmlSerializer whether to emit max-records at all.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A plain string sent as tag; null leaves the element out of the request.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Uses the same lun-import-info item name as Query but sits under a desired-attributes
        /// wrapper; null omits it.
        /// </summary>
        private LunImportInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public LunImportInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <remarks/>
        [Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement(ElementName="max-records")]
        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set {
                // Stores the value before the flag. Example: MaxRecords = 50 gives field 50,
                // Specified true, and <max-records>50</max-records>; MaxRecords = null clears the
                // flag and drops the element. The marked range is 1 to 4294967295 (2^32 − 1), so 0
                // falls outside it.
                this.MaxRecordsField = value;
                // Keeps the flag in step only at the moment of assignment; writing
                // MaxRecordsSpecified directly afterwards overrides it. On deserialization, a
                // present max-records element leaves the flag true.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public LunImportInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportGetIterResult", IsNullable=false)]
    public partial class LunImportGetIterResult : ApiResult
    {
        /// <summary>
        /// Marked Required with a range that starts at 0, unlike the request's max-records, which
        /// starts at 1; the upper bound is the same 2^32 − 1.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Read from the attributes-list wrapper and left null when the wrapper is absent; nothing
        /// here ties the array length to NumRecords, so check each on its own.
        /// </summary>
        private LunImportInfo[] AttributesListField;
        
        /// <summary>
        /// Read from next-tag and null when that element is missing from the reply.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
        [Required()]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement(ElementName="num-records")]
        public System.Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-import-info")]
        public LunImportInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-create", Namespace = "", IsNullable = false)]
    public partial class LunImportCreate : NaApi<LunImportCreateResult>
    {
        /// <summary>
        /// Create marks all three inputs Required, whereas LunImportDelete accepts the same three
        /// elements with none of them marked.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Sent as foreign-disk; a plain string with no format check here.
        /// </summary>
        private string ForeignDiskField;
        
        /// <summary>
        /// Sent as vserver; null omits the element, like the other strings.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="foreign-disk")]
        public string ForeignDisk
        {
            get { return this.ForeignDiskField; }
            set { this.ForeignDiskField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportCreateResult", IsNullable=false)]
    public partial class LunImportCreateResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-delete", Namespace = "", IsNullable = false)]
    public partial class LunImportDelete : NaApi<LunImportDeleteResult>
    {
        /// <summary>
        /// A three-state input: null sends no force element, while true or false is written
        /// explicitly. ForceSpecified, declared next, carries that choice to XmlSerializer.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Unlike LunImportCreate, none of the delete inputs are marked Required; any that are left
        /// null are omitted from the request.
        /// </summary>
        private string PathField;
        
        private string ForeignDiskField;
        
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="force")]
        public System.Nullable<bool> Force
        {
            get { return this.ForceField; }
            set {
                // Example: Force = false stores false and sets ForceSpecified true, so
                // <force>false</force> is sent; this differs from leaving Force null, where no
                // force element appears.
                this.ForceField = value;
                // Assigning Force again resets the flag from the new value. Setting ForceSpecified
                // by hand after this line wins until the next Force assignment.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="foreign-disk")]
        public string ForeignDisk
        {
            get { return this.ForeignDiskField; }
            set { this.ForeignDiskField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportDeleteResult", IsNullable=false)]
    public partial class LunImportDeleteResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-start", Namespace = "", IsNullable = false)]
    public partial class LunImportStart : NaApi<LunImportStartResult>
    {
        /// <summary>
        /// LunImportStart, Stop, Pause, Resume, VerifyStart and VerifyStop all share this shape: a
        /// path and a vserver, both marked Required, each paired with an empty result class.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Sent as vserver; null omits the element.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportStartResult", IsNullable=false)]
    public partial class LunImportStartResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-stop", Namespace = "", IsNullable = false)]
    public partial class LunImportStop : NaApi<LunImportStopResult>
    {
        /// <summary>
        /// Same path-and-vserver pair as LunImportStart; null fields are left out of the request.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportStopResult", IsNullable=false)]
    public partial class LunImportStopResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info", Namespace = "", IsNullable = false)]
    public partial class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        /// <summary>
        /// The only input, sent as initiator; the result lists LUN maps rather than echoing this
        /// value back.
        /// </summary>
        private string InitiatorField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="initiator")]
        public string Initiator
        {
            get { return this.InitiatorField; }
            set { this.InitiatorField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunInitiatorListMapInfoResult", IsNullable=false)]
    public partial class LunInitiatorListMapInfoResult : ApiResult
    {
        /// <summary>
        /// Read from the lun-maps wrapper, one LunMapInfo per lun-map-info child; a missing wrapper
        /// leaves null.
        /// </summary>
        private LunMapInfo[] LunMapsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("lun-maps")]
        [System.Xml.Serialization.XmlArrayItem("lun-map-info")]
        public LunMapInfo[] LunMaps
        {
            get { return this.LunMapsField; }
            set { this.LunMapsField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in", Namespace = "", IsNullable = false)]
    public partial class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        /// <summary>
        /// Sent as initiator; this class has the same shape as LunInitiatorListMapInfo but is
        /// paired with a boolean reply.
        /// </summary>
        private string InitiatorField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="initiator")]
        public string Initiator
        {
            get { return this.InitiatorField; }
            set { this.InitiatorField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunInitiatorLoggedInResult", IsNullable=false)]
    public partial class LunInitiatorLoggedInResult : ApiResult
    {
        /// <summary>
        /// Nullable so a reply lacking is-logged-in stays null, which is distinct from an explicit
        /// false.
        /// </summary>
        private bool? IsLoggedInField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="is-logged-in")]
        public System.Nullable<bool> IsLoggedIn
        {
            get { return this.IsLoggedInField; }
            set { this.IsLoggedInField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-occupied-size", Namespace = "", IsNullable = false)]
    public partial class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
    {
        /// <summary>
        /// Sent as path; the only input of this request.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetOccupiedSizeResult", IsNullable=false)]
    public partial class LunGetOccupiedSizeResult : ApiResult
    {
        /// <summary>
        /// The marked upper bound is long.MaxValue written as a double; 9.2233720368547758E+18
        /// equals 2^63, which is one above 9223372036854775807. A decimal holds any value in that
        /// range exactly.
        /// </summary>
        private decimal? OccupiedSizeField;
        
        /// <remarks/>
        [Required()]
        [Range(0, 9.2233720368547758E+18)]
        [System.Xml.Serialization.XmlElement(ElementName="occupied-size")]
        public System.Nullable<decimal> OccupiedSize
        {
            get { return this.OccupiedSizeField; }
            set { this.OccupiedSizeField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-serial-number", Namespace = "", IsNullable = false)]
    public partial class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
    {
        /// <summary>
        /// Sent as path; the reply carries the serial number that LunGetVdiskAttributes takes as
        /// its input.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetSerialNumberResult", IsNullable=false)]
    public partial class LunGetSerialNumberResult : ApiResult
    {
        /// <summary>
        /// Read from serial-number and null when the element is absent.
        /// </summary>
        private string SerialNumberField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="serial-number")]
        public string SerialNumber
        {
            get { return this.SerialNumberField; }
            set { this.SerialNumberField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-space-reservation-info", Namespace = "", IsNullable = false)]
    public partial class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
    {
        /// <summary>
        /// Sent as path; the only input.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetSpaceReservationInfoResult", IsNullable=false)]
    public partial class LunGetSpaceReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Nullable, so null means is-enabled was not in the reply rather than false.
        /// </summary>
        private bool? IsEnabledField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="is-enabled")]
        public System.Nullable<bool> IsEnabled
        {
            get { return this.IsEnabledField; }
            set { this.IsEnabledField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-group-internal-rebuild", Namespace = "", IsNullable = false)]
    public partial class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
    {
        /// <summary>
        /// None of the three inputs is marked Required, so any combination may be sent; with all
        /// three null the request is just the empty root element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Sent as serial-number when set.
        /// </summary>
        private string SerialNumberField;
        
        /// <summary>
        /// Sent as vserver when set.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="serial-number")]
        public string SerialNumber
        {
            get { return this.SerialNumberField; }
            set { this.SerialNumberField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGroupInternalRebuildResult", IsNullable=false)]
    public partial class LunGroupInternalRebuildResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-minsize", Namespace = "", IsNullable = false)]
    public partial class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
        /// <summary>
        /// A free-form string sent as type; nothing here limits which values are accepted.
        /// </summary>
        private string TypeField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetMinsizeResult", IsNullable=false)]
    public partial class LunGetMinsizeResult : ApiResult
    {
        /// <summary>
        /// Same decimal type and 2^63 bound as OccupiedSize.
        /// </summary>
        private decimal? MinSizeField;
        
        /// <remarks/>
        [Required()]
        [Range(0, 9.2233720368547758E+18)]
        [System.Xml.Serialization.XmlElement(ElementName="min-size")]
        public System.Nullable<decimal> MinSize
        {
            get { return this.MinSizeField; }
            set { this.MinSizeField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-select-attribute", Namespace = "", IsNullable = false)]
    public partial class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {
        /// <summary>
        /// Sent as path; the only input.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunGetSelectAttributeResult", IsNullable=false)]
    public partial class LunGetSelectAttributeResult : ApiResult
    {
        /// <summary>
        /// Marked Required and read from select-attribute; null when the element is absent.
        /// </summary>
        private string SelectAttributeField;
        
        /// <summary>
        /// Not marked Required, so null is an expected outcome here and not only a sign of a
        /// malformed reply.
        /// </summary>
        private string PreviousSerialField;
        
        /// <summary>
        /// Holds the raw integer from creation-timestamp; the marked range is 0 to 2147483647
        /// (int.MaxValue), so negative values fall outside it.
        /// </summary>
        private int? CreationTimestampField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="select-attribute")]
        public string SelectAttribute
        {
            get { return this.SelectAttributeField; }
            set { this.SelectAttributeField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="previous-serial")]
        public string PreviousSerial
        {
            get { return this.PreviousSerialField; }
            set { this.PreviousSerialField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [Range(0, 2147483647)]
        [System.Xml.Serialization.XmlElement(ElementName="creation-timestamp")]
        public System.Nullable<int> CreationTimestamp
        {
            get { return this.CreationTimestampField; }
            set {
                // Stores the raw value first, then derives the DateTime, so both fields reflect
                // the same assignment.
                this.CreationTimestampField = value;
                // Runs on every assignment, including null and including deserialization when
                // creation-timestamp is read. The result comes from
                // OntapiUtils.ConvertUnixTimeToDateTime. Setting CreationTimestampDT directly does
                // not change CreationTimestamp, so the two can diverge.
                CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Nullable<DateTime> CreationTimestampDT { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-has-scsi-reservations", Namespace = "", IsNullable = false)]
    public partial class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
    {
        /// <summary>
        /// Sent as path; the only input.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunHasScsiReservationsResult", IsNullable=false)]
    public partial class LunHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// Nullable, so null means is-reservation-held was missing from the reply rather than
        /// false.
        /// </summary>
        private bool? IsReservationHeldField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="is-reservation-held")]
        public System.Nullable<bool> IsReservationHeld
        {
            get { return this.IsReservationHeldField; }
            set { this.IsReservationHeldField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-pause", Namespace = "", IsNullable = false)]
    public partial class LunImportPause : NaApi<LunImportPauseResult>
    {
        /// <summary>
        /// Same path-and-vserver pair as LunImportStart.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportPauseResult", IsNullable=false)]
    public partial class LunImportPauseResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-resume", Namespace = "", IsNullable = false)]
    public partial class LunImportResume : NaApi<LunImportResumeResult>
    {
        /// <summary>
        /// Same path-and-vserver pair as LunImportStart.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportResumeResult", IsNullable=false)]
    public partial class LunImportResumeResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-throttle", Namespace = "", IsNullable = false)]
    public partial class LunImportThrottle : NaApi<LunImportThrottleResult>
    {
        /// <summary>
        /// Same path and vserver as the other import calls, plus a throughput limit.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <summary>
        /// A plain long with no nullable wrapper and no Specified flag, so max-throughput-limit is
        /// always written; if it is never assigned, 0 is sent.
        /// </summary>
        private long MaxThroughputLimitField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="max-throughput-limit")]
        public long MaxThroughputLimit
        {
            get { return this.MaxThroughputLimitField; }
            // No range check in the setter; negative values are stored and serialized as given.
            set { this.MaxThroughputLimitField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportThrottleResult", IsNullable=false)]
    public partial class LunImportThrottleResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-verify-start", Namespace = "", IsNullable = false)]
    public partial class LunImportVerifyStart : NaApi<LunImportVerifyStartResult>
    {
        /// <summary>
        /// Same path-and-vserver pair as LunImportStart.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportVerifyStartResult", IsNullable=false)]
    public partial class LunImportVerifyStartResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-verify-stop", Namespace = "", IsNullable = false)]
    public partial class LunImportVerifyStop : NaApi<LunImportVerifyStopResult>
    {
        /// <summary>
        /// Same path-and-vserver pair as LunImportStart.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunImportVerifyStopResult", IsNullable=false)]
    public partial class LunImportVerifyStopResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-lba-hole-range-query", Namespace = "", IsNullable = false)]
    public partial class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        /// <summary>
        /// Serialized as lun-path, not path as in most other requests in this file.
        /// </summary>
        private string LunPathField;
        
        /// <summary>
        /// Decimal because LBAs may exceed long.MaxValue (9223372036854775807); for example
        /// 18446744073709551615 fits a decimal exactly. The bound 1.8446744073709552E+19 is a
        /// double equal to 2^64.
        /// </summary>
        private decimal? StartLbaField;
        
        /// <summary>
        /// Shares StartLba's type and bound; nothing in this class checks that StartLba is at most
        /// EndLba.
        /// </summary>
        private decimal? EndLbaField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="lun-path")]
        public string LunPath
        {
            get { return this.LunPathField; }
            set { this.LunPathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [Range(0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElement(ElementName="start-lba")]
        public System.Nullable<decimal> StartLba
        {
            get { return this.StartLbaField; }
            set { this.StartLbaField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [Range(0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElement(ElementName="end-lba")]
        public System.Nullable<decimal> EndLba
        {
            get { return this.EndLbaField; }
            set { this.EndLbaField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunLbaHoleRangeQueryResult", IsNullable=false)]
    public partial class LunLbaHoleRangeQueryResult : ApiResult
    {
        /// <summary>
        /// Read from the holes wrapper, one LbaHoleRangeInfo per lba-hole-range-info child; null
        /// when the wrapper is absent.
        /// </summary>
        private LbaHoleRangeInfo[] HolesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("holes")]
        [System.Xml.Serialization.XmlArrayItem("lba-hole-range-info")]
        public LbaHoleRangeInfo[] Holes
        {
            get { return this.HolesField; }
            set { this.HolesField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-lba-is-hole", Namespace = "", IsNullable = false)]
    public partial class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        /// <summary>
        /// Serialized as lun-path, matching LunLbaHoleRangeQuery.
        /// </summary>
        private string LunPathField;
        
        /// <summary>
        /// A single LBA with the same decimal type and 2^64 bound as the range query's endpoints.
        /// </summary>
        private decimal? LbaField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="lun-path")]
        public string LunPath
        {
            get { return this.LunPathField; }
            set { this.LunPathField = value; }
        }
        
        /// <remarks/>
        [Required()]
        [Range(0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElement(ElementName="lba")]
        public System.Nullable<decimal> Lba
        {
            get { return this.LbaField; }
            set { this.LbaField = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunLbaIsHoleResult", IsNullable=false)]
    public partial class LunLbaIsHoleResult : ApiResult
    {
        /// <summary>
        /// Nullable, so null means is-lba-hole was missing from the reply rather than false.
        /// </summary>
        private bool? IsLbaHoleField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElement(ElementName="is-lba-hole")]
        public System.Nullable<bool> IsLbaHole
        {
            get { return this.IsLbaHoleField; }
            set { this.IsLbaHoleField = value; }
        }
    }
}
