/*
 * Holds one adapter-bar-info XML element with three required values: bar-base and bar-size tagged
 * Int64, and bar-type tagged String. AdapterFcInfo collects these entries in its adapter-bar
 * array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-bar-info")]
    public class AdapterBarInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object BarBaseField;

        private object BarSizeField;

        private object BarTypeField;

        [XmlElement("bar-base")]
        [Required]
        public object BarBase
        {
          get{ return this.BarBaseField; }
          // Each setter passes the incoming value and its expected ONTAPI type to
          // OntapiUtils.UpdateOntapiValueField, which must assign the backing field through its
          // out parameter before it returns.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BarBaseField); }
        }
        
        [XmlElement("bar-size")]
        [Required]
        public object BarSize
        {
          get{ return this.BarSizeField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BarSizeField); }
        }
        
        [Required]
        [XmlElement("bar-type")]
        public object BarType
        {
          get{ return this.BarTypeField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BarTypeField); }
        }
    }
}
