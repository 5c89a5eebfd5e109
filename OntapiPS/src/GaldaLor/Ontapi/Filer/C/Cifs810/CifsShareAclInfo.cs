/*
 * Pairs a required share name with a required list of AccessRightsInfo entries under
 * cifs-share-acl-info, where AccessRightsInfo comes from the DataONTAP.C.Types.Cifs namespace.
 * ShareName is set through OntapiUtils.UpdateOntapiValueField with OntapiType.String, and
 * UserAclInfo is assigned as passed.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    [XmlRoot("cifs-share-acl-info")]
    public class CifsShareAclInfo : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object ShareNameField;

        private AccessRightsInfo[] UserAclInfoField;

        #endregion Fields 

        #region Properties 

        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object ShareName
        {
            get { return ShareNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareNameField); }
        }
        /// <summary>
        /// Each entry is written as an access-rights-info child inside user-acl-info, and a null
        /// array leaves out the wrapper.
        /// </summary>
        [XmlArray("user-acl-info")]
        [XmlArrayItem("access-rights-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public AccessRightsInfo[] UserAclInfo
        {
            get { return UserAclInfoField; }
            set { UserAclInfoField = value; }
        }

        #endregion Properties 
    }
}
