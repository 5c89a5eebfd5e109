namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Represents system-image-attributes ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-image-attributes")]
    public class SystemImageAttributes : NaSerializable
    {
        ///<summary>
        /// Returns name of it as a String.<br></br>
        /// </summary>
        public override System.String ToString() 
        {
            // ToString goes through Name, so an unset Node gives an empty string rather than null.
            return this.Name;
        }
        
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Name key for system-image-attributes ZAPI class.<br></br>
        /// Use this property if you want to use the Name key.<br></br>
        /// </summary>
        [XmlIgnore]
        public System.String Name 
        {
            // A null Node maps to "" here instead of throwing, so callers of Name never see null.
            get {
                // Node can hold any object after conversion, so ToString is used to get its text.
                return this.Node == null ? "" : this.Node.ToString();
            }
            set {
                // Setting Name writes to Node, so the string still passes through Node's
                // conversion; the two always share one value.
                this.Node = value;
            }
        }

        /// <summary>
        /// Unlike the node version record, install-time has no Specified flag, so serialization
        /// does not depend on a flag for it.
        /// </summary>
        private global::System.Object ImageField;
        private global::System.Object InstallTimeField;
        private DateTime? InstallTimeDTField;
        private bool? IsCurrentField;

        /// <summary>
        /// Is the IsCurrent field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsCurrentSpecified;

        private bool? IsDefaultField;

        /// <summary>
        /// Is the IsDefault field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsDefaultSpecified;

        private global::System.Object KernelPathField;
        private global::System.Object NodeField;
        private global::System.Object RootfsPathField;
        private global::System.Object VersionField;
        /// <summary>
        /// Get or set the value of Image.<br></br>
        /// </summary>
        [XmlElement("image")]
        public global::System.Object Image {
            get {
                return this.ImageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ImageField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of InstallTime.<br></br>
        /// </summary>
        [XmlElement("install-time")]
        public global::System.Object InstallTime {
            get {
                return this.InstallTimeField;
            }
            set {
                // The value is converted to Int64 first and then read back to build InstallTimeDT.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InstallTimeField);
                // InstallTimeDT is recomputed on every set; a value of 0 gives the Unix epoch, not
                // null.
                this.InstallTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.InstallTimeField, true);
            }
        }
        
        /// <summary>
        /// Get the value of InstallTime as a DateTime object.<br></br>
        /// This value has been converted from the raw ONTAPI's Epoch Date Time Int64 value to a C# DateTime object.<br></br>
        /// </summary>
        [XmlIgnore]
        public DateTime? InstallTimeDT {
            // This is read-only and only refreshed through the InstallTime setter.
            get {
                return this.InstallTimeDTField;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsCurrent.<br></br>
        /// </summary>
        [XmlElement("is-current")]
        public bool? IsCurrent {
            get {
                return this.IsCurrentField;
            }
            set {
                this.IsCurrentField = value;
                // The IsCurrent flag follows HasValue, so null leaves is-current out of the XML.
                this.IsCurrentSpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsDefault.<br></br>
        /// </summary>
        [XmlElement("is-default")]
        public bool? IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
                // The same rule applies to is-default: null omits it and false is written.
                this.IsDefaultSpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of KernelPath.<br></br>
        /// </summary>
        [XmlElement("kernel-path")]
        public global::System.Object KernelPath {
            get {
                return this.KernelPathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.KernelPathField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Node.<br></br>
        /// </summary>
        [XmlElement("node")]
        public global::System.Object Node {
            get {
                return this.NodeField;
            }
            set {
                // Name reads from and writes to this property, so any change to Node's conversion
                // changes ToString as well.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of RootfsPath.<br></br>
        /// </summary>
        [XmlElement("rootfs-path")]
        public global::System.Object RootfsPath {
            get {
                return this.RootfsPathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootfsPathField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Version.<br></br>
        /// </summary>
        [XmlElement("version")]
        public global::System.Object Version {
            get {
                return this.VersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField);
            }
        }
    }
}
