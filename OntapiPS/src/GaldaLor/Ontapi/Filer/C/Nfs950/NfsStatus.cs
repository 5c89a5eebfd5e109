/*
 * Pairs an nfs-status request, which has no elements of its own, with a result that reads two
 * required flags from the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    [global::System.Xml.Serialization.XmlRoot("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {

        private global::System.Nullable<bool> IsDrainedField;

        private global::System.Nullable<bool> IsEnabledField;

        /// <summary>
        /// IsDrained and IsEnabled are Nullable&lt;bool&gt;, so a reply missing either element
        /// leaves it null instead of false. The Required attribute marks both as expected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-drained")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}
