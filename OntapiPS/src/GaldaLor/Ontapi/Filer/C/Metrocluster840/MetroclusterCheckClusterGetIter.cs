/*
 * Describes the request for a paged read of cluster configuration check results, which
 * XmlSerializer writes under the metrocluster-check-cluster-get-iter root. Query filters the
 * records and DesiredAttributes selects their fields, both as metrocluster-check-cluster-info
 * items. MaxRecords caps the page size, and Tag carries the continuation value from an earlier
 * MetroclusterCheckClusterGetIterResult.NextTag. Only MaxRecords has a companion Specified flag,
 * and its setter keeps that flag in step.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-cluster-get-iter. Gets cluster configuration
    ///  status.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-cluster-get-iter")]
public class MetroclusterCheckClusterGetIter : NaApi<MetroclusterCheckClusterGetIterResult>
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// XmlSerializer reads a public bool named MaxRecordsSpecified as the switch for writing
    /// max-records. XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] QueryField;

    private string TagField;

    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] DesiredAttributes 
    {
        get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

    /// <summary>
    /// Range : [1..2^32-1]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords 
    {
        get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                
                    // Setting null clears the flag so max-records is omitted, and setting 500 sets
                    // it so the element is written. Assigning MaxRecordsSpecified directly
                    // bypasses this link with the value.
                    this.MaxRecordsSpecified = value.HasValue;
                
            }
        }

    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] Query 
    {
        get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag 
    {
        get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

}
}
