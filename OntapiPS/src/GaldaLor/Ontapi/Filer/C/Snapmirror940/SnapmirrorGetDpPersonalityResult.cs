namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>This API gets the DP personality value(s) which are supported, 
    /// and the active personality value.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetDpPersonalityResult")]
    public class SnapmirrorGetDpPersonalityResult : ApiResult {

        /// <summary>
        /// Marked Required, so a response without an attributes element fails validation. Items are
        /// read from elements named snapmirror-dp-personality-info.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] AttributesField;

        /// <summary>
        /// <para>Personality values and active personality value.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-dp-personality-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
