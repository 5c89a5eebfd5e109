/*
 * Generic base for cmdlets that list records by paging through an iterating ONTAP API call. C is
 * the API request whose result is R, and P is the record type used as query, as desired-attributes
 * template and as each returned item. ProcessRecord either emits a blank P template, or builds a
 * C, fills its Query, DesiredAttributes and MaxRecords, then invokes it repeatedly. Each result's
 * next tag is fed back into the command until the tag is empty or enough records have been read.
 * Command and result members are reached through reflection by property name, so subclasses supply
 * only GetCommand, GetQuery, ShouldWrite and the protected settings.
 */
using System;
using System.Management.Automation;
using System.Reflection;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using log4net;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract class NcControllerGetIterCmdlet<C, P, R> : NcControllerCmdlet
        where C : NaApi<R>, new()
        where P : new()
        where R : ApiResult
    {
        /// <summary>
        /// Read only in the Template set: true emits a P filled by
        /// PopulateOntapiObjectWithEmptyValues, false emits a bare new instance.
        /// </summary>
        protected bool FillTemplate;
        /// <summary>
        /// Passed to ReflectionComparer.SortByProperties, which only runs when all records arrive
        /// in a single page.
        /// </summary>
        protected String PropertiesToSortBy = string.Empty;
        /// <summary>
        /// Upper bound on records fetched; the default int.MaxValue leaves every page at the
        /// controller's MaxIterRecords size.
        /// </summary>
        protected int RecordsToRetrieve = int.MaxValue;

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public P Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public P Attributes { get; set; }
        
        /// <summary>
        /// <para type="description">Specifies the data vserver on which to run the command if using a cluster level credential against a cluster behind a load balancer ip</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Filter hook run on each returned record before it is written; the default keeps every
        /// one.
        /// </summary>
        protected virtual bool ShouldWrite(P item)
        {
            return true;
        }

        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                if (FillTemplate)
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(Activator.CreateInstance<P>()));
                else
                    WriteObjectWithoutController(Activator.CreateInstance<P>());
            }
            else
            {
                C command = GetCommand();
                if ("ByQuery".Equals(ParameterSetName))
                {
                    if (Query != null)
                        SetQuery(command, Query);
                }
                else
                {
                    // Any set other than Template and ByQuery takes its query from GetQuery; the
                    // default returns default(P), so the Query array then holds that single value
                    // unless a subclass overrides GetQuery.
                    SetQuery(command, GetQuery());
                }

                if (Attributes != null)
                    SetDesiredAttributes(command, Attributes);

                SetMaxRecords(command, controller.MaxIterRecords);

                try
                {
                    bool hasMoreRecords = false;
                    int totalRecords = 0;
                    do
                    {
                        // Shrinks the last page so no more than RecordsToRetrieve are requested:
                        // with RecordsToRetrieve 250 and MaxIterRecords 100 the calls ask for 100,
                        // 100, then 50, and totalRecords reaching 250 ends the loop.
                        if (RecordsToRetrieve - totalRecords < controller.MaxIterRecords)
                            SetMaxRecords(command, RecordsToRetrieve - totalRecords);

                        R result = command.Invoke(controller);
                        // A result rejected by CheckApiResult stops paging; records from earlier
                        // pages have already been written.
                        if (!CheckApiResult(result))
                            break;

                        // The count comes from the result's NumRecords, not the array length, and
                        // reads as 0 if the result has no such property.
                        int numRecords = GetNumRecords(result);
                        totalRecords += numRecords;

                        P[] attributes = GetAttributeList(result);
                        string tag = GetNextTag(result);

                        if (attributes != null)
                        {
                            // Only sort if the records being returned are not the result of a tag/iteration process
                            if (string.IsNullOrEmpty(GetCommandTag(command)) &&
                                string.IsNullOrEmpty(tag))
                            {
                                // A page could only be sorted on its own, so paged output keeps
                                // the order the controller returned.
                                ReflectionComparer.SortByProperties(attributes, PropertiesToSortBy);
                            }

                            for (int i = 0; i < attributes.Length; i++)
                            {
                                if (ShouldWrite(attributes[i]))
                                {
                                    WriteObject(controller, attributes[i]);
                                }
                            }
                        }

                        // Stop processing once we've reached the end of the list
                        if (string.IsNullOrEmpty(tag) || totalRecords >= RecordsToRetrieve)
                            hasMoreRecords = true;
                        else
                        {
                            // The next Invoke resumes where this page ended.
                            SetCommandTag(command, tag);
                        }
                    } while (!hasMoreRecords);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Sets MaxRecords through reflection, converting the int for long or long? properties; a
        /// command lacking the property, or typing it otherwise, is left unchanged.
        /// </summary>
        private void SetMaxRecords(C command, int maxRecords)
        {
            PropertyInfo property = command.GetType().GetProperty("MaxRecords");

            if (property != null)
            {
                if (property.PropertyType == typeof(long))
                    property.SetValue(command, Convert.ToInt64(maxRecords), null);
                else if (property.PropertyType == typeof(long?))
                    property.SetValue(command, Convert.ToInt64(maxRecords), null);
                else if (property.PropertyType == typeof(int?))
                    property.SetValue(command, maxRecords, null);
                else if (property.PropertyType == typeof(int))
                    property.SetValue(command, maxRecords, null);
            }
        }

        /// <summary>
        /// Wraps the single template in a one-element array, the form DesiredAttributes takes;
        /// nothing happens if the command has no such property.
        /// </summary>
        private void SetDesiredAttributes(C command, P attrs)
        {
            P[] attributes = {attrs};

            PropertyInfo property = command.GetType().GetProperty("DesiredAttributes");
            if (property != null)
            {
                property.SetValue(command, attributes, null);
            }
        }

        /// <summary>
        /// Same one-element wrapping as SetDesiredAttributes, applied to the command's Query
        /// property.
        /// </summary>
        private void SetQuery(C command, P query)
        {
            P[] queries = { query };

            PropertyInfo property = command.GetType().GetProperty("Query");
            if (property != null)
            {
                property.SetValue(command, queries, null);
            }
        }

        private void SetCommandTag(C command, string tag)
        {
            PropertyInfo property = command.GetType().GetProperty("Tag");
            if (property != null)
            {
                property.SetValue(command, tag, null);
            }
        }

        /// <summary>
        /// Returns null when the tag was never set; the caller's IsNullOrEmpty check treats that
        /// the same as no tag.
        /// </summary>
        private string GetCommandTag(C command)
        {
            PropertyInfo property = command.GetType().GetProperty("Tag");
            if (property != null)
            {
                return property.GetValue(command, null) as string;
            }

            return string.Empty;
        }

        /// <summary>
        /// A boxed int or long matches the int? or long? test; a long beyond int range makes
        /// Convert.ToInt32 throw, which ProcessRecord routes to HandleApiException.
        /// </summary>
        private int GetNumRecords(ApiResult result)
        {
            PropertyInfo property = result.GetType().GetProperty("NumRecords");

            if (property != null)
            {
                object records = property.GetValue(result, null);

                if (records != null)
                {
                    if (records is int?)
                        return (records as int?).Value;
                    else if (records is long?)
                        return Convert.ToInt32((records as long?).Value);
                }
            }

            return 0;
        }

        private string GetNextTag(ApiResult result)
        {
            PropertyInfo property = result.GetType().GetProperty("NextTag");

            if (property != null)
            {
                return property.GetValue(result, null) as string;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns null when the property is missing or is not a P array, and the caller then
        /// writes nothing for that page.
        /// </summary>
        private P[] GetAttributeList(ApiResult result)
        {
            PropertyInfo property = result.GetType().GetProperty("AttributesList");

            if (property != null)
            {
                return property.GetValue(result, null) as P[];
            }

            return null;
        }

        protected virtual P GetQuery()
        {
            return default(P);
        }

        /// <summary>
        /// Subclasses override this to preset command fields before the query and paging settings
        /// are applied.
        /// </summary>
        protected virtual C GetCommand()
        {
            return new C();
        }
    }
}
