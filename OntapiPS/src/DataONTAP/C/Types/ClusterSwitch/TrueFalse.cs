/*
 * Stands for a boolean under a true-false root but declares no serialized member: its only
 * property, the controller reference, is excluded by XmlIgnore.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwitch
{
    /// <summary>
    /// Boolean value
    /// </summary>    
    [XmlRoot("true-false")]
    public class TrueFalse : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Not written to or read from XML, so it never carries a value from the response.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
