/*
 * Maps a two-part igroup iteration key to the XML elements key-0 and key-1; each value passes
 * through the OntapiUtils string conversion when set and comes back as stored when read.
 */
namespace DataONTAP.C.Types.Igroup
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Two string keys for paging initiator groups, in key-0, key-1 order.
    /// </summary>
    [XmlRoot("igroup-get-iter-key-td")]
    public class IgroupGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Typed object rather than string, so it holds whatever the setter's String conversion
        /// produces.
        /// </summary>
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            // Returns the stored value unchanged; conversion happens only in the setter.
            get => this.Key0Field;
            // The field is written through an out parameter, so assigning Key0 runs the conversion
            // rather than a plain store.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key0Field);
        }        

        /// <summary>
        /// Backing store for key-1, filled only through the Key1 setter.
        /// </summary>
        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get => this.Key1Field;
            // Converted like key-0.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key1Field);
        }        

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
