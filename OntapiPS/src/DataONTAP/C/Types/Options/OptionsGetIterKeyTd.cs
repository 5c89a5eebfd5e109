namespace DataONTAP.C.Types.Options
{
#pragma warning disable

using global::System;
using global::System.Linq;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Key for a single result from options-get-iter
    /// </summary>
    [XmlRoot("options-get-iter-key-td")]
    public class OptionsGetIterKeyTd : NaSerializable
    {

        /// <summary>
        /// Two-part key. Element names key-0 and key-1 must match the iterator's key record.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// Set only through the Key0 setter.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field;}
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        private object Key1Field;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }

}
