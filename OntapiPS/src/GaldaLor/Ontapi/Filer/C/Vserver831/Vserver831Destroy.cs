namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Destroys an inactive storage virtual machine.
    /// Possible Failures:     operation-failure
    /// </summary>
    [XmlRoot("vserver-destroy")]
    public class VserverDestroy : NaApi<VserverDestroyResult> {
        /// <summary>
        /// The SVM must be inactive before the server will destroy it.
        /// </summary>
        private string VserverNameField;
    /// <summary>
    /// <p>Name of the storage virtual machine to be destroyed.</p>
    /// <attributes>
    /// <required>true</required>
    /// </attributes>
    /// </summary>
    [XmlElement("vserver-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string VserverName {
      // Required. A null value leaves out "vserver-name".
      get {
        return this.VserverNameField;
      }
      set {
        this.VserverNameField = value;
      }
    }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverDestroyResult", ElementName="results")]
    public class VserverDestroyResult : ApiResult {
    }
}
