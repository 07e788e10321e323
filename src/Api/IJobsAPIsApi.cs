/*
 * Declares the awaitable job calls in pairs. The plain form's Task yields the deserialized body,
 * and the WithHttpInfo form's Task yields the whole ApiResponse of the same type. IJobsAPIsApi
 * joins them with the blocking IJobsAPIsApiSync. Every method takes obrotroCustomerId and
 * obrotroInstanceId first, then id in all but the list call. Five optional strings defaulting to
 * null follow in a fixed order, with a CancellationToken last.
 */
using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Awaitable operations of JobsAPIsApi, the same calls as IJobsAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IJobsAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields a JobResponseModel for the job named by id. The optional strings run userAgent,
        /// authorization, obrotroTransactionId, accept, obrotroLocale, so a positional call that
        /// sets only authorization must pass null for userAgent first.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsCancelJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsCancelJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The plain delete form is a bare Task with no result, so awaiting it only shows that the
        /// call finished. A caller that needs the response uses the WithHttpInfo twin, whose
        /// ApiResponse is typed with Object rather than a model.
        /// </summary>
        System.Threading.Tasks.Task JobsDeleteJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> JobsDeleteJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Leaving cancellationToken at default(CancellationToken) gives CancellationToken.None,
        /// which is never cancelled. Such a call can only end by completing or failing.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsGetJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsGetJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This is the only job call whose result is a RenvaVan.Client.FileParameter rather than a
        /// type from RenvaVan.Model, so its result is not handled like the JobResponseModel of the
        /// neighbouring calls.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Client.FileParameter> JobsGetJobResultsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter>> JobsGetJobResultsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This is the only call here without id. It is scoped by obrotroCustomerId and
        /// obrotroInstanceId alone and yields a JobResponseModelCollection, so the optional strings
        /// start at the third position, not the fourth.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModelCollection> JobsGetJobsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModelCollection>> JobsGetJobsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Has the same parameter shape and JobResponseModel result as the cancel and get calls, so
        /// a caller can switch between these three by method name alone.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsSkipRemainingSubtasksAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsSkipRemainingSubtasksWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// All operations of JobsAPIsApi, blocking and async.
    /// </summary>
    public interface IJobsAPIsApi : IJobsAPIsApiSync, IJobsAPIsApiAsync
    {
    }
}
