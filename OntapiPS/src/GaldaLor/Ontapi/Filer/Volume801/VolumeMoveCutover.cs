using System;
using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary>
    ///This API performs the cutover phase on a volume being moved.
    ///</summary>
    /// <remarks>
    ///This API performs the cutover phase on a volume being moved. If the volume-move-cutover operation
    ///cannot proceed immediately, the cutover window value indicates the maximum amount of time the volume-move-cutover
    ///operation can continue trying to cut over the data until the operation either succeeds or times out.
    ///
    ///If the -cutover-window option is
    ///not included in this API, the cutover window default is 60 seconds. You must disable read-only access to the destination volume
    ///on the storage virtual machine (Vserver) -dest-vserver option by using the vserver volume modify -vserver -volume
    ///-state offline command for the access management system to finish configuration and 
    ///enable volume access.
    ///
    ///Use ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
    ///</remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-cutover")]
    public class VolumeMoveCutover : NaApi<VolumeMoveCutoverResult>
    {
        /// <summary>
        /// Decimal is used because the declared upper bound is above long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> CutoverWindowField;

		/// <summary>
		/// While false, "cutover-window" is left out and the controller's default window of 60
		/// seconds applies.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverWindowSpecified;

        private string SourceVolumeField;

        /// <summary>
        ///Specifies an approximate number of seconds for completion of the cutover operation.
        ///</summary>
        [XmlElement("cutover-window")]
        [Range(60, 18446744073709551615)]
        public System.Nullable<decimal> CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                // Even a null assignment sets the flag; reset the field itself to omit the
                // element.
                this.CutoverWindowSpecified = true;
            }
        }

        /// <summary>
        ///Specifies a string name of the volume you want to move and cut over from one aggregate to another. 
        ///</summary>
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            // Names the volume whose move is cut over; must match a move that is in progress.
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
    }


    /// <summary>
    /// No result fields; failures come back through ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMoveCutoverResult")]
    public class VolumeMoveCutoverResult : ApiResult
    {
    }
}
