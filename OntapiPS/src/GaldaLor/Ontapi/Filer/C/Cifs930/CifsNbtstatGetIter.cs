/*
 * Builds a paged query over CifsNbtstat records. Query and DesiredAttributes each wrap
 * cifs-nbtstat elements, MaxRecords sets a page limit, and Tag travels as a plain string. Null
 * members are omitted from the XML, and max-records uses a Specified flag kept by its setter. The
 * NaApi type argument names the result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes
        {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }
        /// <summary>
        /// Accepts 1 through 4294967295, so a limit of zero falls outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                // Setting 10 sends max-records 10. Setting null clears the flag and omits the
                // element.
                MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// Null leaves out query entirely, while an empty array writes an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query
        {
            get => QueryField;
            set => QueryField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get => TagField;
            set => TagField = value;
        }
    }
}
