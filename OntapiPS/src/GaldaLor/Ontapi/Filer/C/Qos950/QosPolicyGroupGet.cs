namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// Retrieves a single QosPolicyGroup object that is uniquely identified by its
    /// QosPolicyGroupId element. Note that the obsolete object IDs PolicyGroupId and
    /// PolicyGroupUuid have been deprecated in Data ONTAP 8.2.  They must no longer be used
    /// for any purpose.
    /// <para>Duplicates ZAPI classes: qos-policy-group-get</para>
    /// </summary>
    [XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet : NaApi<QosPolicyGroupGetResult>
    {

        #region desired_attributes
        /// <summary>
        /// <para>XmlElement desired_attributes element</para>
        /// </summary>
        [XmlIgnore]
        public QosPolicyGroupInfo DesiredAttributes { get; set; }

        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributesItems
        {
            get { return DesiredAttributes == null ? null : new QosPolicyGroupInfo[] { DesiredAttributes }; }
            set { DesiredAttributes = (value != null && value.Length > 0) ? value[0] : null; }
        }
        #endregion

        #region policy_group (Required)
        /// <summary>
        /// Name of the QoS Policy Group to query.
        /// </summary>
        [XmlElement("policy-group")]
        [Required]
        public string PolicyGroup { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupGetResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupGetResult")]
    public class QosPolicyGroupGetResult : ApiResult
    {

        #region attributes (Required, XmlArray)
        /// <summary>
        /// Attributes of the QoS Policy Group.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Attributes { get; set; }
        #endregion
    }
}
