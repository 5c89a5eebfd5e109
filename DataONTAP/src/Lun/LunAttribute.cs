namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.LunAttribute.
    /// </para>
    /// </summary>
    public class LunAttribute
    {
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
        /// The Value property.
        /// </para>
        /// </summary>
        public string Value
        {
            get;
            set;
        }
    }
}
