using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-modify. The destination fields pick out the relationship, and
    /// Policy, Schedule, MaxTransferRate and Tries are the settings to change. Leave a setting null
    /// to leave it as it is.
    /// </summary>
    [XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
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
            // DestinationCluster is a plain string with no Specified flag, so leaving it null
            // keeps the element out of the request.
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
            // DestinationLocation is used with DestinationVolume in cluster mode. For Infinite
            // Volumes it is used alone, with DestinationVolume and DestinationVserver left null.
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
            // A volume relationship needs both DestinationVolume and DestinationVserver. A qtree
            // relationship needs DestinationVolume with DestinationVserver left null.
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
            // A relationship always has exactly one destination vserver, while more than one
            // source vserver can be involved. So the destination fields are the steadier way to
            // name the relationship.
            set
            {
                this.DestinationVserverField = value;
            }
        }
    
        private string DestinationVserverField;
        /*
        * The transfer-rate for data transfer. Valid range is 0
        * to 1Gbps.The value 0 (default) disables the max transfer
        * rate knob.The units are Kilo bytes per second.
        */
        /// <summary>
        /// The transfer-rate for data transfer. Valid range is 0
        /// to 1Gbps.The value 0 (default) disables the max transfer
        /// rate knob.The units are Kilo bytes per second.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            // MaxTransferRate is in kilobytes per second, and 0 removes the limit. Setting 0 sends
            // an explicit element, which differs from null, where the element is left out and the
            // setting is not changed.
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? MaxTransferRateField;
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        /*
        * The SnapMirror policy for this relationship.
        */
        /// <summary>
        /// The SnapMirror policy for this relationship.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
    
        private string PolicyField;
        /*
        * The schedule to use for SnapMirror transfers in this relationship.
        */
        /// <summary>
        /// The schedule to use for SnapMirror transfers in this relationship.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }
    
        private string ScheduleField;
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
        /*
        * The number of unsuccessful retry attempts that SnapMirror
        * makes before failing.
        */
        /// <summary>
        /// The number of unsuccessful retry attempts that SnapMirror
        /// makes before failing.
        /// </summary>
        [XmlElement("tries")]
        [Range(0, 4294967295)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            // Tries allows 0 up to 4294967295. As with the other counts, only null leaves the
            // element out, and 0 is sent as a real value.
            set
            {
                this.TriesField = value;
                this.TriesSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? TriesField;
        [XmlIgnore()]
        public bool TriesSpecified;
        /*
        * This element specifies the optional Vserver context in
        * which the API should be executed. If not specified,
        * the default value is provided by admin vserver, if
        * the username is admin or root, or provided by the vserver
        * to which the username belongs.
        */
        /// <summary>
        /// This element specifies the optional Vserver context in
        /// which the API should be executed. If not specified,
        /// the default value is provided by admin vserver, if
        /// the username is admin or root, or provided by the vserver
        /// to which the username belongs.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            // Vserver sets the context the call runs in. When it is null, the context is taken
            // from the user who makes the call.
            set
            {
                this.VserverField = value;
            }
        }

        private string VserverField;
    }
}
