namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>volume-verify-resume</c> API.
    /// <para>
    /// Resumes the suspended verify operation on the volume.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("volume-verify-resume")]
    public class VolumeVerifyResume : NaApi<VolumeVerifyResumeResult> {

        /// <summary>
        /// A null volume name means XmlSerializer emits no volume element in the request at all.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume.
        /// </summary>
        [XmlElementAttribute("volume")]
        public string Volume {
            // Plain pass-through getter with no defaulting or trimming of the name.
            get {
                return this.VolumeField;
            }
            // Accepts null or empty names unchanged. The name is never checked here and is sent as
            // given.
            set {
                this.VolumeField = value;
            }
        }
    }
}
