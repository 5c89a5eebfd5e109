/*
 * Represents one CIFS session record under cifs-session-info: Int64 counts of change notifies,
 * directories, files and shares, the client host IP and name, the user, and a list of volumes.
 * Scalar setters go through OntapiUtils.UpdateOntapiValueField with an OntapiType tag, while
 * VolumesList is assigned directly. Six members carry the Required validation attribute; HostName
 * and User do not.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-session-info")]
    public class CifsSessionInfo : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object ChangeNotifiesField;

        private object DirsField;

        private object FilesField;

        private object HostIpField;

        private object HostNameField;

        private object SharesField;

        private object UserField;

        private VolumesListInfo[] VolumesListField;

        #endregion Fields 

        #region Properties 

        [XmlElement("change-notifies")]
        [GaldaLor.Ontapi.Validate.Required]
        public object ChangeNotifies
        {
            get { return ChangeNotifiesField; }
            // The Int64 counters call the helper without a Specified out parameter, unlike the
            // Int64 fields in CifsSecurity, so whether change-notifies is written depends only on
            // the stored value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ChangeNotifiesField); }
        }
        [XmlElement("dirs")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Dirs
        {
            get { return DirsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DirsField); }
        }
        [XmlElement("files")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Files
        {
            get { return FilesField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FilesField); }
        }
        [XmlElement("host-ip")]
        [GaldaLor.Ontapi.Validate.Required]
        public object HostIp
        {
            get { return HostIpField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostIpField); }
        }
        /// <summary>
        /// Lacks the Required attribute that HostIp carries, although both are tagged String.
        /// </summary>
        [XmlElement("host-name")]
        public object HostName
        {
            get { return HostNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostNameField); }
        }
        [XmlElement("shares")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Shares
        {
            get { return SharesField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SharesField); }
        }
        [XmlElement("user")]
        public object User
        {
            get { return UserField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserField); }
        }
        /// <summary>
        /// Serialized as volumes-list with one volumes-list-info child per entry. The array is
        /// stored as passed, with no helper call, and it is the only Required member that is a
        /// collection.
        /// </summary>
        [XmlArray("volumes-list")]
        [XmlArrayItem("volumes-list-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public VolumesListInfo[] VolumesList
        {
            get { return VolumesListField; }
            set { VolumesListField = value; }
        }

        #endregion Properties 
    }
}
