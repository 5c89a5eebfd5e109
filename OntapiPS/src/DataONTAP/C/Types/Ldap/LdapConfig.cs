/*
 * Maps an LDAP configuration entry to the ldap-config XML element: the client-config and vserver
 * text elements go through OntapiUtils.UpdateOntapiValueField with OntapiType.String, while the
 * two nullable booleans store their value and set a Specified flag that XmlSerializer uses to
 * decide whether to write each element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{

    using T = LdapConfig; 
    /// <summary>
    /// LDAP configuration
    /// <p>Attributes: key(key_0), required(client-config), optional(client-enabled, skip-config-validation, vserver)</p>
    /// </summary>                    
    [XmlRoot("ldap-config")]

    public class LdapConfig: NaSerializable {

        #region Ontapi Properties
        [XmlElement("client-config")]
                public object ClientConfig { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientConfigField); }
            get { return ClientConfigField; } }
        private object ClientConfigField;


        [XmlElement("client-enabled")]
                public bool? ClientEnabled { 
            // Assigning null sets ClientEnabledSpecified to false, so client-enabled is left out
            // of the XML rather than written as false.
            set { ClientEnabledField = value; ClientEnabledSpecified = value.HasValue ? true : false; }
            get { return ClientEnabledField; } }
        private bool? ClientEnabledField;
        [XmlIgnore] public bool ClientEnabledSpecified;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }

        [XmlElement("skip-config-validation")]
                public bool? SkipConfigValidation { 
            // Same pattern: assigning true gives flag true and the element is written with true;
            // assigning null clears the flag and omits it.
            set { SkipConfigValidationField = value; SkipConfigValidationSpecified = value.HasValue ? true : false; }
            get { return SkipConfigValidationField; } }
        private bool? SkipConfigValidationField;
        [XmlIgnore] public bool SkipConfigValidationSpecified;


        [XmlElement("vserver")]
                public object Vserver { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
            get { return VserverField; } }
        private object VserverField;
        #endregion
    }
}
