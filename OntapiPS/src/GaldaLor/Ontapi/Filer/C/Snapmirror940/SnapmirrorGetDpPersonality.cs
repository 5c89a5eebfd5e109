namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>This API gets the DP personality value(s) which are 
    /// supported, and the active personality value.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-dp-personality")]
    public class SnapmirrorGetDpPersonality : NaApi<SnapmirrorGetDpPersonalityResult> {

        /// <summary>
        /// The personality is cluster-wide, so no selector fields exist. Only the attribute
        /// template can be sent.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] DesiredAttributesField;

        /// <summary>
        /// <para>This data is required for the input and output of the API. 
        /// The DP operation personality is global and is applicable 
        /// on the whole cluster. No explicit input is required for 
        /// querying the DP operation personality.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-dp-personality-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
