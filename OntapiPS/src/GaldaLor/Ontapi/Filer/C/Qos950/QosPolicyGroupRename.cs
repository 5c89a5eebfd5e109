namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;

    /// <summary>
    /// <para>Sets the name of the QoS policy group specified by the input parameter
    /// policy-group-name. If a QoS policy group already exists in the system with the name
    /// specified by the input parameter new-name, then this API will return an error. Note
    /// that the obsolete object ID PolicyGroupId has been deprecated in Data ONTAP 8.2.  It
    /// must no longer be used for any purpose.</para>
    /// <para>Duplicates ZAPI classes: qos-policy-group-rename</para>
    /// </summary>
    [XmlRoot("qos-policy-group-rename")]
    public class QosPolicyGroupRename : NaApi<QosPolicyGroupRenameResult>
    {

        #region new_name (Required)
        /// <summary>
        /// The new name for the QoS policy group to be renamed.
        /// </summary>
        [XmlElement("new-name")]
        [Required]
        public string NewName { get; set; }
        #endregion

        #region policy_group_name (Required)
        /// <summary>
        /// The name of the QoS policy group to be renamed.
        /// </summary>
        [XmlElement("policy-group-name")]
        [Required]
        public string PolicyGroupName { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper for the results representing GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupRenameResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult : ApiResult
    {
    }
}
