namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Returns information about one or more network ports in a
    /// cluster</summary>
    [XmlRoot("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult> {
        
        /// <summary>
        /// Items set here select returned fields from the long list of port attributes documented
        /// on the property.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;

        /// <summary>
        /// Omitted when null; the storage system then caps the page at 20 records.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query children combine with AND, so setting node and link-status returns only ports
        /// matching both.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;

        /// <summary>
        /// Leave null for the first page, then pass the previous reply's NextTag to continue.
        /// </summary>
        private string TagField;

        /// <summary><para>The fields to return. This element has the following
        /// optional children:</para>
        /// <para>* admin-status<br />* administrative-duplex<br />* administrative-flowcontrol<br
        /// />* administrative-speed<br />* cluster-health<br />* cluster-node-health<br
        /// />* cluster-port-health<br />* cluster-wide-port-health<br />* configuration-status<br
        /// />* device-status<br />* device-type<br />* ifgrp-port<br />* link-status<br
        /// />* mac-address<br />* mtu-size<br />* node<br />* operational-duplex<br />*
        /// operational-flowcontrol<br />* operational-speed<br />* port<br
        /// />* port-health<br />* port-links<br />* port-type<br />* role<br
        /// />* switch-network-configuration-status<br />* usage</para></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>The maximum number of instances to return.
        /// Default:20<br />Range: [1..2^32-1]</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Range starts at 1; zero or a negative value fails validation.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary><para>A query that specifies which objects to return. A
        /// query can contain any combination of the attributes defined for each object .
        /// when multiple options are used in a single query, they operate using an AND
        /// operator.</para><para>This element has the following optional
        /// children:</para>
        /// <para>* admin-status<br />* administrative-duplex<br />* administrative-flowcontrol<br
        /// />* administrative-speed<br />* cluster-health<br />* cluster-node-health<br
        /// />* cluster-port-health<br />* cluster-wide-port-health<br />* configuration-status<br
        /// />* device-status<br />* device-type<br />* ifgrp-port<br />* link-status<br
        /// />* mac-address<br />* mtu-size<br />* node<br />* operational-duplex<br />*
        /// operational-flowcontrol<br />* operational-speed<br />* port<br
        /// />* port-health<br />* port-links<br />* port-type<br />* role<br
        /// />* switch-network-configuration-status<br />* usage</para></summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>Tag to be returned for the cluster on which a
        /// command is executed. The value of the output 'next-tag' returned from a
        /// previous execution of the command is recommended for use. When there are no
        /// more records to be retrieved, this value is returned as '-'.</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
