/*
 * Defines a request that changes a cache policy named by the required CachePolicyName, with
 * optional file and directory time-to-live values. Each value left null has its Specified flag
 * cleared, so it is not written. The result type has no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-cache-policy-modify API Request Object.
    /// <para>Modifies the fields of a  cache policy</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCachePolicyModifyResult"/>
    /// </summary>
	[XmlRoot("flexcache-cache-policy-modify")]
    public class FlexcacheCachePolicyModify : NaApi<FlexcacheCachePolicyModifyResult>
    {
        /* <cache-policy-name> (required) */
        private string CachePolicyNameField;
        /// <summary>
        /// Marked required, but a null value is simply not written.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName { get { return CachePolicyNameField; } set { CachePolicyNameField = value;  } }

        /* <time-to-live-directories> */
        private long? TimeToLiveDirectoriesField;
        /// <summary>
        /// A long is needed because 4294967295 exceeds int.MaxValue.
        /// </summary>
        [XmlElement("time-to-live-directories")]
        [Range(0, 4294967295)]
        public long? TimeToLiveDirectories { get { return TimeToLiveDirectoriesField; } set { TimeToLiveDirectoriesField = value; TimeToLiveDirectoriesSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Set by the setter: 300 makes it true and null makes it false. XmlSerializer writes the
        /// element only while the flag is true.
        /// </summary>
        [XmlIgnore]
        public bool TimeToLiveDirectoriesSpecified;

        /* <time-to-live-files> */
        private long? TimeToLiveFilesField;
        /// <summary>
        /// Has the same bounds and type as TimeToLiveDirectories.
        /// </summary>
        [XmlElement("time-to-live-files")]
        [Range(0, 4294967295)]
        public long? TimeToLiveFiles { get { return TimeToLiveFilesField; } set { TimeToLiveFilesField = value; TimeToLiveFilesSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool TimeToLiveFilesSpecified;
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCachePolicyModify"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCachePolicyModifyResult")]
    public class FlexcacheCachePolicyModifyResult : ApiResult
    {
    }
}
