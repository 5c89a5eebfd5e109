/*
 * Lists records of type P by calling the iterator API C one page at a time, for cmdlets that
 * derive from it with concrete command, record and result types. ProcessRecord either emits a
 * template record with no API call, or builds one C, sets its Query, DesiredAttributes and
 * MaxRecords, then invokes it repeatedly, copying each result's NextTag into Tag until a result
 * has none. Every member of C and R is reached by property name through reflection, so a concrete
 * type lacking a property is left unchanged rather than failing. Subclasses shape the request
 * through GetQuery, GetCommand, FillTemplate and PropertiesToSortBy.
 */
using System;
using System.Management.Automation;
using System.Reflection;
using DataONTAP.C.Types.Vserver;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK {
    public abstract class NcVserverGetIterCmdlet<C,P,R> : NcVserverCmdlet where C : NaApi<R>,new()
        where P : new()
        where R : ApiResult
    {
        /// <summary>
        /// When true, the Template set emits a P whose members are filled with empty values instead
        /// of a bare new P().
        /// </summary>
        protected bool FillTemplate  = false;
        /// <summary>
        /// Sort keys passed to ReflectionComparer.SortByProperties, for example
        /// "VserverName,AggregateName" in GetNcVserverAggr.
        /// </summary>
        protected string PropertiesToSortBy = string.Empty;
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public P Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public P Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName)) {
                if (FillTemplate) {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new P()));
                }
                else {
                    WriteObjectWithoutController(new P());
                }
                return;
            }

            C getIter = GetCommand();

            // In ByQuery a null Query leaves the command's Query unset; the other sets take the
            // subclass's GetQuery value, wrapped the same way.
            if ("ByQuery".Equals(ParameterSetName)) {
                if (Query != null) {
                    SetQuery(getIter, Query);
                }
            }
            else {
                SetQuery(getIter, GetQuery());
            }

            if (Attributes != null) {
                SetDesiredAttributes(getIter, Attributes);
            }
            SetMaxRecords(getIter, controller.MaxIterRecords);

            try {
                bool done = false;

                do {
                    R result = getIter.Invoke(controller);
                    // A failed result stops the loop, and records written from earlier pages stay
                    // in the pipeline.
                    if (!CheckApiResult(result)) {
                        break;
                    }

                    P[] attributeList = GetAttributeList(result);
                    string nextTag = GetNextTag(result);

                    if (null != attributeList) {

                        // Sorting happens only when this was the first request (no Tag yet) and no
                        // further page exists, so the whole set is in hand; for example, a
                        // 3-record reply with an empty NextTag is sorted, while paged output keeps
                        // server order.
                        if (string.IsNullOrEmpty(GetCommandTag(getIter)) &&
                            string.IsNullOrEmpty(nextTag)) {
                            ReflectionComparer.SortByProperties(attributeList, PropertiesToSortBy);
                        }

                        WriteObjects(controller, attributeList);
                    }

                    // An empty or null NextTag ends the loop; otherwise the tag is set as Tag, so
                    // the same command object fetches the next page.
                    if (string.IsNullOrEmpty(nextTag)) {
                        done = true;
                    }
                    else {
                        SetCommandTag(getIter, nextTag);
                    }
                }
                while (!done);
            }
            catch (Exception e) {
                // Any exception, whether from the call or from reflection, ends the loop and goes
                // to HandleApiException.
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Converts the int to whichever of Int64, Int64?, Int32? or Int32 the property is declared
        /// as; a property of any other type, or a missing one, is left unset.
        /// </summary>
        private void SetMaxRecords(C command, int maxRecords)
        {
            Type t = command.GetType();
            PropertyInfo prop = t.GetProperty("MaxRecords");

            if (null != prop) {
                if (prop.PropertyType == typeof(System.Int64)) {
                    prop.SetValue(command, Convert.ToInt64(maxRecords), null);
                }
                else if (prop.PropertyType == typeof(System.Nullable<System.Int64>)) {
                    prop.SetValue(command, Convert.ToInt64(maxRecords), null);
                }
                else if (prop.PropertyType == typeof(System.Nullable<System.Int32>)) {
                    prop.SetValue(command, maxRecords, null);
                }
                else if (prop.PropertyType == typeof(System.Int32)) {
                    prop.SetValue(command, maxRecords, null);
                }
            }
        }

        private void SetDesiredAttributes(C command, P attrs)
        {
            P[] desiredAttributes = new P[1];
            desiredAttributes[0] = attrs;

            Type t = command.GetType();
            PropertyInfo prop = t.GetProperty("DesiredAttributes");
            if (null != prop) {
                prop.SetValue(command, desiredAttributes, null);
            }
        }

        private void SetQuery(C command, P query)
        {
            P[] queryArr = new P[1];
            queryArr[0] = query;

            Type t = command.GetType();
            PropertyInfo prop = t.GetProperty("Query");
            if (null != prop) {
                prop.SetValue(command, queryArr, null);
            }
        }

        /// <summary>
        /// Tag is written by name; GetCommandTag returns an empty string for a command without Tag,
        /// which the loop treats as a first request.
        /// </summary>
        private void SetCommandTag(C command, string tag)
        {
            Type t = command.GetType();
            PropertyInfo prop = t.GetProperty("Tag");

            if (null != prop) {
                prop.SetValue(command, tag, null);
            }
        }

        private string GetCommandTag(C command)
        {
            Type t = command.GetType();
            PropertyInfo prop = t.GetProperty("Tag");

            if (null != prop) {
                return prop.GetValue(command, null) as string;
            }

            return string.Empty;
        }

        private int GetNumRecords(ApiResult result)
        {
            Type t = result.GetType();
            PropertyInfo prop = t.GetProperty("NumRecords");

            if (null != prop) {
                object numRecords = prop.GetValue(result, null);

                if (null != numRecords) {
                    Int32? i = numRecords as Int32?;

                    if (null != i) {
                        return (int)i;
                    }

                    Int64? j = numRecords as Int64?;

                    if (null != j) {
                        return Convert.ToInt32((long)j);
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns empty when R has no NextTag property, which ends the loop after one call.
        /// </summary>
        private string GetNextTag(ApiResult result)
        {
            Type t = result.GetType();
            PropertyInfo prop = t.GetProperty("NextTag");

            if (null != prop) {
                return prop.GetValue(result, null) as string;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns null when R has no AttributesList or its value is not a P[]; that page then
        /// writes nothing.
        /// </summary>
        private P[] GetAttributeList(ApiResult result)
        {
            Type t = result.GetType();
            PropertyInfo prop = t.GetProperty("AttributesList");

            if (null != prop) {
                return prop.GetValue(result, null) as P[];
            }

            return null;
        }

        /// <summary>
        /// The default is default(P); subclasses override this to build a filter from their own
        /// parameters.
        /// </summary>
        protected virtual P GetQuery()
        {
            return default(P);
        }

        protected virtual C GetCommand()
        {
            return new C();
        }
    }
}
