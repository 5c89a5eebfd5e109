/*
 * Describes one paged listing request for home-directory paths as an XML element tree.
 * XmlSerializer turns the public properties into child elements of the root element, and the
 * paired result type carries what comes back. Query and DesiredAttributes each wrap records of the
 * same type inside their own element. Username is the only member marked Required.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-user-home-directory-path-get-iter")]
    public class CifsUserHomeDirectoryPathGetIter : NaApi<CifsUserHomeDirectoryPathGetIterResult>
    {
        private CifsUserHomeDirectoryPath[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// The Range attribute allows 1 through 4294967295, the unsigned 32-bit maximum, so a page
        /// size of 0 falls outside it.
        /// </summary>
        [XmlElement("max-records")]
        [Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified, and XmlSerializer then leaves max-records
            // out of the XML. Any value sets the flag, so the element is written.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private CifsUserHomeDirectoryPath[] QueryField;

        [XmlArray("query"), XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        private string UsernameField;

        [XmlElement("username")]
        [Ontapi.Validate.Required]
        public string Username
        {
            get { return this.UsernameField; }
            set { this.UsernameField = value; }
        }
    }
}
