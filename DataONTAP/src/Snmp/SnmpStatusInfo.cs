namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    using System;
    using GaldaLor.Ontapi.Filer.Snmp;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snmp.SnmpStatusInfo.
    /// </para>
    /// </summary>
    public class SnmpStatusInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The Communities property.
        /// </para>
        /// </summary>
        public CommunityInfo[] Communities
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Contact property.
        /// </para>
        /// </summary>
        public string Contact
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IsTrapEnabled property.
        /// </para>
        /// </summary>
        public Boolean? IsTrapEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Location property.
        /// </para>
        /// </summary>
        public string Location
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Traphosts property.
        /// </para>
        /// </summary>
        public TraphostInfo[] Traphosts
        {
            get;
            set;
        }
        #endregion Properties
    }
}
