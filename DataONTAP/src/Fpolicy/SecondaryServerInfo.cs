namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    using GaldaLor.Ontapi.Filer.Fpolicy;
    using DataONTAP.Types.Vfiler;
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy.SecondaryServerInfo.
    /// </para>
    /// </summary>
    public class SecondaryServerInfo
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
        public SecondaryServerInfo(
            string name,
            GaldaLor.Ontapi.Filer.Fpolicy.FpolicyGetSecondaryServersInfoResult info)
        {
            // Requires a non-null info.SecondaryServers. Its Length is read directly, so null
            // throws NullReferenceException.
            Name = name;
            // The array is sized to the server list, one address per server. An empty list gives
            // an empty array, not null.
            IpAddresses = new IpAddress[info.SecondaryServers.Length];
            for (int i = 0; i < info.SecondaryServers.Length; i++)
            {
                // Index i here matches index i in the source, so the order of servers is kept.
                IpAddresses[i] = info.SecondaryServers[i].ServerIp;
            }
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
        /// The IpAddresses property.
        /// </para>
        /// </summary>
        public IpAddress[] IpAddresses
        {
            // Holds only the ServerIp of each secondary server. The other fields of each entry are
            // dropped.
            get;
            set;
        }

        #endregion Properties
    }
}
