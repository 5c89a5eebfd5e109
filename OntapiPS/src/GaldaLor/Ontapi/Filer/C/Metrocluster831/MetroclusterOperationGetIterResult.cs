namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Retrieves the information of MetroCluster DR switchover/healing/switchback
    /// operation in progress.
    ///
    ///
    /// Retrieves the information of MetroCluster DR switchover/healing/switchback
    /// operation in progress.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterOperationGetIterResult")]
    public class MetroclusterOperationGetIterResult: ApiResult
    {

        /// <summary>
        /// Null when the reply carried no attributes-list, such as when no operation is in
        /// progress. Treat it as empty.
        /// </summary>
        private MetroclusterOperationInfo[] AttributesListField;

        /// <summary>
        /// Feed into the next request's Tag. A null value means no further page was offered.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count of returned records. It ranges from 0 to 4294967295, so it is stored in a
        /// long rather than an int.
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
                        <xsd:element ref="metrocluster-operation-info">
                          <xsd:annotation ><xsd:appinfo>
                             <di:name>metrocluster-operation-info</di:name>
                             <di:desc>This element specifies the information of MetroCluster DR switchover/healing/switchback
                               operation in progress.</di:desc>
                           </xsd:appinfo></xsd:annotation>
                        </xsd:element>
                     </xsd:sequence>
                  </xsd:complexType>
                </xsd:element>
        */
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] AttributesList
        {
            get
            {
                // May be null even when NumRecords is 0, so check before iterating.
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
