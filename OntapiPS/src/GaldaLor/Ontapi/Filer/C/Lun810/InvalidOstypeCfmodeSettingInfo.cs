/*
 * Describes an initiator group by its name and OS type as an XML record with the root element
 * invalid-ostype-cfmode-setting-info. Both values enter only through their setters, which pass
 * them to OntapiUtils.UpdateOntapiValueField tagged as strings. The controller reference stays out
 * of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo : NaSerializable
    {
        #region Fields
        
        private object InitiatorGroupNameField;
        
        private object InitiatorGroupOsTypeField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing or reading this reference.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [XmlElement("initiator-group-name")]
        [Required]
        public object InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            // The backing field is passed as an out argument, so the helper must assign it
            // whenever it returns normally. Any earlier value is replaced.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupNameField); }
        }
        
        [Required]
        [XmlElement("initiator-group-os-type")]
        public object InitiatorGroupOsType
        {
            get { return InitiatorGroupOsTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupOsTypeField); }
        }
        
        #endregion
    }
}
