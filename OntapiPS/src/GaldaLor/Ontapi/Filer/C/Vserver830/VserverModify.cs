using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-modify'.
    /// </summary>
    [XmlRoot("vserver-modify")]
    public class VserverModify : NaApi<VserverModifyResult>
    {
        /// <summary>
        /// <para> A list containing aggregate names to be assigned to the Vserver. If
        /// specified, the list will overwrite the existing list of
        /// aggregates. </para>
        /// </summary>
        private System.String[] AggrListField;

        /// <summary>
        /// <para> A list of protocols that can be allowed to be configured on the
        /// Vserver. </para>
        /// </summary>
        private System.String[] AllowedProtocolsField;

        /// <summary>
        /// <para> Specifies the name of the antivirus on-access policy for this vserver. 
        /// An antivirus on-access policy defines a set of file operations
        /// that must be monitored on the vserver's objects. </para>
        /// </summary>
        private string AntivirusOnAccessPolicyField;

        /// <summary>
        /// <para> Specifies any additional information about the vserver. </para>
        /// </summary>
        private string CommentField;

        /// <summary>
        /// <para> A list of protocols that will be disallowed for a vserver. </para>
        /// </summary>
        private System.String[] DisallowedProtocolsField;

        /// <summary>
        /// <para> Specifies the default character set this Vserver uses to
        /// communicate with NFS and CIFS clients. </para>
        /// </summary>
        private string LanguageField;

        /// <summary>
        /// <para> Specifies the maximum number of volumes that can be created on
        /// the Vserver. The value "unlimited" indicates that there is no
        /// upper limit on the number of volumes that can be created </para>
        /// </summary>
        private string MaxVolumesField;

        /// <summary>
        /// <para> List of possible sources of name to UNIX user id mappings in order
        /// of their precedence. </para>
        /// </summary>
        private System.String[] NameMappingSwitchField;

        /// <summary>
        /// <para> List of possible sources of name service entries for this Vserver
        /// in order of their precedence. </para>
        /// </summary>
        private System.String[] NameServerSwitchField;

        /// <summary>
        /// <para> Specifies a QoS policy group to be set on the vserver. </para>
        /// </summary>
        private string QosPolicyGroupField;

        /// <summary>
        /// <para> Specifies the name of the quota policy for this Vserver. This
        /// requires a Data ONTAP operating in Cluster-Mode. </para>
        /// </summary>
        private string QuotaPolicyField;

        /// <summary>
        /// <para> Specifies the name of the default snapshot policy for this
        /// Vserver. This requires a Data ONTAP operating in
        /// Cluster-Mode. </para>
        /// </summary>
        private string SnapshotPolicyField;

        /// <summary>
        /// <para> Specifies the state of this Vserver. </para>
        /// </summary>
        private string StateField;

        /// <summary>
        /// <para> Specifies the number of hours a volume that has been deleted
        /// should be maintained by the system before it is permanently
        /// removed. </para>
        /// </summary>
        private System.Nullable<long> VolumeDeleteRetentionHoursField;
        /// <summary>
        /// Controls whether volume-delete-retention-hours is written; the setter sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified;

        /// <summary>
        /// <para> The name of the vserver which needs to be modified. </para>
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// <para> A list containing aggregate names to be assigned to the Vserver. If
        /// specified, the list will overwrite the existing list of
        /// aggregates. </para>
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public System.String[] AggrList
        {
            // When set, this list replaces the whole existing aggregate list rather than adding to
            // it; null leaves the list unchanged.
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }

        /// <summary>
        /// <para> A list of protocols that can be allowed to be configured on the
        /// Vserver. </para>
        /// </summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public System.String[] AllowedProtocols
        {
            get
            {
                return this.AllowedProtocolsField;
            }
            set
            {
                this.AllowedProtocolsField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the name of the antivirus on-access policy for this vserver. 
        /// An antivirus on-access policy defines a set of file operations
        /// that must be monitored on the vserver's objects. </para>
        /// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                this.AntivirusOnAccessPolicyField = value;
            }
        }

        /// <summary>
        /// <para> Specifies any additional information about the vserver. </para>
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// <para> A list of protocols that will be disallowed for a vserver. </para>
        /// </summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public System.String[] DisallowedProtocols
        {
            get
            {
                return this.DisallowedProtocolsField;
            }
            set
            {
                this.DisallowedProtocolsField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the default character set this Vserver uses to
        /// communicate with NFS and CIFS clients. </para>
        /// </summary>
        [XmlElement("language")]
        public string Language
        {
            get
            {
                return this.LanguageField;
            }
            set
            {
                this.LanguageField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the maximum number of volumes that can be created on
        /// the Vserver. The value "unlimited" indicates that there is no
        /// upper limit on the number of volumes that can be created </para>
        /// </summary>
        [XmlElement("max-volumes")]
        public string MaxVolumes
        {
            // A string rather than a number, so it can also carry "unlimited".
            get
            {
                return this.MaxVolumesField;
            }
            set
            {
                this.MaxVolumesField = value;
            }
        }

        /// <summary>
        /// <para> List of possible sources of name to UNIX user id mappings in order
        /// of their precedence. </para>
        /// </summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public System.String[] NameMappingSwitch
        {
            // Written in array order, which sets precedence.
            get
            {
                return this.NameMappingSwitchField;
            }
            set
            {
                this.NameMappingSwitchField = value;
            }
        }

        /// <summary>
        /// <para> List of possible sources of name service entries for this Vserver
        /// in order of their precedence. </para>
        /// </summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public System.String[] NameServerSwitch
        {
            // Written in array order, which sets lookup precedence.
            get
            {
                return this.NameServerSwitchField;
            }
            set
            {
                this.NameServerSwitchField = value;
            }
        }

        /// <summary>
        /// <para> Specifies a QoS policy group to be set on the vserver. </para>
        /// </summary>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return this.QosPolicyGroupField;
            }
            set
            {
                this.QosPolicyGroupField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the name of the quota policy for this Vserver. This
        /// requires a Data ONTAP operating in Cluster-Mode. </para>
        /// </summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get
            {
                return this.QuotaPolicyField;
            }
            set
            {
                this.QuotaPolicyField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the name of the default snapshot policy for this
        /// Vserver. This requires a Data ONTAP operating in
        /// Cluster-Mode. </para>
        /// </summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the state of this Vserver. </para>
        /// </summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the number of hours a volume that has been deleted
        /// should be maintained by the system before it is permanently
        /// removed. </para>
        /// </summary>
        [XmlElement("volume-delete-retention-hours")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> VolumeDeleteRetentionHours
        {
            // Limited to 0 through 4294967295; zero is a valid value and differs from leaving it
            // unset.
            get
            {
                return this.VolumeDeleteRetentionHoursField;
            }
            set
            {
                this.VolumeDeleteRetentionHoursField = value;
                // Null clears the flag, so the retention setting is left unchanged rather than set
                // to zero.
                this.VolumeDeleteRetentionHoursSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> The name of the vserver which needs to be modified. </para>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName
        {
            // Required; every other property is optional, and a null one is omitted and left
            // unchanged.
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty result; success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverModifyResult")]
    public class VserverModifyResult : ApiResult
    {
    }
}
