/*
 * Declares the blocking counterpart of the site operations. Each method returns its decoded result
 * directly, and each WithHttpInfo twin returns the same result inside ApiResponse<T>. Argument
 * lists mirror the awaitable interface exactly but have no CancellationToken, so a blocking call
 * cannot be cancelled through its signature. The optional authorization, obrotroTransactionId,
 * accept and obrotroLocale strings come last on every method, in that fixed order, with null
 * defaults.
 */
using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Extends IApiAccessor like the awaitable interface, so one class can implement both. A method
    /// added here needs a matching pair there, or the two interfaces stop describing the same
    /// calls.
    /// </summary>
    public interface ISitesAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// The obrotroInstanceId, userAgent and objectType arguments appear only on this site
        /// method. Every other site call is keyed by the customer and nameOrId alone.
        /// </summary>
        bool SitesCheckObjectNameExists(string obrotroCustomerId, string obrotroInstanceId, ObjectType objectType, string nameOrPath, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Same arguments as the bool-returning method above; only the return shape differs.
        /// </summary>
        ApiResponse<bool> SitesCheckObjectNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ObjectType objectType, string nameOrPath, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        bool SitesGetMultipleRemotePCAssignments(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<bool> SitesGetMultipleRemotePCAssignmentsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// startDate and endDate are strings and intervalLength is an int, so a swapped start and
        /// end still compiles. Nothing in this signature checks their order or format.
        /// </summary>
        SessionsTrendResponseModel SitesGetSessionsTrend(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<SessionsTrendResponseModel> SitesGetSessionsTrendWithHttpInfo(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        SiteDetailResponseModel SitesGetSite(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<SiteDetailResponseModel> SitesGetSiteWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// The result is a bare string, not a model. The WithHttpInfo form below wraps that string
        /// in ApiResponse&lt;string&gt;.
        /// </summary>
        string SitesGetSiteMisconfigurationReport(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<string> SitesGetSiteMisconfigurationReportWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        SiteSettingsResponseModel SitesGetSiteSettings(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<SiteSettingsResponseModel> SitesGetSiteSettingsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// The trailing bool? async defaults to null, not false. Passing it by name avoids filling
        /// in the four optional strings that come before it.
        /// </summary>
        SiteStatusResponseModel SitesGetSiteStatus(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        ApiResponse<SiteStatusResponseModel> SitesGetSiteStatusWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        TestReportResponseModel SitesGetSiteTestReport(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<TestReportResponseModel> SitesGetSiteTestReportWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Takes no nameOrId and returns a collection keyed only by obrotroCustomerId, rather than
        /// addressing one site.
        /// </summary>
        SiteResponseModelCollection SitesGetSites(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<SiteResponseModelCollection> SitesGetSitesWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        UpgradePackageVersionResponseModelCollection SitesGetUpgradePackageVersions(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<UpgradePackageVersionResponseModelCollection> SitesGetUpgradePackageVersionsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Gives the caller nothing back. To receive a response object, use the WithHttpInfo twin
        /// below, which returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void SitesPatchMultipleRemotePCAssignments(string obrotroCustomerId, string nameOrId, bool allow, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<Object> SitesPatchMultipleRemotePCAssignmentsWithHttpInfo(string obrotroCustomerId, string nameOrId, bool allow, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// The request model is a different type from the SiteSettingsResponseModel returned by
        /// SitesGetSiteSettings, so read results must be mapped before being sent here.
        /// </summary>
        void SitesPatchSiteSettings(string obrotroCustomerId, string nameOrId, EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<Object> SitesPatchSiteSettingsWithHttpInfo(string obrotroCustomerId, string nameOrId, EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Returns SiteTestResponseModel, not the TestReportResponseModel that
        /// SitesGetSiteTestReport yields; the two are separate calls with separate result types.
        /// </summary>
        SiteTestResponseModel SitesTestSite(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        ApiResponse<SiteTestResponseModel> SitesTestSiteWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
    }
}
