/*
 * Wraps one LockInfo as the lock-info element under the lock-key XML root, and prints as that
 * LockInfo when one is set.
 */
namespace DataONTAP.C.Types.Lock {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// fields:
    ///   <lock-info>
    /// </summary>
    [XmlRoot("lock-key")]
    public class LockKey : NaSerializable {
        
        private LockInfo LockInfoField;
        
        public override string ToString() {
            // With no LockInfo set, falls back to the base ToString instead of dereferencing null.
            if (this.LockInfo == null) {
                return base.ToString();
            }
            return this.LockInfo.ToString();
        }
        
        [XmlElement("lock-info")]
        public LockInfo LockInfo {
            get {
                return this.LockInfoField;
            }
            set {
                // Stored as given with no type conversion.
                this.LockInfoField = value;
            }
        }
    }
}
