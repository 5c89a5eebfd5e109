/*
 * Stands for a boolean under a true-false root but has no serialized member of its own, because
 * its one property is excluded by XmlIgnore.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwt
{
    /// <summary>
    /// Boolean value
    /// </summary>    
    [XmlRoot("true-false")]
    public class TrueFalse : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Kept out of the XML, so it only holds what code assigns after deserialization.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
