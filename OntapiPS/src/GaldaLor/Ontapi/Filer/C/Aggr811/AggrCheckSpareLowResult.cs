namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-check-spare-low</c> API.
    /// <para>
    /// Determines if the filer has low spares. The administrator can set low
    /// spare warning limits with the <c>sp set</c> command. As of Data ONTAP 7.1,
    /// there are two kinds of spare low conditions, call home and warning.
    /// <c>aggr-check-spare-low</c> only reports the more urgent call home spare
    /// low condition which implies there are less spare disks currently than the
    /// call home spare low limit. This API always returns its result quickly.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {

        /// <summary>
        /// Nullable so that a missing element reads as null rather than false.
        /// </summary>
        private bool? IsSpareLowField;
        
        /// <summary>
        /// True if there is a spare low condition on the filer. False otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-spare-low")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSpareLow {
            // Null means the response omitted the flag. It does not mean "no low spares".
            get {
                return this.IsSpareLowField;
            }
            // Set during deserialization.
            set {
                this.IsSpareLowField = value;
            }
        }
        
    }
}
