namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Gets or sets the specified volume size.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult>
    {
        ///
        /// <summary>If this value is specified, the specified volume will be changed to
        /// the new size given in this element. In the return the element 'volume-size'
        /// returns the new size.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("new-size", IsNullable=false)]
        public string NewSize { get; set; }

        ///
        /// <summary>The name of the volume for which the size information will be returned.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult
    {
        /// <summary>
        /// These three flags are nullable so that a response lacking any of them leaves that
        /// property null, rather than reading it as false.
        /// </summary>
        private global::System.Nullable<bool> _isFixedSizeFlexVolume;
        private global::System.Nullable<bool> _isReadonlyFlexVolume;
        private global::System.Nullable<bool> _isReplicaFlexVolume;

        ///
        /// <summary>Indicates whether this is a FlexVol volume and was promoted to Fixed
        /// Size FV. This property is established and used by MetroCluster switchover in the
        /// dominant cluster. This property is used by ONTAP during actual MetroCluster
        /// switchover.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public global::System.Nullable<bool> IsFixedSizeFlexVolume
        {
            get { return _isFixedSizeFlexVolume; }
            // The Specified flag follows the value. When is-fixed-size-flex-volume is missing from
            // the response, the property is null and the flag is false.
            set { _isFixedSizeFlexVolume = value; IsFixedSizeFlexVolumeSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsFixedSizeFlexVolumeSpecified;

        ///
        /// <summary>Indicates whether this is a SnapLock compliance FlexVol volume and was
        /// switched to read-only. This property is established and used by MetroCluster
        /// switchover in the dominant cluster. This property is used by ONTAP during actual
        /// MetroCluster switchover. This property is deprecated and is no longer set.
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public global::System.Nullable<bool> IsReadonlyFlexVolume
        {
            get { return _isReadonlyFlexVolume; }
            // The same rule applies here. If is-readonly-flex-volume is absent, this property
            // remains null and its Specified flag remains false.
            set { _isReadonlyFlexVolume = value; IsReadonlyFlexVolumeSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsReadonlyFlexVolumeSpecified;

        ///
        /// <summary>Indicates whether this is a FlexVol volume and should remain a replica
        /// during MetroCluster switchback. This property is established and used by
        /// MetroCluster switchover in the dominant cluster. This property is used by ONTAP
        /// during actual MetroCluster switchover. If this property is not set then the
        /// FlexVol will be converted to a regular clone as part of MetroCluster switchover.
        /// </summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public global::System.Nullable<bool> IsReplicaFlexVolume
        {
            get { return _isReplicaFlexVolume; }
            // An absent is-replica-flex-volume leaves the property null and the flag false. This
            // is distinct from an explicit false value.
            set { _isReplicaFlexVolume = value; IsReplicaFlexVolumeSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsReplicaFlexVolumeSpecified;

        ///
        /// <summary>The returned value of the size of the volume.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-size", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeSize { get; set; }
    }
}
