/*
 * Records one share access-control entry under cifs-share-access-control: permission, share, user
 * or group, and winsid, all string-tagged object properties. Each setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String. None of them has a Specified flag or
 * a Required attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-share-access-control")]
    public class CifsShareAccessControl : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PermissionField;

        private object ShareField;

        private object UserOrGroupField;

        private object WinsidField;

        #endregion Fields 

        #region Properties 

        [XmlElement("permission")]
        public object Permission
        {
            get { return PermissionField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PermissionField); }
        }
        [XmlElement("share")]
        public object Share
        {
            get { return ShareField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareField); }
        }
        /// <summary>
        /// UserOrGroup and Winsid are separate elements, user-or-group and winsid, and nothing in
        /// this class keeps them consistent with each other.
        /// </summary>
        [XmlElement("user-or-group")]
        public object UserOrGroup
        {
            get { return UserOrGroupField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserOrGroupField); }
        }
        [XmlElement("winsid")]
        public object Winsid
        {
            get { return WinsidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WinsidField); }
        }

        #endregion Properties 
    }
}
