/*
 * Carries one node's autosupport compliant status: a hash, a plaintext value, the node name and
 * the last used sequence number. XmlSerializer maps it to the autosupport-compliant-info element.
 * Every value setter routes its input through OntapiUtils.UpdateOntapiValueField with a type tag,
 * so values are held as objects rather than in typed fields.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C;

namespace DataONTAP.C.Types.Autosupport
{
    using System = global::System;
    /// <summary>
    /// <p>Autosupport compliant status.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-compliant-info")]
    public class AutosupportCompliantInfo : NaSerializable
    {
        private System.Object HashField;
        [XmlElementAttribute("hash")]
        public System.Object Hash
        {
            get { return HashField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HashField); }
        }
        /// <summary>
        /// Uses the Int64 tag, unlike the three string-tagged members, and has no companion
        /// Specified flag.
        /// </summary>
        private System.Object LastUsedSequenceField;
        [XmlElementAttribute("last-used-sequence")]
        public System.Object LastUsedSequence
        {
            get { return LastUsedSequenceField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastUsedSequenceField); }
        }
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Object NodeField;
        [XmlElementAttribute("node")]
        public System.Object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }
        /// <summary>
        /// Plaintext and Hash are independent fields, and nothing here derives one from the other.
        /// </summary>
        private System.Object PlaintextField;
        [XmlElementAttribute("plaintext")]
        public System.Object Plaintext
        {
            get { return PlaintextField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PlaintextField); }
        }
    }
}
