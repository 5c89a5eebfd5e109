namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    using System;
    using GaldaLor.Ontapi.Filer.Lun;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.LunGeometry.
    /// </para>
    /// </summary>
    public class LunGeometry
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The BytesPerSector property.
        /// </para>
        /// </summary>
        public Int32? BytesPerSector
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Cylinders property.
        /// </para>
        /// </summary>
        public Int32? Cylinders
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The MaxResizeSize property.
        /// </para>
        /// </summary>
        public Int64? MaxResizeSize
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SectorsPerTrack property.
        /// </para>
        /// </summary>
        public Int32? SectorsPerTrack
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Size property.
        /// </para>
        /// </summary>
        public Int64? Size
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TracksPerCylinder property.
        /// </para>
        /// </summary>
        public Int64? TracksPerCylinder
        {
            get;
            set;
        }
        #endregion Properties
    }
}
