/*
 * Builds a volume-transition-log-delete request whose only Required value is volume-name, with
 * optional destination vserver name, operation type and source node strings. The result adds no
 * members to ApiResult. There are no nullable value types, so no Specified fields are needed: each
 * optional string element appears in the XML only when its property is non-null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-transition-log-delete")]
    public class VolumeTransitionLogDelete : NaApi<VolumeTransitionLogDeleteResult>
    {
        /// <remarks/>
        [XmlElement("destination-vserver-name")]
        public string DestinationVserverName
        {
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("operation-type")]
        public string OperationType
        {
            get
            {
                return this.OperationTypeField;
            }
            set
            {
                this.OperationTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-node")]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                // This is the only value declared Required; unlike the transition requests, source
                // node is optional here.
                this.VolumeNameField = value;
            }
        }

        /// <summary>
        /// An empty string is not null, so it still writes an empty destination-vserver-name
        /// element; only null leaves the element out.
        /// </summary>
        private string DestinationVserverNameField;

        private string OperationTypeField;

        private string SourceNodeField;

        private string VolumeNameField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeTransitionLogDeleteResult")]
    public class VolumeTransitionLogDeleteResult : ApiResult
    {
    }
}
