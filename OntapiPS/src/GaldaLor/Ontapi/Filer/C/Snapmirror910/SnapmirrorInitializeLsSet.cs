using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-initialize-ls-set. It names only the source side, through
    /// cluster, location, volume and vserver fields. None of these is marked Required, so which
    /// ones must be filled is enforced only by the receiving system.
    /// </summary>
    [XmlRoot("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
    {
        /*
        * The source cluster.
        */
        /// <summary>
        /// The source cluster.
        /// </summary>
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
    
        private string SourceClusterField;
        /*
        * The source is specified together with source-volume
        * field in the cluster mode. The source is specified without
        * source-volume for a volume destination in the Data ONTAP
        * operation-in-7-mode (path). In case of qtree destination
        * for a volume SnapMirror relationship, this element must
        * contain the path of the qtree. If the vserver field is
        * null, the system searches uniquely among all vservers
        * for matching volume path. In case of SnapMirror relationships
        * created on Infinite Volumes, the path specified in this
        * field is used in the cluster-scoped SnapMirror relationship
        * namespace to uniquely identify an Infinite Volume. In
        * this case, the source-volume and the source-vserver fields
        * must be left unspecified.
        */
        /// <summary>
        /// The source is specified together with source-volume
        /// field in the cluster mode. The source is specified without
        /// source-volume for a volume destination in the Data ONTAP
        /// operation-in-7-mode (path). In case of qtree destination
        /// for a volume SnapMirror relationship, this element must
        /// contain the path of the qtree. If the vserver field is
        /// null, the system searches uniquely among all vservers
        /// for matching volume path. In case of SnapMirror relationships
        /// created on Infinite Volumes, the path specified in this
        /// field is used in the cluster-scoped SnapMirror relationship
        /// namespace to uniquely identify an Infinite Volume. In
        /// this case, the source-volume and the source-vserver fields
        /// must be left unspecified.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            // SourceLocation is used with SourceVolume in cluster mode. For Infinite Volumes it is
            // used alone, with SourceVolume and SourceVserver left null.
            set
            {
                this.SourceLocationField = value;
            }
        }
    
        private string SourceLocationField;
        /*
        * The source volume which is involved in the relationship.
        * This field is not used in the Data ONTAP operating in 7-Mode.
        * In case of a volume SnapMirror relationship, the user
        * must provide both the source-volume and source-vserver
        * fields. In case of qtree SnapMirror relationships, the
        * user must provide the corresponding source-volume field
        * and leave the source-vserver unspecified. In case of
        * SnapMirror relationships created on Infinite Volumes,
        * leave the source-volume and source-vserver unspecified,
        * instead specify only the source-location field as described
        * above.
        */
        /// <summary>
        /// The source volume which is involved in the relationship.
        /// This field is not used in the Data ONTAP operating in 7-Mode.
        /// In case of a volume SnapMirror relationship, the user
        /// must provide both the source-volume and source-vserver
        /// fields. In case of qtree SnapMirror relationships, the
        /// user must provide the corresponding source-volume field
        /// and leave the source-vserver unspecified. In case of
        /// SnapMirror relationships created on Infinite Volumes,
        /// leave the source-volume and source-vserver unspecified,
        /// instead specify only the source-location field as described
        /// above.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            // A volume relationship needs both SourceVolume and SourceVserver. A qtree
            // relationship needs SourceVolume with SourceVserver left null.
            set
            {
                this.SourceVolumeField = value;
            }
        }
    
        private string SourceVolumeField;
        /*
        * The source vserver which is involved in the relationship.
        * This field is not used in the Data ONTAP operating in 7-Mode.
        * In case of global namespace mirror selection with SVM
        * DR feature, more than one source vserver can be involved
        * in the SnapMirror relationship. The user must provide
        * both the source-volume and source-vserver fields for
        * a volume SnapMirror relationship. In case of qtree SnapMirror
        * relationships, the user must provide the corresponding
        * source-volume field and leave the source-vserver unspecified.
        * In case of SnapMirror relationships created on Infinite
        * Volumes, leave the source-volume and source-vserver unspecified,
        * instead specify only the source-location field as described
        * above.
        */
        /// <summary>
        /// The source vserver which is involved in the relationship.
        /// This field is not used in the Data ONTAP operating in 7-Mode.
        /// In case of global namespace mirror selection with SVM
        /// DR feature, more than one source vserver can be involved
        /// in the SnapMirror relationship. The user must provide
        /// both the source-volume and source-vserver fields for
        /// a volume SnapMirror relationship. In case of qtree SnapMirror
        /// relationships, the user must provide the corresponding
        /// source-volume field and leave the source-vserver unspecified.
        /// In case of SnapMirror relationships created on Infinite
        /// Volumes, leave the source-volume and source-vserver unspecified,
        /// instead specify only the source-location field as described
        /// above.
        /// </summary>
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

        private string SourceVserverField;
    }
}
