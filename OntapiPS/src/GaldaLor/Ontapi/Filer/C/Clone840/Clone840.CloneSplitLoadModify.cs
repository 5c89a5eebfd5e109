/*
 * Defines the clone-split-load-modify request, with a Required node name and a Required
 * max-split-load count, plus an empty reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-split-load-modify")]
    public class CloneSplitLoadModify : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneSplitLoadModifyResult> {
        
        /// <summary>
        /// A plain long, not nullable and with no Specified flag, so max-split-load is always
        /// written and goes out as 0 if never set. No range is declared for it.
        /// </summary>
        private long MaxSplitLoadField;
        
        /// <summary>
        /// A null value omits the node element, leaving max-split-load as the only child.
        /// </summary>
        private string NodeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("max-split-load")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long MaxSplitLoad {
            get {
                return this.MaxSplitLoadField;
            }
            set {
                this.MaxSplitLoadField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneSplitLoadModifyResult")]
    public class CloneSplitLoadModifyResult : GaldaLor.Ontapi.ApiResult {
    }
}
