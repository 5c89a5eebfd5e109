namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Reply to volume-create. Its namespace is the full class name, like the other result roots.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
	{
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
	
        /// <summary>
        /// List of Disks Unable to Be Attached to the New Volume
        /// 
        /// </summary>
		[XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
		{
			get
			{
				return this.BadDisksField;
			}
			set
			{
				this.BadDisksField = value;
			}
		}
    }
}
