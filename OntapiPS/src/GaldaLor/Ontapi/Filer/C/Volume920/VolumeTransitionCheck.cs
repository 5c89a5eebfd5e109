/*
 * Builds the XML body for the transition check, which NaApi<VolumeTransitionCheckResult> pairs
 * with an empty reply type. Strings and the volume array are stored as given. The two nullable
 * booleans also update their Specified fields in their setters, and the XmlSerializer reads those
 * fields to decide whether to write each element. Only SourceNode and Volumes carry the Required
 * attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Same fields and rules as VolumeTransition, but sent as "volume-transition-check". The reply
    /// carries no job id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult>
    {
        
        private string DestinationVserverNameField;
        
        private bool? NonDisruptiveField;

        /// <summary>
        /// Set by the NonDisruptive setter. Null omits the element.
        /// </summary>
        [XmlIgnore]
        public bool NonDisruptiveSpecified;
        
        private string OperationTypeField;
        
        private bool? OverrideWarningsField;

        /// <summary>
        /// Set by the OverrideWarnings setter. Null omits the element.
        /// </summary>
        [XmlIgnore]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
        /// <summary>
        /// Optional. A null string makes the serializer leave out "destination-vserver-name"
        /// entirely, while an empty string still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName
        {
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public bool? NonDisruptive
        {
            get
            {
                return this.NonDisruptiveField;
            }
            set
            {
                this.NonDisruptiveField = value;
                // The flag is recomputed on every assignment, so setting true and then null ends
                // with the flag false and no element. Only this setter keeps the field and the
                // flag in step.
                this.NonDisruptiveSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Free text sent unchanged, with no allowed values checked here. Null omits
        /// "operation-type".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType
        {
            get
            {
                return this.OperationTypeField;
            }
            set
            {
                this.OperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public bool? OverrideWarnings
        {
            get
            {
                return this.OverrideWarningsField;
            }
            set
            {
                this.OverrideWarningsField = value;
                // An explicit false still sets the flag true, so false is sent as a value, whereas
                // null sends nothing.
                this.OverrideWarningsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Unlike the booleans, this string has no Specified flag. Whether it appears depends only
        /// on whether it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }
        
        /// <summary>
        /// Required. The array wraps "volume-transition-volinfo" items inside "volumes".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes
        {
            get
            {
                return this.VolumesField;
            }
            set
            {
                this.VolumesField = value;
            }
        }
    
    }
}
