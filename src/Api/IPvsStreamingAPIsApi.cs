/*
 * Declares the PVS streaming calls in three layers: a blocking interface, an awaitable interface
 * with the same parameter lists plus a trailing CancellationToken, and a combined interface that
 * inherits both, so one object can serve either calling style. Each of the four operations has two
 * signatures on each side, one returning the model collection and one returning ApiResponse, which
 * makes four signatures per operation. A change to one operation's parameters has to be made in
 * all four of its signatures, or callers switching between forms will break. Every operation takes
 * obrotroCustomerId and obrotroInstanceId as its first two parameters, and neither has a default.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of PvsStreamingAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IPvsStreamingAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Here farmId is an optional filter near the end of the list, while the stores call
        /// requires it. The bool? async parameter lets a caller pass no value at all, which is
        /// distinct from false.
        /// </summary>
        PvsStreamingSiteResponseModelCollection PvsStreamingGetPvsStreamingSites(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null);
        /// <summary>
        /// The parameters and their order match the plain form exactly, so a positional call moves
        /// between the two forms without any rearranging.
        /// </summary>
        RenvaVan.Client.ApiResponse<PvsStreamingSiteResponseModelCollection> PvsStreamingGetPvsStreamingSitesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null);
        /// <summary>
        /// farmId is the third parameter and has no default, so it must always be supplied.
        /// pvsSiteId comes after the five optional strings, so a positional call must fill all five
        /// to reach it, and a named argument is the shorter path.
        /// </summary>
        PvsStreamingStoreResponseModelCollection PvsStreamingGetPvsStreamingStores(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null);
        /// <summary>
        /// This form keeps farmId required in the same third position, so both store signatures
        /// stay interchangeable.
        /// </summary>
        RenvaVan.Client.ApiResponse<PvsStreamingStoreResponseModelCollection> PvsStreamingGetPvsStreamingStoresWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null);
        /// <summary>
        /// All four filters are optional, so a call with only the two ids is valid. Adding a
        /// parameter in front of async would shift async for any caller that passes it by position.
        /// </summary>
        PvsStreamingVDiskResponseModelCollection PvsStreamingGetPvsStreamingVDisks(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null);
        /// <summary>
        /// The parameter order matches the plain VDisk form, filters first and async last.
        /// </summary>
        RenvaVan.Client.ApiResponse<PvsStreamingVDiskResponseModelCollection> PvsStreamingGetPvsStreamingVDisksWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null);
        /// <summary>
        /// This call returns void, so the plain form gives the caller no result. Unlike the three
        /// lookups, it has no async flag, and its third argument is a required
        /// DeviceCollectionNameCheckRequestModel.
        /// </summary>
        void PvsStreamingTestDeviceCollectionExists(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// The response is typed as Object because the call has no response model. Callers that
        /// need the status or headers of the name check must use this form.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> PvsStreamingTestDeviceCollectionExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
    }

    /// <summary>
    /// Awaitable operations of PvsStreamingAPIsApi, the same calls as IPvsStreamingAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IPvsStreamingAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken is placed after async and has a default, so an argument list written
        /// for the blocking form compiles unchanged here.
        /// </summary>
        System.Threading.Tasks.Task<PvsStreamingSiteResponseModelCollection> PvsStreamingGetPvsStreamingSitesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingSiteResponseModelCollection>> PvsStreamingGetPvsStreamingSitesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// farmId stays required in the third position, matching the blocking store signature.
        /// </summary>
        System.Threading.Tasks.Task<PvsStreamingStoreResponseModelCollection> PvsStreamingGetPvsStreamingStoresAsync(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingStoreResponseModelCollection>> PvsStreamingGetPvsStreamingStoresWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Every filter remains optional, and the token is always the last parameter.
        /// </summary>
        System.Threading.Tasks.Task<PvsStreamingVDiskResponseModelCollection> PvsStreamingGetPvsStreamingVDisksAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingVDiskResponseModelCollection>> PvsStreamingGetPvsStreamingVDisksWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// A bare Task completes with no value, so only the WithHttpInfo form below exposes what
        /// the service answered.
        /// </summary>
        System.Threading.Tasks.Task PvsStreamingTestDeviceCollectionExistsAsync(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This signature ends with the token rather than an async flag, matching the blocking
        /// version's lack of one.
        /// </summary>
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> PvsStreamingTestDeviceCollectionExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// All operations of PvsStreamingAPIsApi, blocking and async.
    /// </summary>
    public interface IPvsStreamingAPIsApi : IPvsStreamingAPIsApiSync, IPvsStreamingAPIsApiAsync
    {
    }
}
