namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Displays the switchback LIF placement failures for each Vserver. This API is only available at diag level. It is used for diagnostics purpose only.
    ///
    ///
    /// Displays the switchback LIF placement failures for each Vserver. This API is only available at diag level. It is used for diagnostics purpose only.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterShowLifPlacementFailuresGetIterResult")]
    public class MetroclusterShowLifPlacementFailuresGetIterResult: ApiResult
    {

        /// <summary>
        /// Null when the reply had no attributes-list, for example when there are no placement
        /// failures. Treat it as empty.
        /// </summary>
        private MetroclusterShowLifPlacementFailures[] AttributesListField;

        /// <summary>
        /// Pass to the next request's Tag. Null means the last page has been read.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required record count, with a range of 0 to 4294967295, stored as long because the
        /// maximum exceeds int.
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
                        <xsd:element ref="metrocluster-show-lif-placement-failures">
                          <xsd:annotation ><xsd:appinfo>
                             <di:name>metrocluster-show-lif-placement-failures</di:name>
                             <di:desc>Displays the switchback LIF placement failures for each Vserver. This element  is only available at diag level. It is used for diagnostics purpose only.</di:desc>
                           </xsd:appinfo></xsd:annotation>
                        </xsd:element>
                     </xsd:sequence>
                  </xsd:complexType>
                </xsd:element>
        */
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] AttributesList
        {
            get
            {
                // Null is possible even when NumRecords is 0, so guard before iterating.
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
