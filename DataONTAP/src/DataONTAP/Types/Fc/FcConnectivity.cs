namespace DataONTAP.Types.Fc
{
    /// <summary>
    /// Object containing status and connectivity information about the specified Fibre Channel adapter.
    /// </summary>
    public class FcConnectivity
    {
        /// <summary>
        /// Initiator WWNN
        /// </summary>
        public string Wwnn
        {
            get;
            set;
        }
        /// <summary>
        /// List of connected targets.
        /// </summary>
        public string[] ConnectedTargets
        {
            get;
            set;
        }
        /// <summary>
        /// Initiator WWPN
        /// </summary>
        public string Wwpn
        {
            get;
            set;
        }
        /// <summary>
        /// List of igroups on the controller using the initiator.
        /// </summary>
        public string[] Igroup
        {
            get;
            set;
        }
    }
}
