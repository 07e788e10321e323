/*
 * Declares the current-user calls in a blocking set and an awaitable set, joined by IMeAPIsApi.
 * They fetch a MeResponseModel and read, list, set and delete named preferences. Each call comes
 * as a plain form returning the body, or nothing for delete and set, and a WithHttpInfo form
 * returning ApiResponse. The two sets match call for call, and the awaitable set adds a
 * CancellationToken as its last parameter. Unlike the job calls, none of these take an instance id
 * or userAgent, and authorization is the first optional parameter.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of MeAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IMeAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the preference name as its required second argument. The plain form is void, so a
        /// caller that needs the response uses the WithHttpInfo twin, which gives ApiResponse of
        /// object.
        /// </summary>
        void MeDeleteMyPreference(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<object> MeDeleteMyPreferenceWithHttpInfo(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Needs only obrotroCustomerId, since the four optional strings all default to null, so
        /// MeGetMe("c1") is a complete call.
        /// </summary>
        MeResponseModel MeGetMe(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<MeResponseModel> MeGetMeWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Returns one NameValueStringPairModel for the given name, whereas MeGetMyPreferences
        /// returns the collection type. Both take the same required obrotroCustomerId in first
        /// place.
        /// </summary>
        NameValueStringPairModel MeGetMyPreference(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<NameValueStringPairModel> MeGetMyPreferenceWithHttpInfo(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// namePrefix sits after obrotroLocale, so passing only a prefix by position needs four
        /// nulls before it. A named argument such as namePrefix: "ui." avoids that.
        /// </summary>
        NameValueStringPairModelCollection MeGetMyPreferences(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null);
        ApiResponse<NameValueStringPairModelCollection> MeGetMyPreferencesWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null);
        /// <summary>
        /// The data to store travels in the required SetPreferenceModel rather than as a name
        /// string, unlike the get and delete calls. The plain form is void, like delete.
        /// </summary>
        void MeSetMyPreference(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<object> MeSetMyPreferenceWithHttpInfo(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
    }

    /// <summary>
    /// Awaitable operations of MeAPIsApi, the same calls as IMeAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IMeAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting the plain Task gives no value. The WithHttpInfo twin returns a Task of
        /// ApiResponse of Object, matching the blocking form's ApiResponse of object.
        /// </summary>
        System.Threading.Tasks.Task MeDeleteMyPreferenceAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MeDeleteMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<MeResponseModel> MeGetMeAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<MeResponseModel>> MeGetMeWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same arguments as MeGetMyPreference plus the token, so a blocking call converts
        /// to this one by adding Async and awaiting the result.
        /// </summary>
        System.Threading.Tasks.Task<NameValueStringPairModel> MeGetMyPreferenceAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<NameValueStringPairModel>> MeGetMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// namePrefix still comes before cancellationToken here, so supplying a token by position
        /// also means passing namePrefix. Naming the argument avoids that.
        /// </summary>
        System.Threading.Tasks.Task<NameValueStringPairModelCollection> MeGetMyPreferencesAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<NameValueStringPairModelCollection>> MeGetMyPreferencesWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Mirrors MeSetMyPreference: the SetPreferenceModel is required and the returned Task
        /// carries no value.
        /// </summary>
        System.Threading.Tasks.Task MeSetMyPreferenceAsync(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MeSetMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// All operations of MeAPIsApi, blocking and async.
    /// </summary>
    public interface IMeAPIsApi : IMeAPIsApiSync, IMeAPIsApiAsync
    {
    }
}
