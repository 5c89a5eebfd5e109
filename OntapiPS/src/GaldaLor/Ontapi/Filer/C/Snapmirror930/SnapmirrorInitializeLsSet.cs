/*
 * Describes the request XML for snapmirror-initialize-ls-set; the NaApi type argument pairs it
 * with SnapmirrorInitializeLsSetResult as the reply type. It holds four plain strings, and each is
 * written as its own element only when non-null. An instance with nothing set therefore serializes
 * to an element with no children.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    /// <summary>
    /// Initializes the load-sharing set rooted at one source volume, named by its parts or by
    /// location. No fields are marked required.
    /// </summary>
    [XmlRoot("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
    {
        /// <summary>
        /// The cluster, vserver and volume parts and the location string are separate fields. If
        /// both naming styles are set, all of them are sent.
        /// </summary>
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        #region PropertyMethods
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
        /// <summary>
        /// Location is the single-string alternative to the three part fields.
        /// </summary>
        [XmlElement("source-location")]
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
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        #endregion
    }
}
