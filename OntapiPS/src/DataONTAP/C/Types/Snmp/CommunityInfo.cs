/*
 * Holds one community entry as two string-typed values bound to the children of a "community-info"
 * XML element. ToString prints the community value when it is set, so the object displays as that
 * value.
 */
namespace DataONTAP.C.Types.Snmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("community-info")]
    public class CommunityInfo : NaSerializable
    {
    
    #region fields
        private global::System.Object AccessControlField;
        
        private global::System.Object CommunityField;
    #endregion fields
	    public override string ToString()
	    {
		    // With no community set, this falls back to the base class text instead of
		    // dereferencing null.
		    if (this.Community == null)
			    return base.ToString();
		    return this.Community.ToString();
	    }
        [System.Xml.Serialization.XmlElement("access-control")]
        [Required()]
        public global::System.Object AccessControl
        {
            get
            {
                return this.AccessControlField;
            }
            set
            {
                // The value is not assigned directly. The helper gets the String type tag and must
                // assign the field through its out parameter, so the stored value is whatever the
                // helper produces from the input.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccessControlField);
            }
        }
        [System.Xml.Serialization.XmlElement("community")]
        [Required()]
        public global::System.Object Community
        {
            get
            {
                return this.CommunityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommunityField);
            }
        }
        /// <summary>
        /// Excluded from XML, so the controller reference stays with the object in memory and never
        /// reaches serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
