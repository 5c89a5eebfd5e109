/*
 * Pairs a PHY index with its state text for one entry in AdapterSasInfo's sas-phy list; both are
 * marked required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.StorageAdapter
{
    [XmlRootAttribute("phy-state-info")]
    public class PhyStateInfo : NaSerializable
    {
        private int? PhyField;
        private string PhyStateField;

        /// <summary>
        /// Only four index values pass the declared range: 0, 1, 2 and 3.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 3)]
        [XmlElement("phy")]
        public int? Phy
        {
            get { return PhyField; }
            set { PhyField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("phy-state")]
        public string PhyState
        {
            get { return PhyStateField; }
            set { PhyStateField = value; }
        }
    }
}
