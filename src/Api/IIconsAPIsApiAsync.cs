using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIconsAPIsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add an Application icon.
        /// </summary>
        /// <remarks>
        /// When successful, Returns the added icon.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="addIconRequestModel">Details of the icon to add.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconResponseModel</returns>
        System.Threading.Tasks.Task<RenvaVan.Model.IconResponseModel> IconsAddIconAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Add an Application icon.
        /// </summary>
        /// <remarks>
        /// When successful, Returns the added icon.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="addIconRequestModel">Details of the icon to add.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.IconResponseModel>> IconsAddIconWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Load single Application Icon by package id, guid, versionid and applicationname.
        /// </summary>
        /// <remarks>
        /// When successful, Returns info specified.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional) </param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        System.Threading.Tasks.Task<RenvaVan.Model.IconDataResponseModel> IconsGetAppVServerPackageApplicationIconAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Load single Application Icon by package id, guid, versionid and applicationname.
        /// </summary>
        /// <remarks>
        /// When successful, Returns info specified.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional) </param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.IconDataResponseModel>> IconsGetAppVServerPackageApplicationIconWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Load single Application Icon by GUID.
        /// </summary>
        /// <remarks>
        /// When successful, Returns the Application icon.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="id">The unique GUID or UID of the resource.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="iconFormat">The image format to return.  Defaults to Bmp if not specified. (optional, default to Bmp)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        System.Threading.Tasks.Task<RenvaVan.Client.FileParameter> IconsGetIconAsync (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Load single Application Icon by GUID.
        /// </summary>
        /// <remarks>
        /// When successful, Returns the Application icon.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="id">The unique GUID or UID of the resource.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="iconFormat">The image format to return.  Defaults to Bmp if not specified. (optional, default to Bmp)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        System.Threading.Tasks.Task<ApiResponse<RenvaVan.Client.FileParameter>> IconsGetIconWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Load list of Application icons.
        /// </summary>
        /// <remarks>
        /// When successful, Returns List of GetIconResponseModel.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="iconFormat">The image format to return.  Defaults to Bmp if not specified. (optional, default to Bmp)</param>
        /// <param name="builtIn">Return built-in icons? (optional)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="limit">Maximum number of items to return per request (optional)</param>
        /// <param name="continuationToken">Continuation token returned from a previous call when additional pages of results are available (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconResponseModelCollection</returns>
        System.Threading.Tasks.Task<RenvaVan.Model.IconResponseModelCollection> IconsGetIconsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Load list of Application icons.
        /// </summary>
        /// <remarks>
        /// When successful, Returns List of GetIconResponseModel.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept:application/json (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="iconFormat">The image format to return.  Defaults to Bmp if not specified. (optional, default to Bmp)</param>
        /// <param name="builtIn">Return built-in icons? (optional)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="limit">Maximum number of items to return per request (optional)</param>
        /// <param name="continuationToken">Continuation token returned from a previous call when additional pages of results are available (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconResponseModelCollection)</returns>
        System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.IconResponseModelCollection>> IconsGetIconsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Deletes an application icon
        /// </summary>
        /// <remarks>
        /// When successful, nothing is returned.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IconsRemoveIconAsync (string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Deletes an application icon
        /// </summary>
        /// <remarks>
        /// When successful, nothing is returned.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Identifier.</param>
        /// <param name="obrotroInstanceId">Instance Identifier.</param>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="userAgent">HTTP User-Agent. (optional) (default to CWS-API/2.0)</param>
        /// <param name="authorization">HTTP Authorization Bearer. (optional)</param>
        /// <param name="obrotroTransactionId">Client Transaction Identifier. (optional)</param>
        /// <param name="accept">HTTP Accept (optional)</param>
        /// <param name="obrotroLocale">Client Locale (optional, default to en-US)</param>
        /// <param name="async">For asynchronous operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IconsRemoveIconWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default (CancellationToken));
        #endregion Asynchronous Operations
    }
}
