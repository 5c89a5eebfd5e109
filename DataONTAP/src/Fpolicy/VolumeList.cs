namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    using GaldaLor.Ontapi.Filer.Fpolicy733;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy.VolumeList.
    /// </para>
    /// </summary>
    public class VolumeList
    {
        #region Constructors

        /// <summary>
        /// <para type="description">
        /// Constructor.
        /// </para>
        /// </summary>
        /// <param name="name">
        /// <para type="description">
        /// Required name.
        /// </para>
        /// </param>
        /// <param name="info">
        /// <para type="description">
        /// Required info.
        /// </para>
        /// </param>
        public VolumeList(
            string name,
            GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfoResult info)
        {
            // The volume include/exclude arrays are stored by reference, in the same way as
            // ExtensionList.
            Name = name;
            Include = info.IncludeVolumes;
            Exclude = info.ExcludeVolumes;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Name property.
        /// </para>
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Include property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumesListInfo[] Include
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Exclude property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumesListInfo[] Exclude
        {
            get;
            set;
        }

        #endregion Properties
    }
}
