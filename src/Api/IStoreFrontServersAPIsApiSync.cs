/*
 * Declares the blocking storefront server operations. Each returns its result directly or, in the
 * WithHttpInfo twin, inside ApiResponse<T>. Arguments match the awaitable interface one for one
 * without a CancellationToken. Every method requires both obrotroCustomerId and obrotroInstanceId
 * and accepts an optional userAgent.
 */
using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Extends IApiAccessor like its awaitable partner. Adding or reordering parameters here
    /// without doing the same there leaves the two interfaces describing different calls.
    /// </summary>
    public interface IStoreFrontServersAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Positional callers must fill userAgent and the four optional strings before reaching
        /// async, since it comes last; naming the argument avoids that.
        /// </summary>
        StoreFrontServerResponseModel StoreFrontServersCreateStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        ApiResponse<StoreFrontServerResponseModel> StoreFrontServersCreateStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        /// <summary>
        /// Returns void. Use the WithHttpInfo twin below to receive an ApiResponse&lt;Object&gt;
        /// instead of nothing.
        /// </summary>
        void StoreFrontServersDeleteStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        ApiResponse<Object> StoreFrontServersDeleteStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        /// <summary>
        /// Needs nameOrId and returns a delivery-group collection, not a server model.
        /// </summary>
        StoreFrontDeliveryGroupResponseModelCollection StoreFrontServersGetStoreFrontDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<StoreFrontDeliveryGroupResponseModelCollection> StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        StoreFrontServerResponseModel StoreFrontServersGetStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<StoreFrontServerResponseModel> StoreFrontServersGetStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Has no nameOrId and returns a StoreFrontServerResponseModelCollection keyed by customer
        /// and instance.
        /// </summary>
        StoreFrontServerResponseModelCollection StoreFrontServersGetStoreFrontServers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<StoreFrontServerResponseModelCollection> StoreFrontServersGetStoreFrontServersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Mirrors create with nameOrId inserted before the request model. Because nameOrId and the
        /// optional strings all have type string, moving a parameter would still compile and
        /// silently bind callers' arguments to the wrong parameters.
        /// </summary>
        StoreFrontServerResponseModel StoreFrontServersUpdateStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        ApiResponse<StoreFrontServerResponseModel> StoreFrontServersUpdateStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
    }
}
