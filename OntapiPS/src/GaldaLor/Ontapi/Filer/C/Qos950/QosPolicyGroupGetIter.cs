namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// Retrieves the specific set of QoS Policy Groups as requested by the caller from the
    /// system based on the input parameters, per object type qos-info.
    /// <para>Duplicates ZAPI classes: qos-policy-group-get-iter</para>
    /// </summary>
    [XmlRoot("qos-policy-group-get-iter")]
    public class QosPolicyGroupGetIter : NaApi<QosPolicyGroupGetIterResult>
    {

        #region desired_attributes (XmlArray)
        /// <summary>
        /// <para>XmlArray desired_attributes element</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributes { get; set; }
        #endregion

        #region max_records (Range, XmlIgnore)
        /// <summary>
        /// Backing field for MaxRecords; when unset the element is not sent and the server returns
        /// up to 20 records.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// 
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return maxRecordsField; }
            set
            {
                maxRecordsField = value;
                // Only a non-null MaxRecords is serialized, since XmlSerializer reads this flag to
                // decide whether to emit the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// <para>XmlIgnore method for the nillable "max_records" element</para>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region query (XmlArray)
        /// <summary>
        /// A query that specifies which objects to get.
        /// <para>XmlArray query element</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Query { get; set; }
        #endregion

        #region tag
        /// <summary>
        /// <para>XmlElement tag element</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupGetIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupGetIterResult")]
    public class QosPolicyGroupGetIterResult : ApiResult
    {

        #region attributes_list (XmlArray)
        /// <summary>
        /// <para>XmlArray attributes_list element</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] AttributesList { get; set; }
        #endregion

        #region next_tag
        /// <summary>
        /// <para>XmlElement next_tag element</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        #endregion

        #region num_records (Required, Range)
        /// <summary>
        /// The number of records in the result.
        /// 
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        #endregion
    }
}
