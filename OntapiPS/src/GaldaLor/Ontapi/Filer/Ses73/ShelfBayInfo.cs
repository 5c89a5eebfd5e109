/*
 * Holds a shelf-bay-info element: a bay count limited to 0 through 255, and a bay-list of BayInfo
 * entries reused from the Ses namespace.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	[XmlRoot("shelf-bay-info")]
    public class ShelfBayInfo : NaSerializable
    {
        private int? myBayCount;
        private BayInfo[] myBayList;

        [Required]
        [Range(0L, 255L)]
        [XmlElement("bay-count")]
        public int? BayCount
        {
            get { return myBayCount; }
            set { myBayCount = value; }
        }

        /// <summary>
        /// Nothing here checks that BayList's length matches BayCount. Both are stored as received.
        /// </summary>
        [Required]
        [XmlArray("bay-list")]
        [XmlArrayItem("bay-info")]
        public BayInfo[] BayList
        {
            get { return myBayList; }
            set { myBayList = value; }
        }
    }
}
