/*
 * Carries one CIFS session record: counts of change notifications, directories, files and shares,
 * the client host and user, and a nested list of volumes. XmlSerializer fills each property from
 * its matching element. The counts are nullable longs without Specified flags, so an absent
 * element leaves null. ToString identifies the session by host IP.
 */
namespace DataONTAP.Types.Cifs {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591


    [XmlRoot("cifs-session-info")]
    public class CifsSessionInfo : NaSerializable {
        private System.Nullable<long> ChangeNotifiesField;	
        private System.Nullable<long> DirsField;	
        private System.Nullable<long> FilesField;	
        private string HostIpField;	
        private string HostNameField;	
        private System.Nullable<long> SharesField;	
        private string UserField;	
        private VolumesListInfo[] VolumesListField;

        public override string ToString() {
            // A null or empty HostIp makes ToString fall back to the inherited implementation
            // instead of printing an empty string.
            return string.IsNullOrEmpty(this.HostIp) ? base.ToString() : this.HostIp;
        }

        /// <summary>
        /// Required is only a declared constraint here; no setter in this class checks it on
        /// assignment.
        /// </summary>
        [XmlElement("change-notifies")]
        [Required]
        public System.Nullable<long> ChangeNotifies {
            get { return this.ChangeNotifiesField; }
            set { this.ChangeNotifiesField = value; }
        }
        [XmlElement("dirs")]
        [Required]
        public System.Nullable<long> Dirs {
            get { return this.DirsField; }
            set { this.DirsField = value; }
        }
        [XmlElement("files")]
        [Required]
        public System.Nullable<long> Files {
            get { return this.FilesField; }
            set { this.FilesField = value; }
        }
        [XmlElement("host-ip")]
        [Required]
        public string HostIp {
            get { return this.HostIpField; }
            set { this.HostIpField = value; }
        }
        [XmlElement("host-name")]
        public string HostName {
            get { return this.HostNameField; }
            set { this.HostNameField = value; }
        }
        [XmlElement("shares")]
        [Required]
        public System.Nullable<long> Shares {
            get { return this.SharesField; }
            set { this.SharesField = value; }
        }
        [XmlElement("user")]
        public string User {
            get { return this.UserField; }
            set { this.UserField = value; }
        }
        /// <summary>
        /// The volumes sit under a volumes-list wrapper element, with one volumes-list-info child
        /// per array entry. An absent wrapper leaves the array null rather than empty.
        /// </summary>
        [XmlArray("volumes-list")]
        [XmlArrayItem("volumes-list-info")]
        [Required]
        public VolumesListInfo[] VolumesList {
            get { return this.VolumesListField; }
            set { this.VolumesListField = value; }
        }
    }

#pragma warning restore 1591

}
