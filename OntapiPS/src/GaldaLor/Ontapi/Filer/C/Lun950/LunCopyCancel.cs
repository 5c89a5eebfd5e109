/*
 * Maps the lun-copy-cancel request and its fieldless reply onto XML for XmlSerializer. The request
 * names a copy job by UUID and can narrow the cancel to one LUN by index. The LunIndex setter sets
 * LunIndexSpecified, so the index goes into the request only while it holds a value.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// JobUuid is required; LunIndex is optional and sent only when set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-copy-cancel")]
    public class LunCopyCancel : NaApi<LunCopyCancelResult> {
        
        /// <summary>
        /// Sent unchanged as job-uuid. A null value leaves the element out, even though the
        /// property is marked Required.
        /// </summary>
        private string JobUuidField;
        
        private long? LunIndexField;
        
        /// <summary>
        /// XmlSerializer reads this flag by name to decide whether to write lun-index, and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // Null clears LunIndexSpecified, so lun-index is left out of the request.
                if (value.HasValue)
                    this.LunIndexSpecified = true;
                else
                    this.LunIndexSpecified = false;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyCancelResult")]
    public class LunCopyCancelResult : ApiResult {
    }
}
#pragma warning restore 1591
