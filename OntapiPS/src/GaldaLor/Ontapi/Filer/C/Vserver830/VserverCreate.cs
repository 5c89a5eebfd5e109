using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-create'.
    /// </summary>
    [XmlRoot("vserver-create")]
    public class VserverCreate : NaApi<VserverCreateResult>
    {
        /// <summary>
        /// <para> Specifies the name of the antivirus on-access policy for this Vserver.
        /// An antivirus on-access policy defines a set of file operations
        /// that must be monitored on the Vserver's objects. </para>
        /// </summary>
        private string AntivirusOnAccessPolicyField;

        /// <summary>
        /// <para> Specifies any additional information about the Vserver. </para>
        /// </summary>
        private string CommentField;

        /// <summary>
        /// <para> Specifies the ipspace name for the Vserver. </para>
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// <para> true if this Vserver is created for the intended purpose of
        /// Repository. </para>
        /// </summary>
        private System.Nullable<bool> IsRepositoryVserverField;
        /// <summary>
        /// Tracks whether IsRepositoryVserver is written; the setter keeps it in step with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsRepositoryVserverSpecified;

        /// <summary>
        /// <para> Specifies the default character set this Vserver will use to
        /// communicate with NFS, CIFS clients. </para>
        /// </summary>
        private string LanguageField;

        /// <summary>
        /// <para> List of possible sources of name to UNIX user id mappings in order
        /// of their precedence. </para>
        /// </summary>
        private string[] NameMappingSwitchField;

        /// <summary>
        /// <para> List of possible sources of name service entries for this Vserver
        /// in order of their precedence. </para>
        /// </summary>
        private string[] NameServerSwitchField;

        /// <summary>
        /// <para> Specifies the name of the quota policy for this Vserver. This
        /// requires a Data ONTAP operating in Cluster-Mode. </para>
        /// </summary>
        private string QuotaPolicyField;

        /// <summary>
        /// <para> If true, the newly created Vserver is returned in the result. </para>
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// <para> Specifies root volume of the Vserver. </para>
        /// </summary>
        private string RootVolumeField;

        /// <summary>
        /// <para> Specifies the aggregate on which the root volume of the Vserver
        /// will reside. </para>
        /// </summary>
        private string RootVolumeAggregateField;

        /// <summary>
        /// <para> Specifies which administrators can
        /// change the permissions or ownership for this volume, either by
        /// changing permissions or ownership directly or by using an ACL. </para>
        /// </summary>
        private string RootVolumeSecurityStyleField;

        /// <summary>
        /// <para> Specifies the name of the default snapshot policy for this
        /// Vserver. This requires a Data ONTAP operating in
        /// Cluster-Mode. </para>
        /// </summary>
        private string SnapshotPolicyField;

        /// <summary>
        /// <para> The name of the Vserver to create. </para>
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// <para> Specifies the subtype of this Vserver. The subtype defines the
        /// role of this virtual storage server (Vserver). </para>
        /// </summary>
        private string VserverSubtypeField;

        /// <summary>
        /// <para> Specifies the name of the antivirus on-access policy for this Vserver.
        /// An antivirus on-access policy defines a set of file operations
        /// that must be monitored on the Vserver's objects. </para>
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
        /// <para> Specifies any additional information about the Vserver. </para>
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
        /// <para> Specifies the ipspace name for the Vserver. </para>
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// <para> true if this Vserver is created for the intended purpose of
        /// Repository. </para>
        /// </summary>
        [XmlElement("is-repository-vserver")]
        public System.Nullable<bool> IsRepositoryVserver
        {
            get
            {
                return this.IsRepositoryVserverField;
            }
            set
            {
                this.IsRepositoryVserverField = value;
                // A null value clears the flag, so the element is omitted instead of being sent as
                // false.
                this.IsRepositoryVserverSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> Specifies the default character set this Vserver will use to
        /// communicate with NFS, CIFS clients. </para>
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
        /// <para> List of possible sources of name to UNIX user id mappings in order
        /// of their precedence. </para>
        /// </summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            // Order matters: items are written in array order, and that order is the precedence of
            // the sources.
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
        public string[] NameServerSwitch
        {
            // Written in array order, which sets the lookup precedence.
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
        /// <para> If true, the newly created Vserver is returned in the result. </para>
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Only when this is true and sent does the result carry a Result record.
                this.ReturnRecordSpecified = value != null;
            }
        }

        /// <summary>
        /// <para> Specifies root volume of the Vserver. </para>
        /// </summary>
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the aggregate on which the root volume of the Vserver
        /// will reside. </para>
        /// </summary>
        [XmlElement("root-volume-aggregate")]
        public string RootVolumeAggregate
        {
            get
            {
                return this.RootVolumeAggregateField;
            }
            set
            {
                this.RootVolumeAggregateField = value;
            }
        }

        /// <summary>
        /// <para> Specifies which administrators can
        /// change the permissions or ownership for this volume, either by
        /// changing permissions or ownership directly or by using an ACL. </para>
        /// </summary>
        [XmlElement("root-volume-security-style")]
        public string RootVolumeSecurityStyle
        {
            get
            {
                return this.RootVolumeSecurityStyleField;
            }
            set
            {
                this.RootVolumeSecurityStyleField = value;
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
        /// <para> The name of the Vserver to create. </para>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName
        {
            // The only required field; every other property may stay null and is then omitted.
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the subtype of this Vserver. The subtype defines the
        /// role of this virtual storage server (Vserver). </para>
        /// </summary>
        [XmlElement("vserver-subtype")]
        public string VserverSubtype
        {
            get
            {
                return this.VserverSubtypeField;
            }
            set
            {
                this.VserverSubtypeField = value;
            }
        }
    }

    /// <summary>
    /// The namespace keeps this results root distinct from the other API result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverCreateResult")]
    public class VserverCreateResult : ApiResult
    {
        /// <summary>
        /// <para> If <code>return-record</code> is specified, this element contains
        /// information about a newly created Vserver, captured at the instant
        /// it got created. Further changes made to the Vserver after this
        /// point are <STRONG>not</STRONG> captured in this structure. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo ResultField;

        /// <summary>
        /// <para> If <code>return-record</code> is specified, this element contains
        /// information about a newly created Vserver, captured at the instant
        /// it got created. Further changes made to the Vserver after this
        /// point are <STRONG>not</STRONG> captured in this structure. </para>
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Vserver.VserverInfo Result
        {
            // Null unless ReturnRecord was true; holds the state at creation time and does not
            // follow later changes.
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
