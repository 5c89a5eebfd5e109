using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// Space reserve details for one volume. Unlike the snapshot and snapvault sizes, Size is kept
    /// in KB as received, with no conversion to bytes.
    /// </summary>
    [XmlRoot("snapshot-reserve-detail-info")]
    public class SnapshotReserveDetailInfo : NaSerializable
    {
        /// <summary>
        /// <para>The percentage of space reserved for LUN creation.</para>
        /// </summary>
        private Nullable<long> PercentageField;
        /// <summary>
        /// <para>The size of space reserved for LUN creation.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        private Nullable<long> SizeField;
        /// <summary>
        /// <para>The volume name.</para>
        /// </summary>
        private string VolumeField;
        /// <summary>
        /// <para>Extract Size as string</para>
        /// </summary>
        public override string ToString()
        {
            // Prints "*" when no size is present, so a table column is never left blank. Otherwise
            // it prints the raw KB number.
            return !Size.HasValue ? "*" : Size.Value.ToString();
        }
        /// <summary>
        /// <para>The percentage of space reserved for LUN creation.</para>
        /// </summary>
        [XmlElement("percentage")]
        [Validate.Required()]
        public Nullable<long> Percentage
        {
            get
            {
                return this.PercentageField;
            }
            set
            {
                this.PercentageField = value;
            }
        }
        /// <summary>
        /// <para>The size of space reserved for LUN creation.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlElement("size")]
        [Validate.Required()]
        public Nullable<long> Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
        /// <summary>
        /// <para>The volume name.</para>
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
