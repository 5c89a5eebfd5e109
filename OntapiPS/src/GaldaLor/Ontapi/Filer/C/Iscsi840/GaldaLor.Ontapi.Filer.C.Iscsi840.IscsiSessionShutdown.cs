/*
 * Request object for the iscsi-session-shutdown call, answered by IscsiSessionShutdownResult; it
 * picks one session by id within the group named by TpgroupName.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-session-shutdown")]
    public class IscsiSessionShutdown : NaApi<IscsiSessionShutdownResult> {
        
        private long TargetSessionIdField;
        
        private string TpgroupNameField;

        /// <summary>
        /// Required and limited to 0 to 4294967295. As a non-nullable long with no Specified flag,
        /// it is always written, and it goes out as 0 if never set.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("target-session-id")]
        public long TargetSessionId {
            get {
                return this.TargetSessionIdField;
            }
            set {
                this.TargetSessionIdField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        public string TpgroupName {
            get {
                return this.TpgroupNameField;
            }
            set {
                this.TpgroupNameField = value;
            }
        }
    }
}
