/*
 * Holds the parsed reply of a cifs-home-directory-search-path listing call. XmlSerializer fills
 * the array from the attributes-list wrapper, one item per cifs-home-directory-search-path
 * element, and also reads the next-tag string and the num-records count. The root is named results
 * in a namespace equal to this class's full name, which sets it apart from the other result types
 * that also use results.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList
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

        [System.Xml.Serialization.XmlElement("next-tag")]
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
        /// Declared as required and bounded from 0 to 4294967295 (0xffffffff), the unsigned 32-bit
        /// span, so a long is needed to hold the top of the range.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 0xffffffffL)]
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
