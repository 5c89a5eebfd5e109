namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.LunInquiry.
    /// </para>
    /// </summary>
    public class LunInquiry
    {
        #region Methods

        /// <summary>
        /// Converts the LunInquiry to a string.
        /// </summary>
        /// <returns>The LunInquiry string.</returns>
        public override string ToString()
        {
            // Joins the three fields with single spaces. In C#, null parts concatenate as empty,
            // so missing fields still leave their separators, for example " X " when only
            // ProductId is set.
            return VendorId + " " + ProductId + " " + FirmwareRevision;
        }
        #endregion Methods 

        #region Properties

       /// <summary>
        /// <para type="description">
        /// The VendorId property.
        /// </para>
        /// </summary>
        public string VendorId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ProductId property.
        /// </para>
        /// </summary>
        public string ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The FirmwareRevision property.
        /// </para>
        /// </summary>
        public string FirmwareRevision
        {
            get;
            set;
        }
        #endregion Properties
    }
}
