namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Sets a list of tests to the 'disabled' list.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="Name">Name of the test to set.
    /// Supported test names can be found by issuing
    /// 'volume check list-enabled-tests'.
    /// </param>
    [XmlRoot("volume-check-test")]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {
        /// <summary>
        /// Test names are plain text and are not checked against the supported list here.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Name of the test to set.Supported test names can be found by
        /// issuing 'volume check list-enabled-tests'.     
        /// </summary>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeCheckTest
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCheckTestResult")]
    public class VolumeCheckTestResult : ApiResult 
    {
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
