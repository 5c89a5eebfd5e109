/*
 * Maps the cifs-session-info XML element to a class holding counts and identifying details for one
 * session. Counters are Int64-tagged and text values are String-tagged, and both go through
 * OntapiUtils.UpdateOntapiValueField without any Specified flag. Six members carry the [Required]
 * attribute, while HostName and User do not.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("cifs-session-info")]
    public class CifsSessionInfo : NaSerializable
    {
        
        private object ChangeNotifiesField;
        
        
        /// <summary>
        /// change-notifies
        /// </summary>
        [XmlElement("change-notifies")]
        [Required]
        public object ChangeNotifies
        {
            get {  return this.ChangeNotifiesField; }
            // This uses the Int64 tag but the single-out overload, unlike the Kerberos numbers in
            // CifsSecurity. So there is no flag, and the element depends only on the field being
            // non-null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ChangeNotifiesField); }
        }

        private object DirsField;
        
        
        /// <summary>
        /// dirs
        /// </summary>
        [XmlElement("dirs")]
        [Required]
        public object Dirs
        {
            get {  return this.DirsField; }
            // Same Int64, no-flag handling as ChangeNotifies.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DirsField); }
        }

        private object FilesField;
        
        
        /// <summary>
        /// files
        /// </summary>
        [XmlElement("files")]
        [Required]
        public object Files
        {
            get {  return this.FilesField; }
            // Another Int64 counter marked [Required].
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FilesField); }
        }

        private object HostIpField;
        
        
        /// <summary>
        /// host-ip
        /// </summary>
        [XmlElement("host-ip")]
        [Required]
        public object HostIp
        {
            get {  return this.HostIpField; }
            // This is the only String-tagged member here that carries [Required].
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostIpField); }
        }

        private object HostNameField;
        
        
        /// <summary>
        /// host-name
        /// </summary>
        [XmlElement("host-name")]
        public object HostName
        {
            get {  return this.HostNameField; }
            // Not marked [Required], unlike HostIp.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostNameField); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        private object SharesField;
        
        
        /// <summary>
        /// shares
        /// </summary>
        [XmlElement("shares")]
        [Required]
        public object Shares
        {
            get {  return this.SharesField; }
            // An Int64 counter marked [Required], the same as Dirs and Files.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SharesField); }
        }

        private object UserField;
        
        
        /// <summary>
        /// user
        /// </summary>
        [XmlElement("user")]
        public object User
        {
            get {  return this.UserField; }
            // String-tagged and not marked [Required].
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserField); }
        }

        private VolumesListInfo[] VolumesListField;
        
        
        /// <summary>
        /// volumes-list
        /// </summary>
        [XmlArray("volumes-list")]
        [XmlArrayItem("volumes-list-info")]
        [Required]
        public VolumesListInfo[] VolumesList
        {
            get { return this.VolumesListField; }
            // The setter stores the caller's array reference without copying it. Each entry
            // serializes as a volumes-list-info child under volumes-list.
            set { this.VolumesListField = value; }
        }
    }
}
