namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Allows a user to rename a specified volume</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult>
    {
        ///
        /// <summary>The new name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("new-volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewVolumeName { get; set; }

        ///
        /// <summary>The existing name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
}
