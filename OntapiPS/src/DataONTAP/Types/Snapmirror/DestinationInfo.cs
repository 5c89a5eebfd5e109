using Validate = GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapmirror
{
    /// <summary>
    /// Source, destination and source snapshot of one mirror relationship. All three are marked
    /// required and are stored as given.
    /// </summary>
    [XmlRoot("destination-info")]
    public class DestinationInfo : NaSerializable
    {
        /// <summary>
        /// <para>Destination location of the snapmirror.</para>
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// <para>Source location of the snapmirror.</para>
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        /// <para>Source snapshot of the snapmirror.</para>
        /// </summary>
        private string SourceSnapshotField;
        /// <summary>
        /// <para>Destination location of the snapmirror.</para>
        /// </summary>
        [XmlElement("destination-location")]
        [Validate.Required()]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        /// <summary>
        /// <para>Source location of the snapmirror.</para>
        /// </summary>
        [XmlElement("source-location")]
        [Validate.Required()]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        /// <summary>
        /// <para>Source snapshot of the snapmirror.</para>
        /// </summary>
        [XmlElement("source-snapshot")]
        [Validate.Required()]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
    }
}
