/*
 * Holds the three keys of a home directory search path paging position as one XML record,
 * cifs-home-directory-search-path-get-iter-key-td, whose children key-0, key-1 and key-2 are
 * written in declaration order.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    /// <summary>
    /// Key record for paging home directory search paths; three string keys.
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-get-iter-key-td")]
    public class CifsHomeDirectorySearchPathGetIterKeyTd : NaSerializable
    {
        #region Fields 
        /// <summary>
        /// Excluded from serialization, so the controller link lives only on the object in memory
        /// and never appears in the record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        #endregion Fields 

        #region Properties 

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // Keys are held as strings, in the order key-0, key-1, key-2.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            // Like the other keys, it has no Specified flag, so nothing here decides whether key-1
            // is left out of the record.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }

        #endregion Properties 
    }
}
