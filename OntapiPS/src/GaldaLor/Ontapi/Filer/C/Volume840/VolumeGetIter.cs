using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetIter
    /// </summary>
    [XmlRoot("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult>
    {
        /// <summary>
        /// Works as a template: only the attribute groups filled in here come back, and leaving it
        /// null returns no attributes.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;

        /// <summary>
        /// Attributes Optional
        /// The attributes that should be returned. If not present, no attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes
        {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Stored as long because the upper bound 4294967295 exceeds int.MaxValue.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Range 1..4294967295 Optional
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get => this.MaxRecordsField;
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only while this flag is true, so clearing the
                // value to null also drops the element instead of sending an empty one.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxRecords field has been set.</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null query with every other argument unset runs the call in the cluster context.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;

        /// <summary>
        /// Attributes Optional
        /// If present, or if no arguments were specified at all, the list of volumes is filtered to only
        /// include volumes matching the specified query. If the node-name is specified in the query, and the node
        /// is non-local, this API call is automatically executed on the remote node. If no node-name is specified in the query,
        /// and no arguments were specified at all, this API call is automatically executed in the cluster context.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query
        {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// Null on the first call; afterwards copy the previous reply's NextTag here, and stop once
        /// that reply had none.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Optional
        /// Tag from previous response's next-tag element, used to iterate through batches of records. If previous response had no
        /// next-tag element, no further records are available. If no tag is passed on the first call, the first batch of records will be returned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }
    }
}
