namespace GaldaLor.Ontapi.Filer.C.System831 {
    using System = global::System;

    /// <summary>
    /// An API for getting elements that are available on a filer's storage system.
    /// Each specified API in the <code>&lt;api-list&gt;</code> must contain the full API
    /// path. For example, desired APIs include nfs-enable and nfs-status.  Bogus or non-root
    /// APIs will not return an error, although no results will be returned.  If a non-root API
    /// is returned, its parent root API will also be returned.  Since a root API collects all
    /// the elements of its lesser APIs, a caller will have the ability to enumerate their
    /// capabilities for API level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-get-elements")]
    public class SystemApiGetElements : NaApi<SystemApiGetElementsResult> {

        /// <summary>
        /// Each name is written as an api-list-info element and must be a full API path. Unknown
        /// names produce no error and no entries, so an empty ApiEntries result does not mean the
        /// call failed.
        /// </summary>
        private string[] ApiListField;

        [System.Xml.Serialization.XmlArrayAttribute("api-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-list-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] ApiList {
            get {
                return this.ApiListField;
            }
            set {
                this.ApiListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult {

        private DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntriesField;

        /// <summary>
        /// Asking for a non-root API also returns its parent root API. Expect more entries than
        /// names requested.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("api-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-api-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntries {
            get {
                return this.ApiEntriesField;
            }
            set {
                this.ApiEntriesField = value;
            }
        }
    }
}
