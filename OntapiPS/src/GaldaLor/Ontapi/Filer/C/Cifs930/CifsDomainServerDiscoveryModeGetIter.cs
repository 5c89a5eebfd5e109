using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Obtains the list of domain server discovery modes. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-get-iter")]
    public class CifsDomainServerDiscoveryModeGetIter : NaApi<CifsDomainServerDiscoveryModeGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returneds cif-domain-server-discovery-mode-info.type.text@ OR will be limit  cif-domain-server-discovery-mode-info.maximum.integer@ Otherwise, ONTAPI will return as many records  as   possible.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributes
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
            // The getter returns the stored value unchanged, so a null here means the element is
            // left out of the request rather than sent empty.
            get
            {
                return maxRecords;
            }
            set
            {
                // Assigning the field and the flag together keeps them in step; setting null
                // clears the flag so "max-records" is omitted and the server falls back to its
                // default of 20.
                maxRecords = value;
                // Any non-null value, including one outside the 1 to 4294967295 range, marks the
                // element for output; the range check is left to the validation attribute.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer reads this "Specified" flag to decide whether to emit "max-records", and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] Query
        {
            // Each entry is a template record; leaving this null sends no query, so every record
            // is eligible.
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
            // Copy NextTag from the previous result into this property to continue the listing;
            // leave it null on the first call.
            get;
            set;
        }
    }
}
