using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>This API creates a failover group targets, adding specified node network ports or Vserver LIF. All target ports in a failover group must belong to the same Vserver.</p>
    /// </summary>
    [XmlRoot("net-failover-group-create")]
    public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult> {
        /// <summary>
        /// <p>Failover group to create.</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlElement("failover-group")]
        [Required]
        public string FailoverGroup { get; set; }

        /// <summary>
        /// Backing field for ReturnRecord. Null omits return-record, and the server default of true
        /// fills NetFailoverGroupCreateResult.Result.
        /// </summary>
        private System.Nullable<bool> returnRecord;
        /// <summary>
        /// <p>If returning the added element is not required, it should be set to false. This will help improve ZAPI performance.</p>
        /// <p>Default value: true</p>
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get { return returnRecord; }
            // Setting false sends return-record=false, which means Result comes back without the
            // created group.
            set {
                returnRecord = value;
                ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer uses this flag to decide whether to write return-record. XmlIgnore keeps
        /// the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// <p>A list of qualified ports that are to be added as targets in the failover group.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlArray("targets")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Targets { get; set; }

        /// <summary>
        /// <p>The vserver to which the failover group will belong.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetFailoverGroupCreate"/> API.
    /// </summary>
    /// <sa cref="NetFailoverGroupCreate"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupCreateResult")]
    public class NetFailoverGroupCreateResult : ApiResult {
        /// <summary>
        /// <p>This element is returned if the return-record element is set to true.</p>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Result { get; set; }
    }
}
