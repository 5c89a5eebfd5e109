namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-transition-protect")]
#pragma warning disable 1591
    public class VolumeTransitionProtect: NaApi <VolumeTransitionProtectResult>
    {
        
        /// <summary>
        /// Required and without a Specified flag, so a null value still reaches the serializer; set
        /// it to true or false explicitly rather than relying on the stated false default.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        private string VolumeField;
        /// <summary>
        /// Both volume and vserver are Required to identify the target.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// If true, sets transition protection on the specified volume. If false, disables transition protection. Default value is 
        /// set to false.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Indicates the volume to be transitioned.
        /// </summary>
        [XmlElement("volume")]
        [Required]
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
        /// Indicates the vserver to be transitioned.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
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
#pragma warning restore 1591
}
