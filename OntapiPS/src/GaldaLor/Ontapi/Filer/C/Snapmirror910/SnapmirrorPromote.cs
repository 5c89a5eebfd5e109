using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-promote. It names a single relationship by its source and
    /// destination fields. No field is marked Required.
    /// </summary>
    [XmlRoot("snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult>
    {
        /*
        * The destination cluster.
        */
        /// <summary>
        /// The destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
    
        private string DestinationClusterField;
        /*
        * The destination is specified together with destination-volume
        * field in the cluster mode. The destination is specified
        * without destination-volume for a volume destination in
        * the Data ONTAP operation-in-7-mode (path). In case of
        * qtree destination for a volume SnapMirror relationship,
        * this element must contain the path of the qtree. If the
        * vserver field is null, the system searches uniquely among
        * all vservers for matching volume path. In case of SnapMirror
        * relationships created on Infinite Volumes, the path specified
        * in this field is used in the cluster-scoped SnapMirror
        * relationship namespace to uniquely identify an Infinite
        * Volume. In this case, the destination-volume and the destination-vserver
        * fields must be left unspecified.
        */
        /// <summary>
        /// The destination is specified together with destination-volume
        /// field in the cluster mode. The destination is specified
        /// without destination-volume for a volume destination in
        /// the Data ONTAP operation-in-7-mode (path). In case of
        /// qtree destination for a volume SnapMirror relationship,
        /// this element must contain the path of the qtree. If the
        /// vserver field is null, the system searches uniquely among
        /// all vservers for matching volume path. In case of SnapMirror
        /// relationships created on Infinite Volumes, the path specified
        /// in this field is used in the cluster-scoped SnapMirror
        /// relationship namespace to uniquely identify an Infinite
        /// Volume. In this case, the destination-volume and the destination-vserver
        /// fields must be left unspecified.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            // DestinationLocation is used alone for Infinite Volumes, and together with
            // DestinationVolume in cluster mode.
            set
            {
                this.DestinationLocationField = value;
            }
        }
    
        private string DestinationLocationField;
        /*
        * The destination volume which is involved in the relationship.
        * This field is not used in the Data ONTAP operating in
        * 7-Mode. In case of a volume SnapMirror relationship, the
        * user must provide both the destination-volume and destination-vserver
        * fields. In case of qtree SnapMirror relationships, the
        * user must provide the corresponding destination-volume
        * field and leave the destination-vserver unspecified. In
        * case of SnapMirror relationships created on Infinite Volumes,
        * leave the destination-volume and destination-vserver unspecified,
        * instead specify only the destination-location field as
        * described above.
        */
        /// <summary>
        /// The destination volume which is involved in the relationship.
        /// This field is not used in the Data ONTAP operating in
        /// 7-Mode. In case of a volume SnapMirror relationship, the
        /// user must provide both the destination-volume and destination-vserver
        /// fields. In case of qtree SnapMirror relationships, the
        /// user must provide the corresponding destination-volume
        /// field and leave the destination-vserver unspecified. In
        /// case of SnapMirror relationships created on Infinite Volumes,
        /// leave the destination-volume and destination-vserver unspecified,
        /// instead specify only the destination-location field as
        /// described above.
        /// </summary>
        [XmlElement("destination-volume")]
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
    
        private string DestinationVolumeField;
        /*
        * The destination vserver which is involved in the relationship.
        * This field is not used in the Data ONTAP operating in
        * 7-Mode. A SnapMirror relationship always has just one
        * destination vserver involved. The user must provide both
        * the destination-volume and destination-vserver fields
        * for a volume SnapMirror relationship. In case of qtree
        * SnapMirror relationships, the user must provide the corresponding
        * destination-volume field and leave the destination-vserver
        * unspecified. In case of SnapMirror relationships created
        * on Infinite Volumes, leave the destination-volume and
        * destination-vserver unspecified, instead specify only
        * the destination-location field as described above.
        */
        /// <summary>
        /// The destination vserver which is involved in the relationship.
        /// This field is not used in the Data ONTAP operating in
        /// 7-Mode. A SnapMirror relationship always has just one
        /// destination vserver involved. The user must provide both
        /// the destination-volume and destination-vserver fields
        /// for a volume SnapMirror relationship. In case of qtree
        /// SnapMirror relationships, the user must provide the corresponding
        /// destination-volume field and leave the destination-vserver
        /// unspecified. In case of SnapMirror relationships created
        /// on Infinite Volumes, leave the destination-volume and
        /// destination-vserver unspecified, instead specify only
        /// the destination-location field as described above.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
    
        private string DestinationVserverField;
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
            // SourceLocation is used alone for Infinite Volumes, and together with SourceVolume in
            // cluster mode.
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
