namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-time-change-notify".<p>
    /// This API returns nothing on success.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-time-change-notify")]
    public class SystemTimeChangeNotify : global::GaldaLor.Ontapi.NaApi<SystemTimeChangeNotifyResult> {
        
        /// <summary>
        /// Required kind of time change; the string is passed on as given.
        /// </summary>
        private string ChangeTypeField;
        
        /// <summary>
        /// Set the change-type element to the specified value.<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="changeType">Value for the element change-type.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("change-type")]
        public string ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                this.ChangeTypeField = value;
            }
        }
    }
}
