/*
 * XmlSerializer reads an nfs-stats element into this class, and its nfs-stats-info child fills
 * NfsStatsInfo through the backing field.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    /// <summary>
    /// Wrapper element around a single nfs-stats-info record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats")]
    public class NfsStats : NaSerializable
    {
        
        private NfsStatsInfo NfsStatsInfoField;
        
    /// <summary>
    /// The element name must match the reply's child tag exactly, or the record deserializes as
    /// null; Required marks it as mandatory.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfs-stats-info")]
[Required]
    public NfsStatsInfo NfsStatsInfo
        {
            get
            {
                return this.NfsStatsInfoField;
            }
            set
            {
                this.NfsStatsInfoField = value;
            }
        }
    }
}
