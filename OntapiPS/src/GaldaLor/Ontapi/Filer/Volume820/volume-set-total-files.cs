namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Set the number of inodes for a volume. This limits the number of
    /// files which can be created in the volume.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
    {
        /// <summary>
        /// Nullable so that the force element is omitted unless the caller chooses a value.
        /// </summary>
        private global::System.Nullable<bool> _force;

        ///
        /// <summary>If the cluster is in switchover and the volume is in a
        /// non-mirrored aggregate, this parameter lets the volume's mirrored number of
        /// inodes get updated with this specified number. This will cause the mirror split
        /// to occur if the volume's maximum number of inodes has been manually altered from
        /// the volume's previous number.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force
        {
            get { return _force; }
            // XmlSerializer honours ForceSpecified. Setting a value sends force, and setting null
            // drops it from the request.
            set { _force = value; ForceSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;

        ///
        /// <summary>This is the number of inodes to assign to the volume. If this is
        /// set to the generic value 'precise', the resulting number of inodes used will
        /// depend on the size of the volume and Data ONTAP version used. First, Data ONTAP determines the
        /// maximum number of inodes based on volume size. Then, if the resulting
        /// maximum number is higher than the precise number, the precise number
        /// is used. This feature is unsupported and deprecated for FlexGroup volumes.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> RequestedTotalFiles { get; set; }

        ///
        /// <summary>The name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult
    {
        ///
        /// <summary>This is the value for the maximum number of inodes set for the volume.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> ResultingTotalFiles { get; set; }
    }
}
