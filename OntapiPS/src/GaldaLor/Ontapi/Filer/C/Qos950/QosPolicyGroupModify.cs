namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// This API allows the caller to modify an existing QosPolicyGroup object. The
    /// QosPolicyGroupId must be provided to identify which QoS Policy Group to modify. This
    /// parameter is be passed in as QosPolicyGroupInfo object encapulates all the attributes
    /// required to identify the object, both its instance ID and name. Other QoS Policy
    /// Group attributes may be passsed in a separere QosPolicyGroupInfo object in which a
    /// specific attribute to be modified can be set to the new value.
    /// <para>Duplicates ZAPI classes: qos-policy-group-modify</para>
    /// </summary>
    [XmlRoot("qos-policy-group-modify")]
    public class QosPolicyGroupModify : NaApi<QosPolicyGroupModifyResult>
    {

        #region max_throughput
        /// <summary>
        /// New maximum throughput in Kbps, Bps, IOPS or bps for the QoS Policy Group. If
        /// not-set assigned, it means unlimited.
        /// </summary>
        [XmlElement("max-throughput")]
        public string MaxThroughput { get; set; }
        #endregion

        #region min_throughput
        /// <summary>
        /// New minimum throughput in Kbps, Bps, IOPS or bps for the QoS Policy Group. The
        /// minimum supported value is 0 and maximum supported value is 922337203685477MB.
        /// </summary>
        [XmlElement("min-throughput")]
        public string MinThroughput { get; set; }
        #endregion

        #region policy_group (Required)
        /// <summary>
        /// Unique QosPolicyGroup name to identify the QoS Policy Group to modify.
        /// </summary>
        [XmlElement("policy-group")]
        [Required]
        public string PolicyGroup { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupModifyResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupModifyResult")]
    public class QosPolicyGroupModifyResult : ApiResult
    {
    }
}
