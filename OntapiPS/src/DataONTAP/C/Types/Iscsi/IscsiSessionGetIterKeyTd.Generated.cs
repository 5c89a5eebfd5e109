namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// Get-iter continuation key with three string parts; each part is set on its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-session-get-iter-key-td")]
    public class IscsiSessionGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'key-0' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // Stored as an ONTAP string; none of the three keys is Required.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);}
        }

        /// <summary>
        /// Generated accessor for 'key-1' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            // Second key part, converted to an ONTAP string like Key0.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);}
        }

        /// <summary>
        /// Generated accessor for 'key-2' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            // Third key part; all three usually need to be kept together to resume the same
            // iteration.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public IscsiSessionGetIterKeyTd() {}
        // Underlying fields
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
    }
}
