namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-transition")]
#pragma warning disable 1591
    public class VolumeTransition: NaApi <VolumeTransitionResult>
    {
        
        /// <summary>
        /// Optional; when null the element is not written.
        /// </summary>
        private string DestinationVserverNameField;
        /// <summary>
        /// No summary is given; null leaves NonDisruptiveSpecified false and the element is
        /// omitted.
        /// </summary>
        private System.Nullable<bool> NonDisruptiveField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NonDisruptiveSpecified;
        
        private string OperationTypeField;
        /// <summary>
        /// Null omits the element, which the summary says then defaults to false.
        /// </summary>
        private System.Nullable<bool> OverrideWarningsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
        /// <summary>
        /// Indicates the destination vserver name.
        /// </summary>
        [XmlElement("destination-vserver-name")]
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
        
        [XmlElement("non-disruptive")]
        public System.Nullable<bool> NonDisruptive
        {
            get
            {
                return this.NonDisruptiveField;
            }
            set
            {
                // Setting false still writes the element; only null drops it.
                this.NonDisruptiveField = value;
                
                // Automatically set XXXSpecified true or false
                this.NonDisruptiveSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Indicates one of the demotion operation types.
        /// </summary>
        [XmlElement("operation-type")]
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
        
        /// <summary>
        /// If true, transition operation will be overridden and will proceed Default value is set to false.
        /// </summary>
        [XmlElement("override-warnings")]
        public System.Nullable<bool> OverrideWarnings
        {
            get
            {
                return this.OverrideWarningsField;
            }
            set
            {
                // Only null clears OverrideWarningsSpecified; false is sent explicitly.
                this.OverrideWarningsField = value;
                
                // Automatically set XXXSpecified true or false
                this.OverrideWarningsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Indicates the transition source node.
        /// </summary>
        [XmlElement("source-node")]
        [Required]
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
        /// Indicates the list of volumes to be transitioned.
        /// </summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo", typeof(DataONTAP.C.Types.Volume.VolumeTransitionVolinfo))]
        [Required]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes
        {
            get
            {
                return this.VolumesField;
            }
            set
            {
                // Required; items are written as volume-transition-volinfo inside volumes.
                this.VolumesField = value;
            }
        }
    }
#pragma warning restore 1591
}
