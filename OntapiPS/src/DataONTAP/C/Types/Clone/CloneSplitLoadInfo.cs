using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Clone {
    ///<summary>
    /// Additional information about the load on this node for split operations.
    ///</summary>
    [XmlRoot("clone-split-load-info")]
    public class CloneSplitLoadInfo : NaSerializable {
        /// <summary>
        /// Each value is stored as an object so that a field the server left out stays null rather
        /// than reading as zero; the setter coerces what it is given to Int64 through the shared
        /// update helper.
        /// </summary>
        private object AvailableSplitLoadField;
        ///<summary>
        /// Available split load on the node.
        ///</summary>
        [XmlElement("available-split-load")]
        public object AvailableSplitLoad {
            get {
                return this.AvailableSplitLoadField;
            }
            set {
                // Assigning through UpdateOntapiValueField keeps the stored type as Int64 whatever
                // numeric or string form the caller passes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AvailableSplitLoadField);
            }
        }

        /// <summary>
        /// Current split load, stored as Int64 like the other load figures on this node.
        /// </summary>
        private object CurrentSplitLoadField;
        ///<summary>
        /// Current split load on the node.
        ///</summary>
        [XmlElement("current-split-load")]
        public object CurrentSplitLoad {
            get {
                return this.CurrentSplitLoadField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentSplitLoadField);
            }
        }

        /// <summary>
        /// Maximum split load, stored as Int64 and null when the element is absent from the reply.
        /// </summary>
        private object MaxSplitLoadField;
        ///<summary>
        /// Maximum split load supported on the node.
        ///</summary>
        [XmlElement("max-split-load")]
        public object MaxSplitLoad {
            get {
                return this.MaxSplitLoadField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxSplitLoadField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Node name is stored as a string; it stays null when the reply does not name a node.
        /// </summary>
        private object NodeField;
        ///<summary>
        /// Node name.
        ///</summary>
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        /// Load reserved by clone tokens, also coerced to Int64 on assignment.
        /// </summary>
        private object TokenReservedLoadField;
        ///<summary>
        /// Reserved split load on the node by clone tokens.
        ///</summary>
        [XmlElement("token-reserved-load")]
        public object TokenReservedLoad {
            get {
                return this.TokenReservedLoadField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TokenReservedLoadField);
            }
        }
    }
}
