/*
 * Declares the call contracts for App-V servers and what they hold, as a blocking interface, an
 * awaitable interface and an empty interface that joins the two. Both halves extend IApiAccessor
 * and list the same calls in the same order, so an implementing class has to supply every member
 * twice. The calls nest by their keys: listing servers needs only obrotroCustomerId and
 * obrotroInstanceId, listing packages adds server, one package adds id, and one application adds
 * appId. Each deeper call therefore needs every key of the level above it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of AppVServersAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IAppVServersAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one package. All four leading strings are required and have no default:
        /// obrotroCustomerId, obrotroInstanceId, server and id. The five trailing strings default
        /// to null, so a caller can stop after id.
        /// </summary>
        AppVPackageResponseModel AppVServersGetAppVServerPackage(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Takes the same arguments as the plain form above. It returns the package inside
        /// ApiResponse&lt;AppVPackageResponseModel&gt; rather than bare, for callers who need more
        /// of the reply than the model.
        /// </summary>
        ApiResponse<AppVPackageResponseModel> AppVServersGetAppVServerPackageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Takes one more required key than the package call, appId, placed just after id. Its
        /// result type, AppVApplicationDetailResponseModel, is the detailed form, while the list
        /// call below yields AppVApplicationResponseModelCollection.
        /// </summary>
        AppVApplicationDetailResponseModel AppVServersGetAppVServerPackageApplication(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<AppVApplicationDetailResponseModel> AppVServersGetAppVServerPackageApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// The icon calls end with an optional iconFormat after obrotroLocale. A positional caller
        /// must therefore fill all five header-like strings before it can set the format. With
        /// named arguments, iconFormat: can be given on its own.
        /// </summary>
        IconDataResponseModel AppVServersGetAppVServerPackageApplicationIcon(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);
        ApiResponse<IconDataResponseModel> AppVServersGetAppVServerPackageApplicationIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);
        /// <summary>
        /// Lists the applications of one package, keyed by server and id. Unlike the list calls
        /// elsewhere in this document, it takes no limit or continuationToken parameter.
        /// </summary>
        AppVApplicationResponseModelCollection AppVServersGetAppVServerPackageApplications(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<AppVApplicationResponseModelCollection> AppVServersGetAppVServerPackageApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Returns the package icon as the same IconDataResponseModel that the application icon
        /// call returns. The two differ only in the extra appId, so code that handles one result
        /// can handle the other.
        /// </summary>
        IconDataResponseModel AppVServersGetAppVServerPackageIcon(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);
        ApiResponse<IconDataResponseModel> AppVServersGetAppVServerPackageIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);
        /// <summary>
        /// Lists the packages on one server. It needs three required strings; id is left out
        /// because the call covers every package rather than naming one.
        /// </summary>
        AppVPackageResponseModelCollection AppVServersGetAppVServerPackages(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        ApiResponse<AppVPackageResponseModelCollection> AppVServersGetAppVServerPackagesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Sits at the top of the chain and is the only call here with the nullable bool? async
        /// flag, which defaults to null. A caller can discover server values here before passing
        /// them to the package calls.
        /// </summary>
        AppVServerResponseModelCollection AppVServersGetAppVServers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        /// <summary>
        /// Its result is wrapped as ApiResponse&lt;AppVServerResponseModelCollection&gt;. It takes
        /// the same nine parameters, in the same order, as the plain form above.
        /// </summary>
        ApiResponse<AppVServerResponseModelCollection> AppVServersGetAppVServersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
    }

    /// <summary>
    /// Awaitable operations of AppVServersAPIsApi, the same calls as IAppVServersAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IAppVServersAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors AppVServersGetAppVServerPackage and adds a final CancellationToken. Its
        /// default(CancellationToken) is CancellationToken.None, so a call that passes no token
        /// cannot be cancelled through it.
        /// </summary>
        System.Threading.Tasks.Task<AppVPackageResponseModel> AppVServersGetAppVServerPackageAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The awaited value is the whole ApiResponse&lt;AppVPackageResponseModel&gt;, so a caller
        /// that wants only the model must read it out of the wrapper itself.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<AppVPackageResponseModel>> AppVServersGetAppVServerPackageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<AppVApplicationDetailResponseModel> AppVServersGetAppVServerPackageApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<AppVApplicationDetailResponseModel>> AppVServersGetAppVServerPackageApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// In the async icon calls, iconFormat sits just before cancellationToken. To pass a token
        /// positionally, a caller has to supply every earlier optional value, or else name the
        /// token argument.
        /// </summary>
        System.Threading.Tasks.Task<IconDataResponseModel> AppVServersGetAppVServerPackageApplicationIconAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<IconDataResponseModel>> AppVServersGetAppVServerPackageApplicationIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<AppVApplicationResponseModelCollection> AppVServersGetAppVServerPackageApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<AppVApplicationResponseModelCollection>> AppVServersGetAppVServerPackageApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<IconDataResponseModel> AppVServersGetAppVServerPackageIconAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<IconDataResponseModel>> AppVServersGetAppVServerPackageIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Runs the package listing as a Task. It adds only cancellationToken to the blocking
        /// parameter list, so the two forms can be swapped by changing the call and awaiting the
        /// result.
        /// </summary>
        System.Threading.Tasks.Task<AppVPackageResponseModelCollection> AppVServersGetAppVServerPackagesAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<AppVPackageResponseModelCollection>> AppVServersGetAppVServerPackagesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Keeps the nullable async flag from the blocking version and places it before
        /// cancellationToken. The two are separate parameters, and setting one does not set the
        /// other.
        /// </summary>
        System.Threading.Tasks.Task<AppVServerResponseModelCollection> AppVServersGetAppVServersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<AppVServerResponseModelCollection>> AppVServersGetAppVServersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// All operations of AppVServersAPIsApi, blocking and async.
    /// </summary>
    public interface IAppVServersAPIsApi : IAppVServersAPIsApiSync, IAppVServersAPIsApiAsync
    {
    }
}
