using System;
using System.Collections.Generic;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIconsAPIsApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns>IconResponseModel</returns>
        RenvaVan.Model.IconResponseModel IconsAddIcon (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);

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
        /// <returns>ApiResponse of IconResponseModel</returns>
        ApiResponse< RenvaVan.Model.IconResponseModel > IconsAddIconWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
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
        /// <returns>IconDataResponseModel</returns>
        RenvaVan.Model.IconDataResponseModel IconsGetAppVServerPackageApplicationIcon (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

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
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        ApiResponse< RenvaVan.Model.IconDataResponseModel > IconsGetAppVServerPackageApplicationIconWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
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
        /// <returns>FileParameter</returns>
        RenvaVan.Client.FileParameter IconsGetIcon (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);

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
        /// <returns>ApiResponse of FileParameter</returns>
        ApiResponse< RenvaVan.Client.FileParameter > IconsGetIconWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null);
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
        /// <returns>IconResponseModelCollection</returns>
        RenvaVan.Model.IconResponseModelCollection IconsGetIcons (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null);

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
        /// <returns>ApiResponse of IconResponseModelCollection</returns>
        ApiResponse< RenvaVan.Model.IconResponseModelCollection > IconsGetIconsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null);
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
        void IconsRemoveIcon (string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);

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
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IconsRemoveIconWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        #endregion Synchronous Operations
    }
}
