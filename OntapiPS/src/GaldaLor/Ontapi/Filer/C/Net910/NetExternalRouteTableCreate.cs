using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>This API creates an external route table.</p>
    /// </summary>
    [XmlRoot("net-external-route-table-create")]
    public class NetExternalRouteTableCreate : NaApi<NetExternalRouteTableCreateResult> {
        /// <summary>
        /// Backing field for ReturnRecord. The default here is false, unlike NetDnsCreate and
        /// NetFailoverGroupCreate, so the created table is returned only when true is sent
        /// explicitly.
        /// </summary>
        private System.Nullable<bool> returnRecord;
        /// <summary>
        /// <p>If returning the added element is not required, it should be set to false. This will help improve ZAPI performance.</p>
        /// <p>Default value: false</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            // The getter returns null when nothing was set, and in that case return-record is not
            // serialized.
            get { return returnRecord; }
            set {
                returnRecord = value;
                // The Specified flag follows HasValue, so setting false still sends the element,
                // while null omits it.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// <p>Specifies the route table ID of the external route table to create.</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlElement("route-table-id")]
        [Required]
        public string RouteTableId { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetExternalRouteTableCreate"/> API.
    /// </summary>
    /// <sa cref="NetExternalRouteTableCreate"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetExternalRouteTableCreateResult")]
    public class NetExternalRouteTableCreateResult : ApiResult {
        /// <summary>
        /// <p>This element is returned if the return-record element is set to true. </p>
        /// <p>Attributes: Optional-for-output</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("external-route-table-info")]
        public DataONTAP.C.Types.Net.ExternalRouteTableInfo[] Result { get; set; }
    }
}
