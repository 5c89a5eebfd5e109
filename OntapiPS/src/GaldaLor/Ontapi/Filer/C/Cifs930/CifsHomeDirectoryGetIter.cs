using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Obtains the home directory settings of a file server. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returned cifs-home-directory.type.text@  OR will be limit  cif-home-directory.maximum.integer@ Otherwise, ONTAPI will return as many records as possibl.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributes
        {
            get;
            set;
        }

        private long? maxRecords;

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns the stored value, with null meaning the element is not sent.
            get
            {
                return maxRecords;
            }
            set
            {
                // Keeps the flag in step with the value; null clears it and the server default of
                // 20 is used.
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// "max-records" is serialized only while this is true; the flag itself never appears in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] Query
        {
            // A null query means no filtering; otherwise records must match every set attribute.
            get;
            set;
        }

        /// <summary>
        ///  Tag from a previous call. Set this to null for first call. 
        ///  Call ends when next-tag is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            // Holds the NextTag from the last result; null on the first call.
            get;
            set;
        }
    }
}
