/*
 * Request object serialized as cifs-homedir-paths-set, sending HomedirPaths as homedir-path-info
 * items together with an optional force flag. The reply, CifsHomedirPathsSetResult, can report
 * PathError entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-homedir-paths-set
    /// </summary>
    [XmlRoot("cifs-homedir-paths-set")]
    public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult> {
        
        /// <summary>
        /// The System.Nullable<bool> Force.
        /// </summary> 
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// The string [] HomedirPaths.
        /// </summary> 
        private string[] HomedirPathsField;
        
        /// <summary>
        /// force
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = null clears ForceSpecified, so no force element is written. Force =
                // false sets the flag and writes an explicit false, which is a different request
                // from sending nothing.
                this.ForceSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;
        
        /// <summary>
        /// homedir-paths
        /// </summary>
        [XmlArray("homedir-paths")]
        [XmlArrayItem("homedir-path-info")]
        public string[] HomedirPaths {
            // A null array omits homedir-paths, whereas an empty array writes an empty
            // homedir-paths element.
            get {
                return this.HomedirPathsField;
            }
            set {
                this.HomedirPathsField = value;
            }
        }
    }
}
