namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Maps prev-cp-inofile-info, which names the volume an aggregate was created from. No member
    /// here has a Specified flag, so presence rests on null alone.
    /// </summary>
    [XmlRootAttribute("prev-cp-inofile-info")]
    public class PrevCpInofileInfo: NaSerializable {
        
        /// <summary>
        /// <para>The inode number for the inofile of the parent volume.</para>
        /// </summary>
        private object InofileIdField;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not part of the XML.
            get;
            set;
        }
        
        /// <summary>
        /// <para>The name of the volume from which an aggregate was created.</para>
        /// </summary>
        private object VolumeNameField;
        
        /// <summary>
        /// <para>The inode number for the inofile of the parent volume.</para>
        /// </summary>
        [XmlElement("inofile-id")]
        public object InofileId {
            get {
                return this.InofileIdField;
            }
            set {
                // InofileId is an inode number but is typed String here, not Int64. Callers get
                // text back, not a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InofileIdField);
            }
        }
        
        /// <summary>
        /// <para>The name of the volume from which an aggregate was created.</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Required()]
        public object VolumeName {
            // VolumeName is marked Required and InofileId is not. Validation that reads Required
            // will demand only the name.
            get {
                return this.VolumeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeNameField);
            }
        }
    }
}
