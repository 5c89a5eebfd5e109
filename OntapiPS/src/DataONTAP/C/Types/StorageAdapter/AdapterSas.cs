/*
 * Wraps a single AdapterSasInfo in an "adapter-sas" XML element, so the SAS adapter details sit
 * one level deeper as a nested "adapter-sas-info" child.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("adapter-sas")]
    public class AdapterSas : NaSerializable
    {
    
    #region fields
        private AdapterSasInfo AdapterSasInfoField;
    #endregion fields

        [System.Xml.Serialization.XmlElement("adapter-sas-info")]
        public AdapterSasInfo AdapterSasInfo
        {
            get
            {
                return this.AdapterSasInfoField;
            }
            set
            {
                // The reference is stored as given, so later changes made through it are visible
                // here.
                this.AdapterSasInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

    }
}
