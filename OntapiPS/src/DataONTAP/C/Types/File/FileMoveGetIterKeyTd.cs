/*
 * Holds four positional string values, key-0 to key-3, under the file-move-get-iter-key-td root.
 * It uses the same setter path as the eight-key inode variant: each assignment goes through
 * OntapiUtils.UpdateOntapiValueField with the String tag and has no Specified flag, so null keys
 * are simply left out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;


namespace DataONTAP.C.Types.File
{
#pragma warning disable 1591
    // TYPE FileMoveGetIterKeyTd
    [XmlRoot("file-move-get-iter-key-td")]
    public class FileMoveGetIterKeyTd : NaSerializable
    {
        [XmlElement("key-0")]
        public object Key0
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
        private object Key0Field;

        [XmlElement("key-1")]
        public object Key1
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
        private object Key1Field;

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        private object Key2Field;

        /// <summary>
        /// Last key slot; a key-4 element in incoming XML has no member here and is not bound.
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        private object Key3Field;

        /// <summary>
        /// Excluded from XML, so passing an instance through XmlSerializer and back drops it.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
#pragma warning restore 1591
}
