/*
 * Describes a paged status query over fpolicy servers, serialized as an
 * fpolicy-server-status-get-iter request and answered by FpolicyServerStatusGetIterResult. Filter,
 * selected attributes and returned records all use FpolicyServerStatusInfo, and the page size is
 * an optional element controlled by a Specified flag.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Show status for fpolicy servers
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-status-get-iter")]
    public class FpolicyServerStatusGetIter : NaApi<FpolicyServerStatusGetIterResult> {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The serializer consults this flag before writing max-records. Only the MaxRecords setter
        /// updates it, so writing the backing field alone would leave the flag stale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-server-status-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 through 4294967295, the unsigned 32-bit maximum, which a long can
        /// hold and an int cannot; zero is therefore out of range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 20 sends max-records 20, and MaxRecords = null drops
                // the element by clearing the flag.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-server-status-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null tag string is not written, so leaving Tag unset sends no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
