/*
 * Maps the cifs-share-acl-info XML element to a class pairing a share name with an array of
 * AccessRightsInfo entries. Both members carry [Required], and NcController is excluded from the
 * XML.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("cifs-share-acl-info")]
    public class CifsShareAclInfo : NaSerializable
    {
        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        private object ShareNameField;
        
        
        /// <summary>
        /// share-name
        /// </summary>
        [XmlElement("share-name")]
        [Required]
        public object ShareName
        {
            get {  return this.ShareNameField; }
            // String-tagged through the single-out helper overload, so no Specified flag is kept.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareNameField); }
        }

        private AccessRightsInfo[] UserAclInfoField;
        
        
        /// <summary>
        /// user-acl-info
        /// </summary>
        [XmlArray("user-acl-info")]
        [XmlArrayItem("access-rights-info")]
        [Required]
        public AccessRightsInfo[] UserAclInfo
        {
            get { return this.UserAclInfoField; }
            // The setter stores the caller's array without copying it. Entries serialize as
            // access-rights-info children under user-acl-info.
            set { this.UserAclInfoField = value; }
        }
    }
}
