/*
 * Requests one page of lif entries, serialized as "net-routes-lifs-get-iter", and pairs with
 * NetRoutesLifsGetIterResult. The first call is sent with Tag left null. Each later call copies
 * the previous result's NextTag into Tag. Query filters the entries, DesiredAttributes picks the
 * fields, and MaxRecords, when set, is sent as "max-records".
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Paged form of the lifs query. It filters by Query instead of by a destination and gateway
    /// pair.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-lifs-get-iter")]
    public class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField;
        /// <summary>
        /// Allowed range is 1 to 4294967295. Sent only when MaxRecordsSpecified is true.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// This flag is public so the serializer can read it. Assigning it by hand bypasses the
        /// MaxRecords setter and can make it disagree with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] QueryField;
        /// <summary>
        /// Pass the previous page's NextTag here; leave null to start.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag and writes max-records 50, while
                // MaxRecords = null clears the flag and omits the element.
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// There is no Specified flag here. A null tag is simply not written.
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
