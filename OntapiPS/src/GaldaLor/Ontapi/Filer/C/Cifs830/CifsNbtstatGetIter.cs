/*
 * Builds the cifs-nbtstat-get-iter request, whose reply type is CifsNbtstatGetIterResult. Query
 * and DesiredAttributes serialize as wrappers of cifs-nbtstat elements, Tag as a plain string, and
 * MaxRecords as a number written only when MaxRecordsSpecified is true. It has the same shape as
 * the other get-iter requests here and differs only in element type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;

        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes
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

        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 0xffffffffL)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Evaluates to value.HasValue: 1 != 0 is true when a value is present, and 0 != 0
                // is false for null.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Null omits the query element; an empty array still writes an empty query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query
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

        [System.Xml.Serialization.XmlElement("tag")]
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
}
