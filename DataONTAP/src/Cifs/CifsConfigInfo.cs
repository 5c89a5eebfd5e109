namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    using GaldaLor.Ontapi.Filer.Cifs;

    /// <summary>
    /// <para type="synopsis">
    /// This class stores the CIFS configuration information.
    /// </para>
    /// </summary>
    public class CifsConfigInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ADSite property.
        /// </para>
        /// </summary>
        public string ADSite
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The AuthType property.
        /// </para>
        /// </summary>
        public string AuthType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DCConnection property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Cifs.ConnectionInfo[] DCConnection
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DNSDomainname property.
        /// </para>
        /// </summary>
        public string DNSDomainname
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The LDAPConnection property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Cifs.ConnectionInfo[] LDAPConnection
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NetBIOSDomainname property.
        /// </para>
        /// </summary>
        public string NetBIOSDomainname
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NetBIOSServername property.
        /// </para>
        /// </summary>
        public string NetBIOSServername
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SecurityStyle property.
        /// </para>
        /// </summary>
        public string SecurityStyle
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WindowsType property.
        /// </para>
        /// </summary>
        public string WindowsType
        {
            get;
            set;
        }
    

        #endregion Properties
    }
}
