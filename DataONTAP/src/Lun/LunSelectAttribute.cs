namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.LunSelectAttribute.
    /// </para>
    /// </summary>
    public class LunSelectAttribute
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The CreationTime property.
        /// </para>
        /// </summary>
        public String CreationTime
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The PreviousSerial property.
        /// </para>
        /// </summary>
        public String PreviousSerial
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SelectAttribute property.
        /// </para>
        /// </summary>
        public String SelectAttribute
        {
            get;
            set;
        }
        #endregion Properties
    }
}
