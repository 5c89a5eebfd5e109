/*
 * Wrapper for the sas-qsfp-cable element that holds at most one SasQsfpCableInfo by reference. It
 * is the step between AdapterSasInfo and the cable strings.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("sas-qsfp-cable")]
    public class SasQsfpCable : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private SasQsfpCableInfo SasQsfpCableInfoField;

        [XmlElement("sas-qsfp-cable-info")]
        public SasQsfpCableInfo SasQsfpCableInfo
        {
          get{ return this.SasQsfpCableInfoField; }
          set{ this.SasQsfpCableInfoField = value; }
        }
    }
}
