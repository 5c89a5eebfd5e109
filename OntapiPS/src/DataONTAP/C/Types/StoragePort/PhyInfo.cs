/*
 * Represents one phy-info element: an Int64 phy id plus string speed, state and status.
 * StoragePortInfo collects these in its phys array, where the XmlArrayItem name matches this
 * XmlRoot. Each setter sends its value through OntapiUtils.UpdateOntapiValueField with its ONTAPI
 * type. Only the Int64 id also gets a Specified flag back.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StoragePort
{
    [XmlRoot("phy-info")]
    public class PhyInfo : NaSerializable
    {
        private object PhyIdField;
        /// <summary>
        /// XmlSerializer pairs this flag with PhyId by name. While it is false the phy-id element
        /// is not written, even if PhyIdField holds a value.
        /// </summary>
        [XmlIgnore]
        public bool PhyIdSpecified;
        
        private object PhySpeedField;
        
        private object PhyStateField;
        
        private object PhyStatusField;
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        [XmlElement("phy-id")]
        public object PhyId
        {
            get
            {
                return this.PhyIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PhyIdField, out PhyIdSpecified);
            }
        }
        /// <summary>
        /// Speed is typed String here, unlike the Int64 id, so it has no Specified flag and is
        /// omitted only when null.
        /// </summary>
        [XmlElement("phy-speed")]
        public object PhySpeed
        {
            get
            {
                return this.PhySpeedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhySpeedField);
            }
        }
        [XmlElement("phy-state")]
        public object PhyState
        {
            get
            {
                return this.PhyStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhyStateField);
            }
        }
        [XmlElement("phy-status")]
        public object PhyStatus
        {
            get
            {
                return this.PhyStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhyStatusField);
            }
        }
    }
}
