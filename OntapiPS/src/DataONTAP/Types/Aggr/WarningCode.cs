/*
 * Carries one warning code as a code element under a warning-code root. The value is held as a
 * nullable decimal and marked required, with a range attribute up to the largest 64-bit unsigned
 * value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Warning codes 
    /// </summary>    
    [XmlRoot("warning-code")]
    public class WarningCode : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Decimal is used because the upper bound, 18446744073709551615 (2^64 − 1), does not fit
        /// in a long, while decimal holds every value from 0 to that bound. Null means the code is
        /// absent.
        /// </summary>
        private Nullable<decimal> CodeField;
        
        /// <summary>
        /// <para>
        /// The warning code
        /// </para>
        /// </summary>
        [XmlElement("code")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                // Stored as given. No Specified flag exists here, so the range and required
                // attributes are the only constraints attached to this member.
                this.CodeField = value;
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
