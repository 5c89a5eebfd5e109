/*
 * Wraps single controller API calls in helper methods that derived cmdlets use to fetch job,
 * Kerberos, LDAP, license, LUN, MetroCluster and name-mapping records. Each method builds a
 * request object from the API library, may fill a query or desired-attributes template, invokes
 * the request against the given controller and checks the reply with CheckApiResult. The
 * iterator-style methods loop page by page: they copy each page's AttributesList into one list and
 * feed NextTag back as Tag until the tag comes back empty. Failures are reported through
 * WriteError as non-terminating errors, not thrown. What a method returns on failure differs:
 * null, an empty list, or the records gathered so far.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Kerberos;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.LicenseV2;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;

using Job810 = GaldaLor.Ontapi.Filer.C.Job810;
using Kerberos830 = GaldaLor.Ontapi.Filer.C.Kerberos830;
using Ldap810 = GaldaLor.Ontapi.Filer.C.Ldap810;
using LicenseV2950 = GaldaLor.Ontapi.Filer.C.LicenseV2950;
using Lun830 = GaldaLor.Ontapi.Filer.C.Lun830;
using Metrocluster830 = GaldaLor.Ontapi.Filer.C.Metrocluster830;
using NameMapping810 = GaldaLor.Ontapi.Filer.C.NameMapping810;
using JobInfo = GaldaLor.Ontapi.Filer.C.Job810.JobInfo;
using UnixGroupInfo = DataONTAP.C.Types.NameMapping.UnixGroupInfo;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {

        /// <summary>
        /// Gets the job information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="ID">ID.</param>
        protected JobInfo GetJob(NcController controller, Decimal ID)
        {
            ErrorRecord error;
            // A new request object is built on each call, and JobId is its only input. The method
            // hands back only the first entry of the reply's attributes.
            Job810.JobGet api = new Job810.JobGet();
            api.JobId = ID;
            try
            {
                // Invoke sends the request over the controller's connection. An exception from
                // Invoke, or from indexing the attributes below, is caught and reported as a
                // JobGetFailed error, and the method returns null.
                Job810.JobGetResult result = api.Invoke(controller);
                // When the reply reports failure, CheckApiResult fills error. That record is
                // written as a non-terminating error so the cmdlet can go on processing other
                // input, and the caller gets null.
                if (!CheckApiResult(result, out error))
                {
                    this.WriteError(error);
                    return null;
                }
                // Only the first attribute entry is returned. If Attributes is empty or null,
                // indexing it raises an exception, which the catch below turns into an error
                // record.
                return result.Attributes[0];
            }
            catch (Exception ex)
            {
                // The controller is passed as the error's target object, so the record shows which
                // connection the failure came from.
                this.WriteError(new ErrorRecord(ex, "JobGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the Kerberos Configuration information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="name">Name.</param>
        protected KerberosConfigInfo GetKerberosConfig(NcController controller, string name)
        {
            ErrorRecord error;
            Kerberos830.KerberosConfigGet api = new Kerberos830.KerberosConfigGet();
            // InterfaceName is the only filter sent. As in GetJob, only the first returned entry
            // is used, and any exception becomes a null return.
            api.InterfaceName = name;
            try
            {
                Kerberos830.KerberosConfigGetResult result = api.Invoke(controller);
                if (!CheckApiResult(result, out error))
                {
                    this.WriteError(error);
                    return null;
                }
                return result.Attributes[0];
            }
            catch (Exception ex)
            {
                // The error id names the Kerberos config call, so failures from this helper can be
                // told apart from the others in this class.
                this.WriteError(new ErrorRecord(ex, "KerberosConfigGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the Kerberos Realm information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="name">Name.</param>
        protected List<KerberosRealm> GetKerberosRealm(NcController controller, string name)
        {
            // Records build up across every page. If a later page fails the API check, the list
            // gathered so far is still returned, so a caller may get a partial set.
            List<KerberosRealm> results = new List<KerberosRealm>();
            ErrorRecord error;
            Kerberos830.KerberosRealmGetIter api = new Kerberos830.KerberosRealmGetIter();
            KerberosRealm attr = new KerberosRealm();
            // The field that carries name depends on the controller version. When
            // RequireVersion(1, 30, OntapVersion.Cdot) passes, name goes into Realm; otherwise it
            // goes into ConfigName.
            if (controller.RequireVersion(1, 30, OntapVersion.Cdot))
            {
                attr.Realm = name;
            }
            else
            {
                attr.ConfigName = name;
            }
            // The one-element template array stays set on the same request object for every page,
            // because api is reused on each pass of the loop below.
            api.Query = new KerberosRealm[] { attr };
            try
            {
                // Each pass of this loop fetches one page, and the NextTag of that page decides
                // whether another request follows. For example, a first page of 3 records with a
                // NextTag, then a page of 2 with an empty NextTag, ends after two calls with a
                // list of 5.
                bool done = false;
                do
                {
                    Kerberos830.KerberosRealmGetIterResult result = api.Invoke(controller);
                    // A failed API check is written out and ends the loop. It does not throw, so
                    // the records already collected are returned.
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    // A page that reports zero records stops the loop, whatever its NextTag holds.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    // AttributesList can be null on a page, so it is tested before its entries are
                    // copied.
                    if (result.AttributesList != null)
                    {
                        foreach (KerberosRealm val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Putting the tag back on the same request asks the controller for the
                        // next page. The query set before the loop stays in place.
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                return results;
            }
            catch (Exception ex)
            {
                // Unlike a failed API check, an exception discards the collected records and
                // returns null. Callers must therefore handle both null and a possibly partial
                // list.
                this.WriteError(new ErrorRecord(ex, "KerberosRealmGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the Ldap configuration information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        protected List<LdapConfig> GetLdapConfig(NcController controller)
        {
            List<LdapConfig> results = new List<LdapConfig>();
            ErrorRecord error;
            // No query is set, so the request goes out without a filter. The paging and error
            // handling that follow work as in GetKerberosRealm.
            Ldap810.LdapConfigGetIter api = new Ldap810.LdapConfigGetIter();
            try
            {
                bool done = false;
                do
                {
                    Ldap810.LdapConfigGetIterResult result = api.Invoke(controller);
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    // Zero records on a page ends paging here, as in the other iterator helpers in
                    // this class.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LdapConfig val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                // Returned after normal completion or after a failed API check. In the second case
                // it holds the pages read before the failure.
                return results;
            }
            catch (Exception ex)
            {
                // An exception gives null, not the partial list.
                this.WriteError(new ErrorRecord(ex, "LdapConfigGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the Ldap client information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="client">Client.</param>
        protected List<LdapClient> GetLdapClient(NcController controller, string client)
        {
            List<LdapClient> results = new List<LdapClient>();
            ErrorRecord error;
            Ldap810.LdapClientGetIter api = new Ldap810.LdapClientGetIter();
            LdapClient attr = new LdapClient();
            // The client argument is copied into the LdapClientConfig field of the template, so
            // records are selected by that field.
            attr.LdapClientConfig = client;
            api.Query = new LdapClient[] { attr };
            try
            {
                bool done = false;
                do
                {
                    Ldap810.LdapClientGetIterResult result = api.Invoke(controller);
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    // A zero-record page ends the loop before AttributesList is read.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LdapClient val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                // Reached after the last page or after a failed check. Only the catch below yields
                // null.
                return results;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LdapClientGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the Ldap client schema information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="schema">Schema.</param>
        protected List<LdapClientSchema> GetLdapClientSchema(NcController controller, string schema)
        {
            List<LdapClientSchema> results = new List<LdapClientSchema>();
            ErrorRecord error;
            Ldap810.LdapClientSchemaGetIter api = new Ldap810.LdapClientSchemaGetIter();
            LdapClientSchema attr = new LdapClientSchema();
            // The schema argument fills the template's Schema field. It is the only filter sent
            // with each page request.
            attr.Schema = schema;
            api.Query = new LdapClientSchema[] { attr };
            try
            {
                bool done = false;
                do
                {
                    Ldap810.LdapClientSchemaGetIterResult result = api.Invoke(controller);
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LdapClientSchema val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                // Holds every record read before paging ended, whether it ended on an empty tag, a
                // zero-record page or a failed check.
                return results;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LdapClientSchemaGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the license subscription information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        protected List<LicenseV2SubscriptionInfo> GetLicenseSubscriptionInfo(NcController controller)
        {
            ErrorRecord error;
            LicenseV2950.LicenseV2SubscriptionGetIter api = new LicenseV2950.LicenseV2SubscriptionGetIter();
            // The list is created before the call and returned on every path. After a failed API
            // check or an exception, callers get an empty list rather than null.
            List<LicenseV2SubscriptionInfo> results = new List<LicenseV2SubscriptionInfo>();
            try
            {
                // Exactly one request is sent and its AttributesList is copied. No tag is fed
                // back, so no further requests follow.
                LicenseV2950.LicenseV2SubscriptionGetIterResult result = api.Invoke(controller);
                if (!CheckApiResult(result, out error))
                {
                    // The error is written and the list stays empty; the method still falls
                    // through to return it.
                    this.WriteError(error);
                }
                else if (result.AttributesList != null)
                {
                    foreach (LicenseV2SubscriptionInfo val in result.AttributesList)
                    {
                        results.Add(val);
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LicenseV2SubscriptionGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return results;
        }

        /// <summary>
        /// Gets the license information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        protected List<LicenseV2Info> GetLicense(NcController controller)
        {
            ErrorRecord error;
            // This overload sends one list request with no filter and returns every license in the
            // reply.
            LicenseV2950.LicenseV2ListInfo api = new LicenseV2950.LicenseV2ListInfo();
            List<LicenseV2Info> results = new List<LicenseV2Info>();
            try
            {
                LicenseV2950.LicenseV2ListInfoResult result = api.Invoke(controller);
                // On a failed check the error is written and the empty list is returned. A null
                // Licenses value also gives an empty list.
                if (!CheckApiResult(result, out error))
                {
                    this.WriteError(error);
                }
                else if (result.Licenses != null)
                {
                    foreach (LicenseV2Info val in result.Licenses)
                    {
                        results.Add(val);
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LicenseV2ListInfoFailed", ErrorCategory.InvalidOperation, controller));
            }
            return results;
        }

        /// <summary>
        /// Gets the license information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="package">Package.</param>
        protected LicenseV2Info GetLicense(NcController controller, string package)
        {
            ErrorRecord error;
            // The request lists all licenses. The filtering by package happens on the client side
            // in the loop below, not on the controller.
            LicenseV2950.LicenseV2ListInfo api = new LicenseV2950.LicenseV2ListInfo();

            try
            {
                LicenseV2950.LicenseV2ListInfoResult result = api.Invoke(controller);
                if (!CheckApiResult(result, out error))
                {
                    this.WriteError(error);
                }
                else if (result.Licenses != null)
                {
                    foreach (LicenseV2Info val in result.Licenses)
                    {
                        // Package text is compared case-insensitively under the invariant culture,
                        // and the first match wins. For example, a package argument of "nfs"
                        // matches an entry whose Package renders as "NFS". A null package argument
                        // would throw here, and the catch below reports it.
                        if (package.Equals(val.Package.ToString(), StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Returning from inside the try ends the search at the first match, so
                            // later entries are not examined.
                            return val;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LicenseV2ListInfoFailed", ErrorCategory.InvalidOperation, controller));
            }
            // Reached when the check fails, an exception is caught, Licenses is null or no package
            // matches. All four cases give null.
            return null;
        }

        /// <summary>
        /// Gets the license manager configuration.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="host">Host.</param>
        /// <param name="port">Port.</param>
        /// <param name="protocol">Protocol.</param>
        protected LmConfig GetLmConfig(NcController controller, string host, decimal? port, string protocol)
        {
            LicenseV2950.LicenseV2LicenseManagerConfigGet api = new LicenseV2950.LicenseV2LicenseManagerConfigGet();
            // DesiredAttributes carries the controller reference together with the host, port and
            // protocol values. Port is nullable, so a caller may pass no port.
            api.DesiredAttributes = new LmConfig
            {
                NcController = controller,
                Host = host,
                Port = port,
                Protocol = protocol,
            };
            try
            {
                LicenseV2950.LicenseV2LicenseManagerConfigGetResult result = api.Invoke(controller);
                // This overload of CheckApiResult gives back no error record. A generic one is
                // built here with a fixed message and the same error id the catch block uses.
                if (!CheckApiResult(result))
                {
                    ErrorRecord error;
                    error = new ErrorRecord(new Exception("API Check Failed"), "LicenseV2LicenseManagerConfigGetFailed", ErrorCategory.InvalidOperation, controller);
                    this.WriteError(error);
                    return null;
                }
                // Attributes is returned directly as one LmConfig, not taken as the first element
                // of an array as in GetJob.
                return result.Attributes;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LicenseV2LicenseManagerConfigGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the LUN information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="path">Path.</param>
        protected List<LunInfo> GetLun(NcController controller, string path)
        {
            List<LunInfo> results = new List<LunInfo>();
            ErrorRecord error;
            Lun830.LunGetIter api = new Lun830.LunGetIter();
            LunInfo[] query = new LunInfo[1];
            LunInfo info = new LunInfo();
            // A null or empty path leaves Path unset on the template instead of sending an empty
            // string.
            if (!string.IsNullOrEmpty(path))
            {
                info.Path = path;
            }
            query[0] = info;
            // The single template is kept on the request for every page of the loop below.
            api.Query = query;
            try
            {
                bool done = false;
                do
                {
                    Lun830.LunGetIterResult result = api.Invoke(controller);
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    // NumRecords is compared with a long literal here. A zero-record page stops
                    // paging, as in the other iterator helpers.
                    if (result.NumRecords == 0L)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LunInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                // Holds all pages read before the loop ended. A failed check leaves a partial
                // list; only an exception gives null.
                return results;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LunGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Gets the LUN move information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="jobUuid">JobUuid.</param>
        protected List<LunMoveInfo> GetLunMoveInfo(NcController controller, string jobUuid)
        {
            // The query has one template whose only filled field is JobUuid.
            Lun830.LunMoveGetIter api = new Lun830.LunMoveGetIter();
            api.Query = new LunMoveInfo[] {
                new LunMoveInfo()
                {
                    JobUuid = jobUuid,
                }
            };
            // MaxRecords caps each page at the controller's MaxIterRecords value, so a large set
            // arrives over several tag-linked requests. With 100 per page, for example, 250 moves
            // take three calls.
            api.MaxRecords = controller.MaxIterRecords;
            List<LunMoveInfo> results = new List<LunMoveInfo>();
            try
            {
                bool done = false;
                do
                {
                    Lun830.LunMoveGetIterResult result = api.Invoke(controller);
                    // A failed check ends the loop without writing any error. The records gathered
                    // from earlier pages are returned.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    // There is no NumRecords test here, so paging ends only on an empty NextTag or
                    // a failed check.
                    if (result.AttributesList != null)
                    {
                        foreach (LunMoveInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LunMoveGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            // Returned on every path, including after an exception, so this method never returns
            // null.
            return results;
        }

        /// <summary>
        /// Gets the LUN copy information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="jobUuid">JobUuid.</param>
        protected List<LunCopyInfo> GetLunCopyInfo(NcController controller, string jobUuid)
        {
            Lun830.LunCopyGetIter api = new Lun830.LunCopyGetIter();
            api.Query = new LunCopyInfo[] {
                new LunCopyInfo()
                {
                    // JobUuid is the only field set on the query template, the same as in
                    // GetLunMoveInfo.
                    JobUuid = jobUuid,
                }
            };
            // Page size comes from the controller's MaxIterRecords, so the number of requests
            // grows with the number of copy records.
            api.MaxRecords = controller.MaxIterRecords;
            List<LunCopyInfo> results = new List<LunCopyInfo>();
            try
            {
                bool done = false;
                do
                {
                    Lun830.LunCopyGetIterResult result = api.Invoke(controller);
                    // A failed check stops paging without writing an error. The caller only sees
                    // that fewer records came back.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LunCopyInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LunCopyGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            // Returned even after an exception, so callers get an empty or partial list, never
            // null.
            return results;
        }

        /// <summary>
        /// Gets the LUN import information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="path">Path.</param>
        protected List<LunImportInfo> GetLunImportInfo(NcController controller, string path)
        {
            Lun830.LunImportGetIter api = new Lun830.LunImportGetIter();
            api.Query = new LunImportInfo[] {
                new LunImportInfo()
                {
                    // Path is set as given, even when it is null or empty. GetLun, by contrast,
                    // leaves the field unset for an empty path.
                    Path = path,
                }
            };
            // Page size is capped by MaxIterRecords here as well.
            api.MaxRecords = controller.MaxIterRecords;
            List<LunImportInfo> results = new List<LunImportInfo>();
            try
            {
                bool done = false;
                do
                {
                    Lun830.LunImportGetIterResult result = api.Invoke(controller);
                    // A failed check ends paging without writing an error. Pages already read are
                    // kept.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (LunImportInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "LunImportGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            // The list is returned on every path, including after an exception.
            return results;
        }

        /// <summary>
        /// Gets the Metrocluster information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="attributes">Attributes.</param>
        protected MetroclusterInfo GetMetrocluster(NcController controller, MetroclusterInfo attributes)
        {
            Metrocluster830.MetroclusterGet api = new Metrocluster830.MetroclusterGet();
            // When attributes is null, no DesiredAttributes are sent. Otherwise the caller's
            // object is wrapped in a one-element array.
            if (attributes != null)
            {
                api.DesiredAttributes = new MetroclusterInfo[] { attributes };
            }
            MetroclusterInfo results = null;
            try
            {
                Metrocluster830.MetroclusterGetResult result = api.Invoke(controller);
                // A result is kept only when the check passes and exactly one attribute entry
                // comes back. Zero entries, or two or more, leave results null, and no error is
                // written.
                if (CheckApiResult(result) && result.Attributes != null && result.Attributes.Length == 1)
                {
                    results = result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                // An exception is reported and results stays null, so a null return does not tell
                // a caller whether an error was written.
                this.WriteError(new ErrorRecord(ex, "MetroclusterGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return results;
        }

        /// <summary>
        /// Gets the Metrocluster check configuration replication information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="attributes">Attributes.</param>
        protected MetroclusterCrStorageInfo GetMetroclusterConfigReplication(NcController controller, MetroclusterCrStorageInfo attributes)
        {
            Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationGet api = new Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationGet();
            if (attributes != null)
            {
                // As in GetMetrocluster, the caller's object is sent as the only
                // desired-attributes entry.
                api.DesiredAttributes = new MetroclusterCrStorageInfo[] { attributes };
            }
            MetroclusterCrStorageInfo results = null;
            try
            {
                Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationGetResult result = api.Invoke(controller);
                // Records from a successful call go straight to the pipeline through WriteObjects,
                // with the controller; they are not stored in results.
                if (CheckApiResult(result) && result.Attributes != null)
                {
                    this.WriteObjects(controller, result.Attributes);
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "MetroclusterCheckConfigReplicationGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return results;
        }

        /// <summary>
        /// Gets the name mapping information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="direction">Direction.</param>
        /// <param name="position">Position.</param>
        protected List<NameMappingInfo> GetNameMapping(NcController controller, string direction, string position)
        {
            List<NameMappingInfo> results = new List<NameMappingInfo>();
            ErrorRecord error;
            NameMapping810.NameMappingGetIter api = new NameMapping810.NameMappingGetIter();
            NameMappingInfo attr = new NameMappingInfo();
            // Direction and position are both set on the single query template, so records are
            // selected by both fields.
            attr.Direction = direction;
            attr.Position = position;
            api.Query = new NameMappingInfo[] { attr };
            try
            {
                bool done = false;
                do
                {
                    NameMapping810.NameMappingGetIterResult result = api.Invoke(controller);
                    // A failed check is written out and ends paging. The records gathered so far
                    // are still returned below.
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    // A zero-record page stops the loop even when a tag is present.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (NameMappingInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The tag from this page is sent with the same query to fetch the next
                        // one.
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                return results;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NameMappingGetIterFailed", ErrorCategory.InvalidOperation, controller));
                // An exception drops any gathered mappings and returns null.
                return null;
            }
        }

        /// <summary>
        /// Gets the name mapping unix group information.
        /// </summary>
        /// <param name="controller">Controller.</param>
        /// <param name="name">Name.</param>
        protected List<UnixGroupInfo> GetNameMappingUnixGroup(NcController controller, string name)
        {
            List<UnixGroupInfo> results = new List<UnixGroupInfo>();
            ErrorRecord error;
            NameMapping810.NameMappingUnixGroupGetIter api = new NameMapping810.NameMappingUnixGroupGetIter();
            UnixGroupInfo attr = new UnixGroupInfo();
            // GroupName is the only field set on the query template.
            attr.GroupName = name;
            api.Query = new UnixGroupInfo[] { attr };
            try
            {
                bool done = false;
                do
                {
                    NameMapping810.NameMappingUnixGroupGetIterResult result = api.Invoke(controller);
                    // A failed check is written as an error and ends the loop, keeping the pages
                    // already read.
                    if (!CheckApiResult(result, out error))
                    {
                        this.WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (UnixGroupInfo val in result.AttributesList)
                        {
                            results.Add(val);
                        }
                    }
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!done);
                // Returned after the last page or after a failed check. It may be empty when no
                // group matches.
                return results;
            }
            catch (Exception ex)
            {
                // An exception drops any gathered groups and returns null, as in the other paged
                // helpers that return inside the try.
                this.WriteError(new ErrorRecord(ex, "NameMappingUnixGroupGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
    }
}
