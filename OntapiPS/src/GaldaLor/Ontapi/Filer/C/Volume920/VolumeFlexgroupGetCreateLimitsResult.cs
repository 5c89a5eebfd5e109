/*
 * Holds the three numbers returned by volume-flexgroup-get-create-limits: a minimum create value
 * and two maximums, one with dedupe and one without. Each is a nullable long with no Specified
 * field, so an element missing from the reply leaves its property null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// All three limits are required in the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeFlexgroupGetCreateLimitsResult")]
    public class VolumeFlexgroupGetCreateLimitsResult : ApiResult {
        
        /// <summary>
        /// Callers must handle null before comparing: for example, MinCreate &lt;=
        /// MaxCreateWithDedupe is a lifted comparison and yields false whenever either side is
        /// null.
        /// </summary>
        private long? maxCreateWithDedupeField;
        
        private long? maxCreateWithoutDedupeField;
        
        private long? minCreateField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-create-with-dedupe")]
        [Validate.Required ()]
        public long? MaxCreateWithDedupe {
            get {
                return this.maxCreateWithDedupeField;
            }
            set {
                this.maxCreateWithDedupeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-create-without-dedupe")]
        [Validate.Required ()]
        public long? MaxCreateWithoutDedupe {
            get {
                return this.maxCreateWithoutDedupeField;
            }
            set {
                this.maxCreateWithoutDedupeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("min-create")]
        [Validate.Required ()]
        public long? MinCreate {
            get {
                return this.minCreateField;
            }
            set {
                this.minCreateField = value;
            }
        }
    }
}
