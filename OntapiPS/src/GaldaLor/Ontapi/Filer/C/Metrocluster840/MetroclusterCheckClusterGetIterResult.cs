/*
 * Receives one page of cluster configuration check results, deserialized from a results root in a
 * namespace equal to this class's full name. AttributesList holds the page's
 * metrocluster-check-cluster-info records, NextTag holds the value to pass as Tag for the next
 * page, and NumRecords holds the count reported for this page.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-cluster-get-iter:
    /// Contains the metrocluster configuration verification results.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckClusterGetIterResult")]
public class MetroclusterCheckClusterGetIterResult : ApiResult
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] AttributesListField;

    private string NextTagField;

    private long NumRecordsField;

    /// <summary>
    ///  Contains the metrocluster configuration verification results.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] AttributesList 
    {
        get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag 
    {
        get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

    /// <summary>
    /// NumRecords is a long rather than an int so the full range up to 4294967295 fits, since that
    /// is above int.MaxValue of 2147483647. It has no Specified flag, so an absent element leaves
    /// it at 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required()]
    [Range(0, 4294967295)]
    public long NumRecords 
    {
        get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

}
}
