/*
 * Describes the clone-autodelete-status request and its reply for XmlSerializer. The request sends
 * one Required clone-path string. The reply is read from a results root in its own namespace and
 * hands back a single CloneAutodeleteInfo object from the clone-autodelete-info element.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-autodelete-status")]
    public class CloneAutodeleteStatus : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneAutodeleteStatusResult> {
        
        /// <summary>
        /// A null path is left out of the serialized request rather than written as an empty
        /// element.
        /// </summary>
        private string ClonePathField;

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
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneAutodeleteStatusResult")]
    public class CloneAutodeleteStatusResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Stays null after deserialization when the reply lacks a clone-autodelete-info element,
        /// because XmlSerializer assigns only the elements it reads; code reading its members needs
        /// a null check.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneAutodeleteInfo CloneAutodeleteInfoField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-autodelete-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Clone.CloneAutodeleteInfo CloneAutodeleteInfo {
            get {
                return this.CloneAutodeleteInfoField;
            }
            set {
                this.CloneAutodeleteInfoField = value;
            }
        }
    }
}
