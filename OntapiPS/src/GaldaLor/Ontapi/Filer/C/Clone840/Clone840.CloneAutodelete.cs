/*
 * Builds the clone-autodelete request for XmlSerializer and ties it, through NaApi's generic
 * argument, to a reply type that adds nothing to ApiResult. A caller fills the Required ClonePath
 * and Enable, plus the optional Force and Volume. Each property that holds a value becomes a child
 * element of the clone-autodelete root. Force is gated by ForceSpecified, which its setter keeps
 * in step with whether a value is held, while a null string is simply left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-autodelete")]
    public class CloneAutodelete : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneAutodeleteResult> {
        
        private string ClonePathField;
        
        private System.Nullable<bool> EnableField;
        
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string VolumeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClonePath {
            get {
                return this.ClonePathField;
            }
            set {
                this.ClonePathField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("enable")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false still sets ForceSpecified to true, so a force element holding
                // false is sent; Force = null clears the flag and no force element is written.
                // ForceSpecified is a public field, so any value set on it by hand is overwritten
                // by the next assignment to Force.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    /// <summary>
    /// Read from a results root in this namespace; with no members of its own, the reply yields
    /// only what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneAutodeleteResult")]
    public class CloneAutodeleteResult : GaldaLor.Ontapi.ApiResult {
    }
}
