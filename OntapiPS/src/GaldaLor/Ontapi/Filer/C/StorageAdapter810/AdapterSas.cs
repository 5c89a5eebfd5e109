/*
 * Wrapper for the adapter-sas element that holds at most one AdapterSasInfo by reference. Unlike
 * its sibling wrappers, it imports no validation namespace and marks nothing Required.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-sas")]
    public class AdapterSas : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterSasInfo AdapterSasInfoField;

        [XmlElement("adapter-sas-info")]
        public AdapterSasInfo AdapterSasInfo
        {
          get{ return this.AdapterSasInfoField; }
          set{ this.AdapterSasInfoField = value; }
        }
    }
}
