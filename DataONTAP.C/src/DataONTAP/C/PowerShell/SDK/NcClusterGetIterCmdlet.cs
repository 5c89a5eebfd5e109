/*
 * Pages through a Data ONTAP iterator API and writes each returned record to the pipeline. The
 * Template parameter set writes one new P, filled with empty values when FillTemplate is set, and
 * makes no API call. Otherwise one command C is built and its query, desired attributes and page
 * size are set by reflection on properties named Query, DesiredAttributes and MaxRecords. The same
 * command is then invoked repeatedly, with each response's NextTag copied into its Tag, until no
 * tag comes back or RecordsToRetrieve is reached. Derived cmdlets can change GetCommand, GetQuery
 * and ShouldWrite and the protected fields.
 */
using System;
using System.Management.Automation;
using System.Reflection;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// glue class
    /// </summary>
    public abstract class NcClusterGetIterCmdlet<C, P, R> : NcClusterCmdlet where C : NaApi<R>, new()
        where P : new()
        where R : ApiResult
    {
        /// <summary>
        /// Passed to ReflectionComparer.SortByProperties, which is called only when all records
        /// arrive in a single untagged response.
        /// </summary>
        protected string PropertiesToSortBy = string.Empty;
        /// <summary>
        /// Caps the total records written across all pages; the Int32.MaxValue default means no
        /// cap.
        /// </summary>
        protected int RecordsToRetrieve = Int32.MaxValue;
        
        /// <summary>
        /// Read only in the Template parameter set, to choose between an empty-valued P and a plain
        /// new P.
        /// </summary>
        protected bool FillTemplate;

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public P Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public P Attributes { get; set; }

        /// <summary>
        /// Filter hook called once per returned record before it is written; the base keeps every
        /// record.
        /// </summary>
        protected virtual bool ShouldWrite(P item)
        {
            return true;
        }

        protected override void ProcessRecord(NcController controller)
        {
            if (ParameterSetName.Equals("Template"))
            {
                if (FillTemplate)
                {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new P()));
                }
                else
                {
                    WriteObjectWithoutController(new P());
                }
                return;
            }

            C command = GetCommand();

            if (ParameterSetName.Equals("ByQuery"))
            {
                if (Query != null)
                {
                    SetQuery(command, Query);
                }
            }
            else
            {                
                // ByName and other non-query sets take their query from GetQuery, so the base sets
                // a one-element array holding default(P).
                SetQuery(command, GetQuery());                
            }
            
            if (Attributes != null)
            {
                SetDesiredAttributes(command, Attributes);
            }
            
            // First sets the page size to the controller's limit; the loop lowers it only for the
            // last, partial page.
            SetMaxRecords(command, controller.MaxIterRecords);
            
            try
            {
                bool stop = false;
                int totalRecords = 0;
                do
                {
                    // Example: RecordsToRetrieve 50, MaxIterRecords 20 gives pages of 20, 20, then
                    // 10, because only 50 - 40 = 10 is below 20.
                    if ((RecordsToRetrieve - totalRecords) < controller.MaxIterRecords)
                    {
                        SetMaxRecords(command, (RecordsToRetrieve - totalRecords));
                    }
                    R result = command.Invoke(controller);
                    // On a failed result the loop ends, so records from earlier pages stay written
                    // but no further page is fetched.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    // Counted from NumRecords, not from the list length, so stopping at
                    // RecordsToRetrieve depends on the API reporting it.
                    int numRecords = GetNumRecords(result);
                    totalRecords += numRecords;
                    P[] attrList = GetAttributeList(result);
                    string nextTag = GetNextTag(result);
                    if (attrList != null)
                    {
                        // If no tag was passed to the API and no tag was returned from the API all the records were present in the response
                        // and we should sort them.
                        if (string.IsNullOrEmpty(GetCommandTag(command)) && string.IsNullOrEmpty(nextTag))
                        {
                            ReflectionComparer.SortByProperties(attrList, PropertiesToSortBy);
                        }

                        foreach (P item in attrList)
                        {
                            if (ShouldWrite(item))
                            {
                                WriteObject(controller, item);
                            }
                        }
                    }
                    // An empty NextTag means the server has no more records; otherwise the tag is
                    // set on the same command object for the next call.
                    if (string.IsNullOrEmpty(nextTag) || totalRecords >= RecordsToRetrieve)
                    {
                        stop = true;
                    }
                    else
                    {
                        SetCommandTag(command, nextTag);
                    }
                } while (!stop);
            }
            catch (Exception e)
            {
                // Any exception from a call or from the reflection helpers, such as an overflowing
                // record count, ends paging here.
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Converts the int to whichever of four integer types MaxRecords has; for any other type
        /// or a missing property nothing is set.
        /// </summary>
        private void SetMaxRecords(C command, int maxRecords)
        {
            PropertyInfo maxRecordsProp = command.GetType().GetProperty("MaxRecords");
            if (maxRecordsProp != null)
            {
                if (maxRecordsProp.PropertyType == typeof(Int64))
                {
                    maxRecordsProp.SetValue(command, Convert.ToInt64(maxRecords), null);
                }
                else if (maxRecordsProp.PropertyType == typeof(Int64?))
                {
                    maxRecordsProp.SetValue(command, Convert.ToInt64(maxRecords), null);
                }
                else if (maxRecordsProp.PropertyType == typeof(Int32?))
                {
                    maxRecordsProp.SetValue(command, maxRecords, null);
                }
                else if (maxRecordsProp.PropertyType == typeof(Int32))
                {
                    maxRecordsProp.SetValue(command, maxRecords, null);
                }
            }
        }

        /// <summary>
        /// Wraps the single attribute template in a one-element array, the form set on
        /// DesiredAttributes.
        /// </summary>
        private void SetDesiredAttributes(C command, P attrs)
        {
            P[] attrsList = new P[] { attrs };
            PropertyInfo desiredAttrs = command.GetType().GetProperty("DesiredAttributes");
            if (desiredAttrs != null)
            {
                desiredAttrs.SetValue(command, attrsList, null);
            }
        }

        /// <summary>
        /// Like SetDesiredAttributes, the query is set as a one-element array; commands without a
        /// Query property are left unchanged.
        /// </summary>
        private void SetQuery(C command, P query)
        {
            P[] queryList = new P[] { query };
            PropertyInfo queryProp = command.GetType().GetProperty("Query");
            if (queryProp != null)
            {
                queryProp.SetValue(command, queryList, null);
            }
        }

        private void SetCommandTag(C command, string tag)
        {
            PropertyInfo tagProp = command.GetType().GetProperty("Tag");
            if (tagProp != null)
            {
                tagProp.SetValue(command, tag, null);
            }
        }

        /// <summary>
        /// Returns null when Tag holds a non-string value and empty when there is no Tag property;
        /// ProcessRecord treats both as no tag.
        /// </summary>
        private string GetCommandTag(C command)
        {
            PropertyInfo tagProp = command.GetType().GetProperty("Tag");
            if (tagProp != null)
            {
                return tagProp.GetValue(command, null) as string;
            }
            return string.Empty;
        }

        /// <summary>
        /// Accepts a boxed int or long; a long outside the int range makes Convert.ToInt32 throw,
        /// and any other type or null counts as zero records.
        /// </summary>
        private int GetNumRecords(ApiResult result)
        {
            PropertyInfo numRecordsProp = result.GetType().GetProperty("NumRecords");
            if (numRecordsProp != null)
            {
                object numRecords = numRecordsProp.GetValue(result, null);
                if (numRecords != null)
                {
                    if (numRecords as int? != null)
                    {
                        return ((int?)numRecords).Value;
                    }
                    else if (numRecords as long? != null)
                    {
                        return Convert.ToInt32(((long?)numRecords).Value);
                    }
                }
            }
            return 0;
        }

        private string GetNextTag(ApiResult result)
        {
            PropertyInfo nextTagProp = result.GetType().GetProperty("NextTag");
            if (nextTagProp != null)
            {
                return nextTagProp.GetValue(result, null) as string;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns null when AttributesList is missing or not a P array, in which case that page
        /// writes nothing but paging continues.
        /// </summary>
        private P[] GetAttributeList(ApiResult result)
        {
            PropertyInfo attrsListProp = result.GetType().GetProperty("AttributesList");
            if (attrsListProp != null)
            {
                return attrsListProp.GetValue(result, null) as P[];
            }
            return null;
        }

        /// <summary>
        /// Override to build the query used outside the ByQuery and Template sets.
        /// </summary>
        protected virtual P GetQuery()
        {
            return default(P);
        }

        /// <summary>
        /// Override to supply a preconfigured command; each ProcessRecord call gets one command and
        /// reuses it for every page.
        /// </summary>
        protected virtual C GetCommand()
        {
            return new C();
        }

    }

}
