/*
 * Describes the XML request rooted at lun-map-add-reporting-nodes, which names a LUN path and an
 * igroup and can add an all flag, a destination aggregate or volume, and a list of node ids.
 * LunMapAddReportingNodesResult is its paired reply type and declares no elements of its own. The
 * request derives from NaApi, with that result as the type argument. The property attributes fix
 * the element names that XmlSerializer writes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-map-add-reporting-nodes")]
    public class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult>
    {
        private bool? AllField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool AllSpecified;
        [XmlElementAttribute("all")]
        public bool? All
        {
            get
            {
                return this.AllField;
            }
            set
            {
                this.AllField = value;
                // Keeps the flag tied to the value: setting All to true or false writes the all
                // element, and setting it to null drops it.
                AllSpecified = (value != null);
            }
        }
        private string DestinationAggregateField;
        [XmlElementAttribute("destination-aggregate")]
        public string DestinationAggregate
        {
            get
            {
                return this.DestinationAggregateField;
            }
            set
            {
                this.DestinationAggregateField = value;
            }
        }
        private string DestinationVolumeField;
        [XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        private string IgroupField;
        [XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Igroup
        {
            get
            {
                return this.IgroupField;
            }
            set
            {
                this.IgroupField = value;
            }
        }
        private string[] NodesField;
        /// <summary>
        /// Serialized as a nodes wrapper with one filer-id element per string, so an array of two
        /// ids gives two filer-id children.
        /// </summary>
        [XmlArrayAttribute("nodes")]
        [XmlArrayItemAttribute("filer-id")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMapAddReportingNodesResult")]
    public class LunMapAddReportingNodesResult : ApiResult
    {
    }
}
