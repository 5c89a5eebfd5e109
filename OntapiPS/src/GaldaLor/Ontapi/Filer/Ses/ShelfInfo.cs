/*
 * Holds a shelf-info element with a single Required shelf id, limited by its Range attribute to 0
 * through 16777215.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses
{
	[XmlRoot("shelf-info")]
    public class ShelfInfo : NaSerializable
    {
        private int? myShelfId;

        [Required]
        [Range(0L, 16777215L)]
        [XmlElement("shelf-id")]
        public int? ShelfId
        {
            get { return myShelfId; }
            set { myShelfId = value; }
        }
    }
}
