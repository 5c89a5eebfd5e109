/*
 * Holds eight keys, key-0 through key-7, as an XML-serializable type derived from NaSerializable.
 * Every key follows one pattern: the getter returns the stored object unchanged, and the setter
 * passes the value to OntapiUtils.UpdateOntapiValueField as OntapiType.String. That call writes
 * the private field through an out argument. Unlike the decimal members of the sibling Aggr types,
 * no key has a Specified flag. NcController is marked XmlIgnore, so it never appears in the XML.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// This API returns information about spare disks in specified terms. It uses existing summary information about disk owners, pool names, checksum styles and types of disks to also report disk/RAID group parameters for new aggregates.
    /// </summary>
    [XmlRootAttribute("aggr-spare-requirements-get-iter-key-td")]
    public class AggrSpareRequirementsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// key-0 is the first of eight positional keys, and keys 1 to 7 copy its shape. A new key
        /// needs a matching element name, backing field and setter call.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The out argument means UpdateOntapiValueField, not this setter, decides what
                // Key0Field ends up holding. This overload takes no Specified flag, so nothing
                // here marks whether the element was supplied.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }
        /// <summary>
        /// The field is typed object rather than string, so it keeps whatever the utility call
        /// produced for a String-typed value.
        /// </summary>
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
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
                // This uses the same String conversion as key-0, so all eight keys are stored
                // alike.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field);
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
                // Key4Field is assigned only through this call's out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key4Field);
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key5Field);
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
                // Key6Field is assigned only through this call's out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key6Field);
            }
        }
        private object Key6Field;
        
        [XmlElement("key-7")]
        public object Key7
        {
            get
            {
                return this.Key7Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key7Field);
            }
        }
        /// <summary>
        /// This is the last of the eight key fields, each written only by its own property setter.
        /// </summary>
        private object Key7Field;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
