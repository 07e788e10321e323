/*
 * Declares the awaitable storefront server operations, each paired with a WithHttpInfo twin that
 * returns its result inside ApiResponse<T>. Create and update both take a
 * StoreFrontServerRequestModel and return a StoreFrontServerResponseModel. Delete completes with
 * no value, and the two remaining list reads return collections. Every method ends with a
 * CancellationToken that defaults to CancellationToken.None.
 */
using System;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Awaitable form of the storefront server operations. Unlike most site calls, every storefront
    /// call requires obrotroInstanceId in addition to obrotroCustomerId, and each accepts an optional
    /// userAgent.
    /// </summary>
    public interface IStoreFrontServersAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes no nameOrId, unlike update and delete. Besides the two required identifiers and
        /// the optional values, the StoreFrontServerRequestModel is its only input. The nullable
        /// async flag appears on create, update and delete but on none of the reads.
        /// </summary>
        Task<StoreFrontServerResponseModel> StoreFrontServersCreateStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<StoreFrontServerResponseModel>> StoreFrontServersCreateStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The plain form completes with no value. The twin below uses ApiResponse&lt;Object&gt;
        /// because the wrapper still needs a type argument.
        /// </summary>
        Task StoreFrontServersDeleteStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<Object>> StoreFrontServersDeleteStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Addressed by nameOrId like the single-server read, update and delete, but returns a
        /// StoreFrontDeliveryGroupResponseModelCollection rather than a server model.
        /// </summary>
        Task<StoreFrontDeliveryGroupResponseModelCollection> StoreFrontServersGetStoreFrontDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<StoreFrontDeliveryGroupResponseModelCollection>> StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the same StoreFrontServerResponseModel type as create and update, so one mapping
        /// on the caller's side can serve all three results.
        /// </summary>
        Task<StoreFrontServerResponseModel> StoreFrontServersGetStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<StoreFrontServerResponseModel>> StoreFrontServersGetStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The only storefront read without nameOrId. It is keyed by customer and instance and
        /// yields a StoreFrontServerResponseModelCollection.
        /// </summary>
        Task<StoreFrontServerResponseModelCollection> StoreFrontServersGetStoreFrontServersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<StoreFrontServerResponseModelCollection>> StoreFrontServersGetStoreFrontServersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes nameOrId plus the same StoreFrontServerRequestModel type that create takes, so
        /// callers build the same model for both. Only the inserted nameOrId separates the two
        /// signatures.
        /// </summary>
        Task<StoreFrontServerResponseModel> StoreFrontServersUpdateStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Like the other write twins, this keeps async after the optional strings, so positional
        /// callers must supply userAgent and all four strings before setting it.
        /// </summary>
        Task<ApiResponse<StoreFrontServerResponseModel>> StoreFrontServersUpdateStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
