/*
 * Carries an on/off flag together with a volume name and a vserver name for the
 * "volume-transition-protect" call, and NaApi<VolumeTransitionProtectResult> names the reply type
 * to read back. All three values are stored as given and marked Required, with no checks in the
 * setters.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request for "volume-transition-protect". The flag, volume and vserver are all required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-protect")]
    public class VolumeTransitionProtect : NaApi<VolumeTransitionProtectResult>
    {
        
        private bool? IsEnabledField;
        
        private string VolumeField;
        
        private string VserverField;
        
        /// <summary>
        /// This field has no Specified flag, so null is rejected by Required rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // The type is bool?, so an unset flag stays null and can be told apart from an
                // explicit false.
                this.IsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// A null Vserver is left out of the XML rather than sent as an empty element, while an
        /// empty string is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    
    }
}
