namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Get the SnapLock compliance clock of the specified node.
///</summary>
    [XmlRoot("snaplock-get-node-compliance-clock")]
    public class SnaplockGetNodeComplianceClock : NaApi<SnaplockGetNodeComplianceClockResult> {
        /// <summary>
        /// Required: the compliance clock is read per node, so a node must be named.
        /// </summary>
        private string NodeField;
        
        /// <summary>
		/// Name of the node for managing the SnapLock compliance clock.
		/// </summary>
        [XmlElement("node")]
		[Required()]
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
