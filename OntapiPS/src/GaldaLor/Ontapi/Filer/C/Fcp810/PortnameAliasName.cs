/*
 * Wraps one required string alias, serialized as a portname-alias element;
 * FcpConnectedInitiatorInfo holds an array of these, each written as a portname-alias-name item
 * inside its portname-alias-list element.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>Information about the FCP target portname aliases.
    /// </summary>
    /// <sa-version>1.0</sa-version>
    /// <sa-group>fcp</sa-group>
    /// <sa-related hint="see">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.PortnameAliasList</sa-related>
    /// <sa-related hint="related">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIter.Request.Query</sa-related>
    /// <sa-related hint="related">GaldaLor.Ontapi.Filer.C.FcpWwpnaliasGetIter.Request.Query</sa-related>
    [global::System.Xml.Serialization.XmlRootAttribute("portname-alias-name")]
    public class PortnameAliasName : NaSerializable {
        /// <remarks/>
        private object PortnameAliasField;

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized alias.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Marked with the Validate RequiredAttribute; the element name must match portname-alias
        /// exactly for XmlSerializer to bind a value here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("portname-alias")]
        public object PortnameAlias {
            get {
                return this.PortnameAliasField;
            }
            set {
                // The helper is told the value is a string and must assign the field through the
                // out parameter on each set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortnameAliasField);
            }
        }
    }
}
