/*
 * Declares the awaitable half of a client for site-level operations. Each remote operation appears
 * twice: once returning the decoded result, and once, with a WithHttpInfo suffix, returning that
 * same result wrapped in ApiResponse<T>. Required identifiers come first, then the optional
 * strings authorization, obrotroTransactionId, accept and obrotroLocale, in that order on every
 * method and each defaulting to null. Every method ends with a CancellationToken defaulting to
 * default(CancellationToken), which is CancellationToken.None and never cancels unless the caller
 * passes a real token. Apart from that token, the parameter lists match the blocking site
 * interface one for one.
 */
using System;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementing class must satisfy that contract as well as every
    /// signature below.
    /// </summary>
    public interface ISitesAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes a obrotroInstanceId and a userAgent that the per-site calls do not, and an
        /// ObjectType that picks which kind of object nameOrPath names. The result is a bare bool
        /// rather than a model.
        /// </summary>
        Task<bool> SitesCheckObjectNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, ObjectType objectType, string nameOrPath, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes exactly the arguments of the bare form above and returns ApiResponse&lt;bool&gt;
        /// instead of a plain bool. Callers pick between the two by name alone, so their parameter
        /// lists have to stay identical.
        /// </summary>
        Task<ApiResponse<bool>> SitesCheckObjectNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, ObjectType objectType, string nameOrPath, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads a single bool for the site named by nameOrId. The method of the same name with a
        /// Patch prefix takes a bool allow and completes with no value, so reading the setting back
        /// goes through this call.
        /// </summary>
        Task<bool> SitesGetMultipleRemotePCAssignmentsAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<bool>> SitesGetMultipleRemotePCAssignmentsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// startDate and endDate are plain strings, so this signature checks neither their format
        /// nor their order, and a swapped pair still compiles. intervalLength is a non-nullable int
        /// and must always be supplied, unlike the optional strings after it.
        /// </summary>
        Task<SessionsTrendResponseModel> SitesGetSessionsTrendAsync(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SessionsTrendResponseModel>> SitesGetSessionsTrendWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<SiteDetailResponseModel> SitesGetSiteAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SiteDetailResponseModel>> SitesGetSiteWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the report as a raw string rather than a model, so any structure inside it has
        /// to be parsed by the caller.
        /// </summary>
        Task<string> SitesGetSiteMisconfigurationReportAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> SitesGetSiteMisconfigurationReportWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns SiteSettingsResponseModel. The write counterpart, SitesPatchSiteSettingsAsync,
        /// takes an EditSiteSettingsRequestModel, a different type, so a value read here must be
        /// mapped before it can be sent back.
        /// </summary>
        Task<SiteSettingsResponseModel> SitesGetSiteSettingsAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SiteSettingsResponseModel>> SitesGetSiteSettingsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// async is a nullable bool placed after the optional strings and before the token. Leaving
        /// it out passes null, a state distinct from false. A positional caller must supply all
        /// four strings before reaching it, so naming it is simpler.
        /// </summary>
        Task<SiteStatusResponseModel> SitesGetSiteStatusAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SiteStatusResponseModel>> SitesGetSiteStatusWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Yields a TestReportResponseModel, a different type from the SiteTestResponseModel that
        /// SitesTestSiteAsync returns.
        /// </summary>
        Task<TestReportResponseModel> SitesGetSiteTestReportAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<TestReportResponseModel>> SitesGetSiteTestReportWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The only site operation that takes neither nameOrId nor nameOrPath. It is keyed by
        /// obrotroCustomerId alone and yields a SiteResponseModelCollection.
        /// </summary>
        Task<SiteResponseModelCollection> SitesGetSitesAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SiteResponseModelCollection>> SitesGetSitesWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<UpgradePackageVersionResponseModelCollection> SitesGetUpgradePackageVersionsAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<UpgradePackageVersionResponseModelCollection>> SitesGetUpgradePackageVersionsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The plain form's Task completes with no value. The twin below fills the wrapper's type
        /// argument with Object, because ApiResponse needs a type even when no model is returned.
        /// </summary>
        Task SitesPatchMultipleRemotePCAssignmentsAsync(string obrotroCustomerId, string nameOrId, bool allow, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<Object>> SitesPatchMultipleRemotePCAssignmentsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, bool allow, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes an EditSiteSettingsRequestModel between nameOrId and the optional strings. As with
        /// the other patch call, the plain form completes with no value.
        /// </summary>
        Task SitesPatchSiteSettingsAsync(string obrotroCustomerId, string nameOrId, EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<Object>> SitesPatchSiteSettingsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Shares the nullable async flag with SitesGetSiteStatusAsync; these two are the only site
        /// operations that take it.
        /// </summary>
        Task<SiteTestResponseModel> SitesTestSiteAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<SiteTestResponseModel>> SitesTestSiteWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
