/*
 * Holds the deserialized reply to the home-directory path listing. It carries a page of records
 * under attributes-list, a record count, a continuation value and three single-value strings. The
 * setters only store values; nothing is computed or checked here.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    /// <summary>
    /// The root element is named results, as for every result type here; the namespace string is
    /// this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUserHomeDirectoryPathGetIterResult")]
    public class CifsUserHomeDirectoryPathGetIterResult : ApiResult
    {
        private CifsUserHomeDirectoryPath[] AttributesListField;

        [XmlArray("attributes-list"), XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        private string NextTagField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private Nullable<long> NumRecordsField;

        /// <summary>
        /// Marked Required with a range starting at 0, so an empty page is a valid reply. It is a
        /// separate element from the array, and nothing here ties it to the length of
        /// AttributesList.
        /// </summary>
        [XmlElement("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        private string OutUsernameField;

        [XmlElement("out-username")]
        public string OutUsername
        {
            get { return this.OutUsernameField; }
            set { this.OutUsernameField = value; }
        }

        private string PathField;

        [XmlElement("path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        private string ShareNameField;

        [XmlElement("share-name")]
        public string ShareName
        {
            get { return this.ShareNameField; }
            set { this.ShareNameField = value; }
        }
    }
}
