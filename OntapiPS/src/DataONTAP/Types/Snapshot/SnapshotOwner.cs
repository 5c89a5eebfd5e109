/*
 * Maps one snapshot-owner XML element to a required owner string, which ToString shows.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    [XmlRoot("snapshot-owner")]
    public class SnapshotOwner : NaSerializable
    {
        /// <summary>
        /// <para>The snapshot owner.</para>
        /// </summary>
        private string OwnerField;
        /// <summary>
        /// <para>Extract Owner as string</para>
        /// </summary>
        public override string ToString()
        {
            // A null or empty Owner yields the base class text, so an unnamed owner still prints
            // something.
            return string.IsNullOrEmpty(Owner) ? base.ToString() : Owner;
        }
        /// <summary>
        /// <para>The snapshot owner.</para>
        /// </summary>
        [XmlElement("owner")]
        [Validate.Required()]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            // Stores the value unchecked; the Required attribute only marks the element, and
            // nothing here rejects null.
            set
            {
                this.OwnerField = value;
            }
        }
    }
}
