/*
 * Result of the site-list start call, holding the iteration tag, a records count and an optional
 * default site. Tag feeds CifsSetupSiteListIterNext and CifsSetupSiteListIterEnd.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupSiteListIterStartResult")]
public class CifsSetupSiteListIterStartResult : ApiResult
{
        /// <summary>
        /// default-site has no Required marker, so when the element is absent this stays null.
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
private  string  TagField;
[XmlElement("tag")]
[Required]
public  string  Tag
{
get
{
return this.TagField;
}
set
{
				this.TagField = value;
}
}
public CifsSetupSiteListIterStartResult() {
}
}
}
