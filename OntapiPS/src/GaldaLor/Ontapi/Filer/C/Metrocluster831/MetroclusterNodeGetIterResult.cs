namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Reports status on all MetroCluster local nodes
    ///
    ///
    /// Provides a list of local nodes and their MetroCluster status.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterNodeGetIterResult")]
    public class MetroclusterNodeGetIterResult: ApiResult
    {

        /// <summary>
        /// Null when the reply had no attributes-list element, for example when nothing matched.
        /// Treat null as zero records.
        /// </summary>
        private MetroclusterNodeInfo[] AttributesListField;

        /// <summary>
        /// Copy into the next request's Tag to fetch the following page. Stop paging when it comes
        /// back null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the reply and meant to match the length of AttributesList. Null means the
        /// element was missing.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The records that matched the query.
        /// </summary>
        /*
                <xsd:element name="attributes-list" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>attributes-list</di:name>
                     <di:desc>The records that matched the query.</di:desc>
                   </xsd:appinfo></xsd:annotation>
                  <xsd:complexType>
                    <xsd:sequence minOccurs="0" maxOccurs="unbounded">
                        <xsd:element ref="metrocluster-node-info">
                          <xsd:annotation ><xsd:appinfo>
                             <di:name>metrocluster-node-info</di:name>
                             <di:desc>This element contains detailed MetroCluster status
                                  information on the local nodes</di:desc>
                           </xsd:appinfo></xsd:annotation>
                        </xsd:element>
                     </xsd:sequence>
                  </xsd:complexType>
                </xsd:element>
        */
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] AttributesList
        {
            get
            {
                // The array comes from the deserializer and can be null even when NumRecords is 0.
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Tag value indicating where to start the fetching of next
        /// set of records, if any.
        /// </summary>
        /*
                <xsd:element name="next-tag" type="xsd:string" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>next-tag</di:name>
                     <di:desc>Tag value indicating where to start the fetching of next
                          set of records, if any.</di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// The number of records returned.
        /// </summary>
        /*
                <xsd:element name="num-records" type="xsd:int" minOccurs="1">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>num-records</di:name>
                     <di:desc>The number of records returned.</di:desc>
                    <di:range>0-4294967295</di:range>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
