namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    using GaldaLor.Ontapi.Filer.Fpolicy;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy.ExtensionList.
    /// </para>
    /// </summary>
    public class ExtensionList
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
        public ExtensionList(
            string name,
            GaldaLor.Ontapi.Filer.Fpolicy.FpolicyExtensionsListInfoResult info)
        {
            // Both the name and the include/exclude lists are stored as given. Array assignment in
            // C# shares the reference, so later changes to the source arrays show through here.
            Name = name;
            // Include and Exclude are taken straight from the result object. If the result has no
            // list, the property stays null; it is not replaced with an empty array.
            Include = info.IncludeExtensions;
            Exclude = info.ExcludeExtensions;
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
            // Supplied by the caller rather than read from the result, so it can differ from
            // anything the controller reports.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Include property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] Include
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Exclude property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] Exclude
        {
            get;
            set;
        }

        #endregion Properties
    }
}
