/*
 * Maps the file-directory-security-policy-task-get-iter-key-td element onto four values, key-0
 * through key-3. Each value is a private object field set through
 * OntapiUtils.UpdateOntapiValueField with a String tag. The class has the same shape as the
 * two-key classes in this document, only with two more keys, and like them it keeps NcController
 * out of the XML through XmlIgnore.
 */
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity
{
    using System = global::System;
    [XmlRoot("file-directory-security-policy-task-get-iter-key-td")]
    public class FileDirectorySecurityPolicyTaskGetIterKeyTd : NaSerializable
    {

        /// <summary>
        /// The four key fields are independent: no code here requires them to be set together or in
        /// any order.
        /// </summary>
        private System.Object Key0Field;

        private System.Object Key1Field;

        private System.Object Key2Field;

        private System.Object Key3Field;

        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public System.Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlElement("key-2")]
        public System.Object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                // key-2 takes the same String-tagged conversion as the others, so all four keys
                // are stored alike.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public System.Object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                // The property name and the element name share the index, Key3 and key-3, the same
                // pairing the other three keys use.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
