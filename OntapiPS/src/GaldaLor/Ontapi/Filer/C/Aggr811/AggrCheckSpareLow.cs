namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-check-spare-low</c> API.
    /// <para>
    /// Determines if the filer has low spares. The administrator can set low
    /// spare warning limits with the <c>sp set</c> command. As of Data ONTAP 7.1,
    /// there are two kinds of spare low conditions, call home and warning.
    /// <c>aggr-check-spare-low</c> only reports the more urgent call home spare
    /// low condition which implies there are less spare disks currently than the
    /// call home spare low limit. This API always returns its result quickly.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult> {

        /// <summary>
        /// Optional node name. Null omits the element.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Node for which the spare low condition is to be returned.
        /// </summary>
        [XmlElementAttribute("node-name")]
        public string NodeName {
            // Plain getter.
            get {
                return this.NodeNameField;
            }
            // Stores the name unchanged.
            set {
                this.NodeNameField = value;
            }
        }
    }
}
