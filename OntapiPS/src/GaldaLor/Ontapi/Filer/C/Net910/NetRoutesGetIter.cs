/*
 * Builds one page request of a paged route listing, serialized as "net-routes-get-iter". The
 * caller sends Query and DesiredAttributes as net-vs-routes-info templates and reads a
 * NetRoutesGetIterResult. For the next page, it repeats the request with Tag set to that result's
 * NextTag. MaxRecords, when given, is sent as "max-records".
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Paged route query. The Query elements filter the routes, and Tag continues a previous page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-get-iter")]
    public class NetRoutesGetIter : NaApi<NetRoutesGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Allowed range is 1 to 4294967295. Omitted when null.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag, and XmlSerializer writes "max-records" only while
        /// it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] QueryField;
        
        /// <summary>
        /// Null on the first page.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, unlike Metric on the create request, which allows 0. For example,
        /// MaxRecords = 0 fails the Range check, while MaxRecords = 1 passes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// This is a plain string with no Specified flag, so leaving it null omits "tag" from the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
