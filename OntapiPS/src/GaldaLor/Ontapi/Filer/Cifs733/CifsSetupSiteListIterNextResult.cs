/*
 * Reply to the site-list next call, holding an array of CifsSetupSite items, an optional default
 * site and a records count. The array is read from a cifs-setup-sites wrapper whose
 * cifs-setup-site children each become one entry.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupSiteListIterNextResult")]
public class CifsSetupSiteListIterNextResult : ApiResult
{
        private  DataONTAP.Types.Cifs.CifsSetupSite[]  CifsSetupSitesField;
[XmlArray("cifs-setup-sites")]
[XmlArrayItem("cifs-setup-site")]
[Required]
public  DataONTAP.Types.Cifs.CifsSetupSite[]  CifsSetupSites
{
get
{
return this.CifsSetupSitesField;
}
set
{
				this.CifsSetupSitesField = value;
}
}
/// <summary>
/// Unlike CifsSetupSites and Records, DefaultSite has no Required marker, so a reply without
/// default-site leaves it null.
/// </summary>
private  string  DefaultSiteField;
[XmlElement("default-site")]
public  string  DefaultSite
{
get
{
return this.DefaultSiteField;
}
set
{
				this.DefaultSiteField = value;
}
}
private  long?  RecordsField;
[XmlElement("records")]
[Required]
public  long?  Records
{
get
{
return this.RecordsField;
}
set
{
				this.RecordsField = value;
}
}
public CifsSetupSiteListIterNextResult() {
}
}
}
