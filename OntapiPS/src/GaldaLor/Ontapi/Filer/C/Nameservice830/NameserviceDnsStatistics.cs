/*
 * Request types for clearing DNS statistics and for listing them page by page, written for
 * XmlSerializer: each public property maps to a child element of the root named in XmlRoot. The
 * Validate attributes state which values must be present or in range. A clear returns an empty
 * result type. The listing's optional page size sits in a nullable field whose setter keeps a
 * Specified flag in step, so assign MaxRecords rather than setting the flag by hand.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    
    /// <summary>
    /// All three of NameServer, Node and Vserver are required, so the clear applies to one server
    /// on one node within one vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nameservice-dns-statistics-clear")]
    public class NameserviceDnsStatisticsClear
        : NaApi<NameserviceDnsStatisticsClearResult>
    {
        /// <summary>
        /// Values are stored as assigned, with no trimming or checks here; the Required attribute
        /// on each property is what rejects a null.
        /// </summary>
        private string NameServerField;
        private string NodeField;
        private string VserverField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, and the properties are filled by
        /// assignment afterwards.
        /// </summary>
        public NameserviceDnsStatisticsClear()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name-server")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NameServer
        {
            get
            {
                return this.NameServerField;
            }
            set
            {
                this.NameServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// The root is named "results" in a namespace equal to the type's full name, so each result
    /// type has its own qualified root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceDnsStatisticsClearResult")]
    public class NameserviceDnsStatisticsClearResult
        : ApiResult
    {
        /// <summary>
        /// It has no members of its own, so a successful clear carries nothing beyond what
        /// ApiResult holds.
        /// </summary>
        public NameserviceDnsStatisticsClearResult()
        {
        }
    }
    
    /// <summary>
    /// The root element name is "name-service-dns-statistics-get-iter" with a hyphen, even though
    /// the matching clear call uses "nameservice". The type names keep the same difference.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-dns-statistics-get-iter")]
    public class NameServiceDnsStatisticsGetIter
        : NaApi<NameServiceDnsStatisticsGetIterResult>
    {
        private DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member is written, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] QueryField;
        private string TagField;
        
        public NameServiceDnsStatisticsGetIter()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nameservice-dns-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] DesiredAttributes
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
        
        /// <summary>
        /// The range runs from 1 to 4294967295, the largest unsigned 32-bit value, so a page size
        /// of 0 is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For MaxRecords = 50 the flag becomes true and <max-records>50</max-records> is
                // sent; for null it becomes false and the element is left out. Setting
                // MaxRecordsSpecified afterwards overrides this.
                this.MaxRecordsSpecified = (value.HasValue != false);
            }
        }
        
        /// <summary>
        /// Uses the same item element as DesiredAttributes, but under a query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nameservice-dns-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] Query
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
        
        /// <summary>
        /// There is no Specified flag here, and XmlSerializer does not write a null Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
