/*
 * Receives one page of the cifs-user-home-directory-path-get-iter reply through XmlSerializer,
 * rooted at the results element in the namespace set on XmlRoot. It has the usual paging
 * properties: AttributesList, NumRecords and NextTag. It also has three standalone strings,
 * out-username, path and share-name, which are read from top-level elements of the reply and not
 * from the list entries. Only num-records is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results for the &lt;cifs-user-home-directory-path-get-iter&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsUserHomeDirectoryPathGetIterResult")]
    public class CifsUserHomeDirectoryPathGetIterResult : ApiResult
    {
        private CifsUserHomeDirectoryPath[] attributesListField;

        /// <summary>
        /// Get the &lt;attributes-list&gt; element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Follows the same tag rule as the other get-iter replies here. A non-empty value is sent
        /// back as the request's tag to fetch more records. An empty value means all records have
        /// been read.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Get the &lt;next-tag&gt; element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// Stored as long? so it can hold counts up to 4294967295, which int cannot. It is null
        /// when the element is absent.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Get the &lt;num-records&gt; element.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }

        /// <summary>
        /// This and the next two strings are not marked Required. Each stays null when the reply
        /// omits its element.
        /// </summary>
        private string outUsernameField;

        /// <summary>
        /// Get the &lt;out-username&gt; element.
        /// </summary>
        [XmlElement("out-username")]
        public string OutUsername
        {
            get { return this.outUsernameField; }
            set { this.outUsernameField = value; }
        }

        private string pathField;

        /// <summary>
        /// Get the &lt;path&gt; element.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        private string shareNameField;

        /// <summary>
        /// Get the &lt;share-name&gt; element.
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            get { return this.shareNameField; }
            set { this.shareNameField = value; }
        }
    }
}
