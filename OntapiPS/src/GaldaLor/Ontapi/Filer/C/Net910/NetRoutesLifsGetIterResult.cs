/*
 * Maps one page of the paged lif listing. The reply is a "results" root in this class's namespace
 * with an "attributes-list" of "net-vs-routes-lif-info" items, a "next-tag" string and a
 * "num-records" count. A caller copies NextTag into the next request's Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// One page of lif entries, plus a token for the next page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutesLifsGetIterResult")]
    public class NetRoutesLifsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no "attributes-list" element, so check it before use.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required count, at least 0.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null once the final page is reached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared as long? because the range reaches 4294967295, which is past int.MaxValue of
        /// 2147483647. A reply without the element leaves it null, and the Required attribute marks
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
