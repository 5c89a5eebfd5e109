/*
 * Holds eight positional string values, serialized as key-0 through key-7 under the
 * file-inode-info-get-iter-key-td root. Each setter passes its value with the String tag to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field through a single out
 * parameter. No member has a Specified flag, so XmlSerializer writes an element only when its
 * field is non-null.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;


namespace DataONTAP.C.Types.File
{
#pragma warning disable 1591
    // TYPE FileInodeInfoGetIterKeyTd
    [XmlRoot("file-inode-info-get-iter-key-td")]
    public class FileInodeInfoGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Keys are independent: leaving Key0 null while setting Key1 writes key-1 alone, since no
        /// member checks the others.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            // Returns the stored object unchanged, so callers must check for null and cast.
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

        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
        private object Key4Field;

        [XmlElement("key-5")]
        public object Key5
        {
            get
            {
                return this.Key5Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
            }
        }
        private object Key5Field;

        [XmlElement("key-6")]
        public object Key6
        {
            get
            {
                return this.Key6Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key6Field);
            }
        }
        private object Key6Field;

        /// <summary>
        /// Highest key slot; this type has eight, twice the four in FileMoveGetIterKeyTd.
        /// </summary>
        [XmlElement("key-7")]
        public object Key7
        {
            get
            {
                return this.Key7Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key7Field);
            }
        }
        private object Key7Field;

        /// <summary>
        /// Not serialized; after XmlSerializer builds an instance, this stays null until code
        /// assigns it.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
#pragma warning restore 1591
}
