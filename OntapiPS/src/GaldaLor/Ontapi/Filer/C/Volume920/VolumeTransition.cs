/*
 * Request for volume-transition. It needs a source node and an array of volume-transition-volinfo
 * entries, both Required, and may add a destination vserver name, an operation type and two
 * optional booleans. The booleans use Specified flags so that leaving them unset sends no element;
 * null strings are simply omitted. The reply returns a job id.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult>
    {
        
        /// <summary>
        /// Optional; when null, no destination-vserver-name element is written.
        /// </summary>
        private string DestinationVserverNameField;
        
        private bool? NonDisruptiveField;

        /// <summary>
        /// True only after NonDisruptive gets a value, so an untouched property sends no
        /// non-disruptive element rather than false.
        /// </summary>
        [XmlIgnore]
        public bool NonDisruptiveSpecified;
        
        /// <summary>
        /// A free string with no Range or Required marking; the class checks nothing about its
        /// content.
        /// </summary>
        private string OperationTypeField;
        
        private bool? OverrideWarningsField;

        /// <summary>
        /// Same rule as NonDisruptiveSpecified: the setter turns it on for any bool and off for
        /// null.
        /// </summary>
        [XmlIgnore]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
        /// <summary>
        /// Serialized as volumes with one volume-transition-volinfo child per entry. It is marked
        /// Required, and a null array would leave the whole wrapper out of the body.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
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
                this.NonDisruptiveSpecified = value != null;
            }
        }
        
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
                this.OverrideWarningsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required string naming the node the transition starts from.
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
