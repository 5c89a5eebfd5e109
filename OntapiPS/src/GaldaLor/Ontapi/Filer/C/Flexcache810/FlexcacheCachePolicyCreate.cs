/*
 * Defines the request and reply for creating a cache policy, for XmlSerializer to write to XML and
 * read back. The request is tied to its result type through the NaApi generic argument. Only the
 * policy name is marked required. Each optional value-type property keeps a Specified flag in step
 * from its setter, so only values that were actually assigned are sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-cache-policy-create API Request Object.
    /// <para>Creates a FlexCache cache policy. Cache policies define how the cached data is stored.</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCachePolicyCreateResult"/>
    /// </summary>
	[XmlRoot("flexcache-cache-policy-create")]
    public class FlexcacheCachePolicyCreate : NaApi<FlexcacheCachePolicyCreateResult>
    {
        /* <cache-policy-name> (required) */
        private string CachePolicyNameField;
        /// <summary>
        /// Marked required, but it has no default: if never set it stays null and no
        /// cache-policy-name element is written.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName { get { return CachePolicyNameField; } set { CachePolicyNameField = value;  } }

        /* <return-record> */
        private bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord { get { return ReturnRecordField; } set { ReturnRecordField = value; ReturnRecordSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// XmlSerializer writes ReturnRecord only while this is true. The setter sets it to true
        /// for any non-null value and to false after null, and XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /* <time-to-live-directories> */
        private long? TimeToLiveDirectoriesField;
        /// <summary>
        /// The bound 4294967295 is above int's maximum of 2147483647, which is why this is a long
        /// and not an int.
        /// </summary>
        [XmlElement("time-to-live-directories")]
        [Range(0, 4294967295)]
        public long? TimeToLiveDirectories { get { return TimeToLiveDirectoriesField; } set { TimeToLiveDirectoriesField = value; TimeToLiveDirectoriesSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Mirrors TimeToLiveDirectories: assigning 600 makes it true, and assigning null makes it
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool TimeToLiveDirectoriesSpecified;

        /* <time-to-live-files> */
        private long? TimeToLiveFilesField;
        [XmlElement("time-to-live-files")]
        [Range(0, 4294967295)]
        public long? TimeToLiveFiles { get { return TimeToLiveFilesField; } set { TimeToLiveFilesField = value; TimeToLiveFilesSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Governs whether time-to-live-files is written, in the same way as the other flags.
        /// </summary>
        [XmlIgnore]
        public bool TimeToLiveFilesSpecified;
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCachePolicyCreate"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCachePolicyCreateResult")]
    public class FlexcacheCachePolicyCreateResult : ApiResult
    {
        /* <result> */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] ResultField;
        /// <summary>
        /// Stays null when the reply has no result element. A present but empty element yields an
        /// empty array.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Result { get { return ResultField; } set { ResultField = value;  } }
    }
}
