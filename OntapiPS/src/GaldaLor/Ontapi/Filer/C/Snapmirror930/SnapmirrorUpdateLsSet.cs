/*
 * Describes the snapmirror-update-ls-set request body for XmlSerializer; NaApi types its reply as
 * SnapmirrorUpdateLsSetResult. Four source strings map one-to-one to kebab-case elements, and none
 * has a Specified flag, so a null value alone decides whether its element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Updates a set of relationships identified by its source; no field is marked required.
    /// </summary>
    [XmlRootAttribute("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
    
        /// <summary>
        /// The backing fields keep values exactly as assigned, because the property setters do no
        /// trimming or checking.
        /// </summary>
        private string sourceClusterField;
    
        private string sourceLocationField;
    
        private string sourceVolumeField;
    
        private string sourceVserverField;
    
        /// <summary>
        /// Serialized as source-cluster; an empty string, unlike null, still produces an empty
        /// element.
        /// </summary>
        [XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.sourceClusterField;
            }
            set
            {
                this.sourceClusterField = value;
            }
        }
    
        /// <summary>
        /// Written as source-location; the setter stores the value unchanged, with no format check.
        /// </summary>
        [XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
            }
        }
    
        /// <summary>
        /// Optional; omitted from the request when null.
        /// </summary>
        [XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.sourceVolumeField;
            }
            set
            {
                this.sourceVolumeField = value;
            }
        }
    
        /// <summary>
        /// Setting SourceVserver back to null after assigning a value drops source-vserver from the
        /// next serialized request.
        /// </summary>
        [XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.sourceVserverField;
            }
            set
            {
                this.sourceVserverField = value;
            }
        }
    }
#pragma warning restore
}
