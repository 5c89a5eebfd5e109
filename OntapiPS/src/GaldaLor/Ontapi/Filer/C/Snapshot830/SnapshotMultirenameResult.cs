/*
 * Holds the reply to a multi-rename request. XmlSerializer reads the root element named results,
 * in the namespace set by XmlRoot, into this ApiResult and fills the error array from its list
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    
    ///<summary>
    ///API: snapshot-multirename
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotMultirenameResult",
    ElementName="results")	
    ]
    public class SnapshotMultirenameResult : ApiResult {
        private SnapshotMultirenameError[] SnapshotMultirenameErrorsField;
        
        /// <summary>
        /// Each snapshot-multirename-error child becomes one array entry. If the wrapper element is
        /// absent, the setter is never called and the array stays null.
        /// </summary>
        [XmlArray(ElementName="snapshot-multirename-errors")]
        [XmlArrayItem("snapshot-multirename-error")]	
        public SnapshotMultirenameError[] SnapshotMultirenameErrors {
            get {
                return this.SnapshotMultirenameErrorsField;
            }
            set {
                this.SnapshotMultirenameErrorsField = value;
            }
        }
    }
}
