/*
 * Request object serialized as cifs-options-modify, carrying only the option values the caller
 * sets. The nullable members IsSmb2Enabled and MaxMpx each have a Specified flag kept by their
 * setters, so a null leaves that element out. XmlSerializer itself leaves out string and array
 * members when they are null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-options-modify
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult> {
        
        /// <summary>
        /// The string DefaultUnixUser.
        /// </summary> 
        private string DefaultUnixUserField;
        
        /// <summary>
        /// The System.Nullable<bool> IsSmb2Enabled.
        /// </summary> 
        private System.Nullable<bool> IsSmb2EnabledField;
        
        /// <summary>
        /// The System.Nullable<int> MaxMpx.
        /// </summary> 
        /// <remarks>
        /// Between 2 and 65535 inclusive
        /// </remarks>
        private System.Nullable<int> MaxMpxField;
        
        /// <summary>
        /// The string ReadGrantsExecute.
        /// </summary> 
        private string ReadGrantsExecuteField;
        
        /// <summary>
        /// The string [] WinsServers.
        /// </summary> 
        private string[] WinsServersField;
        
        /// <summary>
        /// default-unix-user
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get {
                return this.DefaultUnixUserField;
            }
            set {
                this.DefaultUnixUserField = value;
            }
        }
        
        /// <summary>
        /// is-smb2-enabled
        /// </summary>
        [XmlElement("is-smb2-enabled")]
        public System.Nullable<bool> IsSmb2Enabled {
            get {
                return this.IsSmb2EnabledField;
            }
            set {
                this.IsSmb2EnabledField = value;
                // IsSmb2Enabled = false still writes is-smb2-enabled with a false value, because
                // the flag tracks null rather than truth; only null omits the element.
                this.IsSmb2EnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, while XmlSerializer uses it by name to decide
        /// whether is-smb2-enabled is written.
        /// </summary>
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;
        
        /// <summary>
        /// max-mpx
        /// </summary>
        [XmlElement("max-mpx")]
        [GaldaLor.Ontapi.Validate.Range(2, 65535)]
        public System.Nullable<int> MaxMpx {
            get {
                return this.MaxMpxField;
            }
            set {
                this.MaxMpxField = value;
                // MaxMpx is marked with a 2 to 65535 span by its Range attribute, but the setter
                // stores any int; a value such as 1 is still flagged as specified here.
                this.MaxMpxSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxMpxSpecified;
        
        /// <summary>
        /// read-grants-execute
        /// </summary>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            // ReadGrantsExecute is a string, not a bool, and is written verbatim with no value
            // check here.
            get {
                return this.ReadGrantsExecuteField;
            }
            set {
                this.ReadGrantsExecuteField = value;
            }
        }
        
        /// <summary>
        /// wins-servers
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            // Each entry is written as an inet-address child of wins-servers. An empty array sends
            // an empty wins-servers element, whereas null sends none.
            get {
                return this.WinsServersField;
            }
            set {
                this.WinsServersField = value;
            }
        }
    }
}
