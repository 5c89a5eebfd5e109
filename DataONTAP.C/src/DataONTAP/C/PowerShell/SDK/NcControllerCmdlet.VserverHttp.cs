// Get* helpers and GetAndWrite*ToPipeline wrappers of NcControllerCmdlet for the HTTP server of a vserver, which the
// Set-/New-NcHttp* cmdlets call to read back what they changed: each reads one *-get-iter request, filtered by the
// given key, like the helpers in the other pieces.
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VserverHttp840;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Reads every HTTP alias that matches the given alias name. It sends one
        /// http-alias-get-iter query whose single template record carries only AliasName, then
        /// follows NextTag page by page and appends each page to one list. Failures are reported
        /// with WriteError instead of being thrown, so the caller always gets a list, and that list
        /// may hold only the pages read before the failure.
        /// </summary>
        protected List<HttpAlias> GetVserverHttpAlias(NcController controller, string aliasName)
        {
            var result = new List<HttpAlias>();
            ErrorRecord errorRecord;
            var api = new HttpAliasGetIter();
            // Caps the records per call. For example, if the server returns 100 per page and 250
            // records match, with MaxIterRecords 100 the loop makes three calls of 100, 100 and
            // 50.
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new[] { new HttpAlias() { AliasName = aliasName } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    // A failed page writes its error and leaves the loop. Records gathered from
                    // earlier pages stay in the result.
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    // A page with no matches can carry a null list. AddRange would throw on null,
                    // so the guard skips it.
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    // A null or empty NextTag marks the last page and ends the do-while after this
                    // pass.
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    // Sending the tag back makes the next Invoke resume after the records already
                    // read. Without it, the same first page would repeat forever.
                    api.Tag = apiResult.NextTag;
                } while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                // Any exception thrown while paging, including one from Invoke, becomes a
                // non-terminating error tied to the controller. Whatever was collected so far is
                // still returned.
                WriteError(new ErrorRecord(e, "GetVserverHttpAliasFailed", ErrorCategory.InvalidOperation, controller));
            }
            return result;
        }

        /// <summary>
        /// Uses the same paging loop as GetVserverHttpAlias, but for digest users. The single query
        /// template is filtered by UserName only.
        /// </summary>
        protected List<HttpDigestUser> GetVserverHttpDigestUser(NcController controller, string userName)
        {
            var result = new List<HttpDigestUser>();
            ErrorRecord errorRecord;
            var api = new HttpDigestUserGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new[] { new HttpDigestUser() { UserName = userName } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    api.Tag = apiResult.NextTag;
                } while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "GetVserverHttpDigestUserFailed", ErrorCategory.InvalidOperation, controller));
            }
            return result;
        }

        /// <summary>
        /// Uses the same paging loop, but for HTTP server records. The query is filtered by vserver
        /// name, so the list holds the servers of that vserver.
        /// </summary>
        protected List<HttpServer> GetVserverHttpServer(NcController controller, string vserver)
        {
            var result = new List<HttpServer>();
            ErrorRecord errorRecord;
            var api = new HttpServerGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new[] { new HttpServer() { Vserver = vserver } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    api.Tag = apiResult.NextTag;
                } while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "GetVserverHttpServerFailed", ErrorCategory.InvalidOperation, controller));
            }
            return result;
        }

        /// <summary>
        /// Reads the aliases and hands the whole list to WriteObjects with the controller. On a
        /// failed read this is a partial or empty list.
        /// </summary>
        protected void GetAndWriteVserverHttpAliasToPipeline(NcController controller, string aliasName)
        {
            WriteObjects(controller, GetVserverHttpAlias(controller, aliasName));
        }

        protected void GetAndWriteVserverHttpDigestUserToPipeline(NcController controller, string userName)
        {
            WriteObjects(controller, GetVserverHttpDigestUser(controller, userName));
        }

        protected void GetAndWriteVserverHttpServerToPipeline(NcController controller, string vserver)
        {
            WriteObjects(controller, GetVserverHttpServer(controller, vserver));
        }
    }
}
