/*
 * Wrapper for the adapter-fc element that holds at most one AdapterFcInfo, stored as given. It
 * adds one level of XML nesting between AdapterDetailInfo and the FC data.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-fc")]
    public class AdapterFc : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterFcInfo AdapterFcInfoField;

        [XmlElement("adapter-fc-info")]
        public AdapterFcInfo AdapterFcInfo
        {
          get{ return this.AdapterFcInfoField; }
          set{ this.AdapterFcInfoField = value; }
        }
    }
}
