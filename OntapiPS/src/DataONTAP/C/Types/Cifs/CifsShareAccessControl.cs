/*
 * Maps the cifs-share-access-control XML element to a class with one access entry: permission,
 * share, user or group details, ids and vserver. Every scalar goes through
 * OntapiUtils.UpdateOntapiValueField. Unixid alone is Int64-tagged with a Specified flag, and the
 * rest are String-tagged without one.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("cifs-share-access-control")]
    public class CifsShareAccessControl : NaSerializable
    {
        
        private object PermissionField;
        
        
        /// <summary>
        /// permission
        /// </summary>
        [XmlElement("permission")]
        public object Permission
        {
            get {  return this.PermissionField; }
            // String tag and no flag, so permission is omitted when null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PermissionField); }
        }

        private object ShareField;
        
        
        /// <summary>
        /// share
        /// </summary>
        [XmlElement("share")]
        public object Share
        {
            get {  return this.ShareField; }
            // String-tagged, handled the same way as Permission.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareField); }
        }

        private object UnixidField;
        
        
        /// <summary>
        /// unixid
        /// </summary>
        [XmlElement("unixid")]
        public object Unixid
        {
            get {  return this.UnixidField; }
            // The two-out overload sets UnixidSpecified together with the value. Each assignment
            // overwrites both.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.UnixidField, out this.UnixidSpecified); }
        }

        /// <summary>
        /// Decides whether unixid is written. The Unixid setter keeps it current.
        /// </summary>
        [XmlIgnore]
        public bool UnixidSpecified;

        private object UserGroupTypeField;
        
        
        /// <summary>
        /// user-group-type
        /// </summary>
        [XmlElement("user-group-type")]
        public object UserGroupType
        {
            get {  return this.UserGroupTypeField; }
            // String-tagged, with no link to UserOrGroup in this class.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserGroupTypeField); }
        }

        private object UserOrGroupField;
        
        
        /// <summary>
        /// user-or-group
        /// </summary>
        [XmlElement("user-or-group")]
        public object UserOrGroup
        {
            get {  return this.UserOrGroupField; }
            // String-tagged, and omitted when null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserOrGroupField); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        private object VserverField;
        
        
        /// <summary>
        /// vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get {  return this.VserverField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }

        private object WinsidField;
        
        
        /// <summary>
        /// winsid
        /// </summary>
        [XmlElement("winsid")]
        public object Winsid
        {
            get {  return this.WinsidField; }
            // String-tagged like the other identity fields. Only Unixid among them has a Specified
            // flag.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WinsidField); }
        }
    }
}
