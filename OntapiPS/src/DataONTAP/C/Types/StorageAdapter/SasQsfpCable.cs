/*
 * Wraps one SasQsfpCableInfo in a "sas-qsfp-cable" XML element, adding the extra nesting level
 * under AdapterSasInfo's cable property. The inner object is stored by reference, and a controller
 * reference is kept out of XML.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("sas-qsfp-cable")]
    public class SasQsfpCable : NaSerializable
    {

#region fields
        private SasQsfpCableInfo SasQsfpCableInfoField;
#endregion fields
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Individual information about the QSFP cable.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sas-qsfp-cable-info")]
        public SasQsfpCableInfo SasQsfpCableInfo
        {
            get
            {
                return this.SasQsfpCableInfoField;
            }
            set
            {
                // Assigned as given, so null is accepted and XmlSerializer then writes no
                // "sas-qsfp-cable-info" child.
                this.SasQsfpCableInfoField = value;
            }
        }
    }
}
