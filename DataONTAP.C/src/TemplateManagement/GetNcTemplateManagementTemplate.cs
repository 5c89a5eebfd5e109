using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;
using DataONTAP.C.Types.TemplateManagement;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">
    /// Lists the attributes of one or more templates that the object contains.
    /// </para>
    /// <para type="description">
    /// Retrieves a List of NcTemplateManagementTemplates.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcTemplateManagementTemplate")]
    [OutputType(typeof(TemplateInfo))]
    public class GetNcTemplateManagementTemplate : NcClusterGetIterCmdlet
        <TemplateManagementTemplateGetIter, TemplateInfo, TemplateManagementTemplateGetIterResult>
    {
        /// <summary>
        /// <para type="description"> Name of the template.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        [Alias("TemplateName")]
        public string[] Name
        { get; set; }

        /// <summary>
        /// Output is sorted by template name; the value must be set before base.BeginProcessing,
        /// which presumably reads it.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Name";
            base.BeginProcessing();
        }
        protected override TemplateInfo GetQuery()
        {
            // Several names are joined into one OR query, and no names means no filter.
            var query = GetOrQueryStringFromArguments(Name);
            if (!string.IsNullOrEmpty(query))
            {
                return new TemplateInfo
                {
                    Name = query
                };
            }
            // Returning null makes the iterator fetch all templates.
            return null;
        }
    }
}
