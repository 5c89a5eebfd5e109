using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;
using DataONTAP.C.Types.TemplateManagement;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">
    /// Get the attributes of one or more provisioning parameter.
    /// </para>
    /// <para type="description">
    /// Retrieves a List of NcTemplateManagementTemplateParameter.
    ///</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcTemplateManagementTemplateParameter", 
        DefaultParameterSetName = "ByName")]
    [OutputType(typeof(TemplateParameterInfo))]
    public class GetNcTemplateManagementTemplateParameter : 
        NcClusterGetIterCmdlet<TemplateManagementTemplateParameterGetIter, TemplateParameterInfo, 
        TemplateManagementTemplateParameterGetIterResult>
    {
        /// <summary>
        /// <para type="description"> Specify to filer by pradmateter name.</para>
        /// </summary>
        [Parameter( Position = 0, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filer by parameter.")]
        public string[] Name
        { get; set; }
        /// <summary>
        /// <para type="description">Specify to filer by template name.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filer by template.")]
        public string[] TemplateName
        { get; set; }

        /// <summary>
        /// Sorted by parameter name first and then by template, since parameters with the same name
        /// can exist in several templates.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Name,Template";
            base.BeginProcessing();
        }
        protected override TemplateParameterInfo GetQuery()
        {
            var query1 = GetOrQueryStringFromArguments(Name);
            var query2 = GetOrQueryStringFromArguments(TemplateName);
            // One filter alone is enough to build a query; the field left empty stays unfiltered.
            if (!string.IsNullOrEmpty(query1) || !string.IsNullOrEmpty(query2))
            {
                return new TemplateParameterInfo
                {
                    Name = query1,
                    Template = query2
                };
            }
            // null when neither filter is given, which returns every parameter of every template.
            return null;
        }
    }
}
