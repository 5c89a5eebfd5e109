namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Experimental: <p> Directory layout information. </p>
    ///
    /// <p> All subelements are optional. </p>
    /// </summary>
    [XmlRoot("volume-directory-attributes")]
    public class VolumeDirectoryAttributes : NaSerializable
    {
        /// <summary>
        /// All four elements are optional, so each one has its own Specified flag and is written
        /// only when set.
        /// </summary>
        private bool? I2pEnabledField;

        [XmlIgnore]
        public bool I2pEnabledSpecified;

        private bool? IndexDirEnabledField;

        [XmlIgnore]
        public bool IndexDirEnabledSpecified;

        private object MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;

        private object RootDirGenField;

        [XmlIgnore]
        public bool RootDirGenSpecified;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// true if 64-bit file IDs enabled
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("i2p-enabled")]
        public bool? I2pEnabled
        {
            get
            {
                return this.I2pEnabledField;
            }
            set
            {
                this.I2pEnabledField = value;
                // Null clears the flag, so the element is omitted rather than sent as false.
                this.I2pEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// true if index directory enabled
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("index-dir-enabled")]
        public bool? IndexDirEnabled
        {
            get
            {
                return this.IndexDirEnabledField;
            }
            set
            {
                this.IndexDirEnabledField = value;
                this.IndexDirEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// max dir size in bytes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-dir-size")]
        public object MaxDirSize
        {
            get
            {
                return this.MaxDirSizeField;
            }
            set
            {
                // The value is a size in bytes and is stored as is, with no block conversion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxDirSizeField, out this.MaxDirSizeSpecified);
            }
        }

        /// <summary>
        /// root dir generation number
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-dir-gen")]
        public object RootDirGen
        {
            get
            {
                return this.RootDirGenField;
            }
            set
            {
                // Int64, not Decimal like MaxDirSize; a change here changes the boxed type a
                // caller gets back.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RootDirGenField, out this.RootDirGenSpecified);
            }
        }
    }
}
