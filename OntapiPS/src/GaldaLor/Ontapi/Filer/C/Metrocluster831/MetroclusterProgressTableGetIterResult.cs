namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API to get detailed cluster switchover/switchback progress information.
    ///
    ///
    /// Retrieves the detailed information about the cluster switchover/switchback
    /// progress.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterProgressTableGetIterResult")]
    public class MetroclusterProgressTableGetIterResult: ApiResult
    {

        /// <summary>
        /// Null when the reply omitted attributes-list. Treat it as no progress rows.
        /// </summary>
        private MetroclusterProgressTableInfo[] AttributesListField;

        /// <summary>
        /// Copy to the next request's Tag. Null means there are no more pages.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the reply. The range reaches 4294967295, which is past int, hence long.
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
                        <xsd:element ref="metrocluster-progress-table-info">
                          <xsd:annotation ><xsd:appinfo>
                             <di:name>metrocluster-progress-table-info</di:name>
                             <di:desc>This element contains the cluster switchover/switchback
    progress information.</di:desc>
                           </xsd:appinfo></xsd:annotation>
                        </xsd:element>
                     </xsd:sequence>
                  </xsd:complexType>
                </xsd:element>
        */
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] AttributesList
        {
            get
            {
                // Can be null alongside a zero NumRecords, so check before use.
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
