/*
 * Declares a single batch call in blocking and awaitable forms, with a joining interface that
 * extends both, each built on IApiAccessor. A caller sends one BatchRequestModel and gets back a
 * BatchResponseModel, either bare or wrapped in ApiResponse.
 */
using System;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of BatchAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IBatchAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the BatchRequestModel as its third, required argument, after the two ids. The
        /// trailing strings and the nullable async flag all default to null.
        /// </summary>
        RenvaVan.Model.BatchResponseModel BatchDoBatchRequest(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        /// <summary>
        /// Takes the same nine parameters as the plain form. It returns
        /// ApiResponse&lt;BatchResponseModel&gt; in place of the bare model.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel> BatchDoBatchRequestWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
    }

    /// <summary>
    /// Awaitable operations of BatchAPIsApi, the same calls as IBatchAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IBatchAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The awaitable form puts cancellationToken after async. Its default value, the default
        /// CancellationToken, is the same as CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Model.BatchResponseModel> BatchDoBatchRequestAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel>> BatchDoBatchRequestWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// All operations of BatchAPIsApi, blocking and async.
    /// </summary>
    public interface IBatchAPIsApi : IBatchAPIsApiSync, IBatchAPIsApiAsync
    {
    }
}
