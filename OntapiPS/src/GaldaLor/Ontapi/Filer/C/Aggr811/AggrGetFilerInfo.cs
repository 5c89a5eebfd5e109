namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-get-filer-info</c> API.
    /// <para>
    /// Gets information about a Data ONTAP system including disk checksum type,
    /// RAID group sizes, disk types and RAID types.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult> {

        /// <summary>
        /// Required node name. The setter still accepts null.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Node for which filer information needs to be returned.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
