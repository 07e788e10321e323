using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;


namespace RenvaVan.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, RenvaVan.Client.IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Validate machine catalog VDA component and features selection Validate machine catalog VDA component and features selection
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="vDAComponentsSelectionValidationRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VDAComponentsSelectionValidationResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<VDAComponentsSelectionValidationResponseModel>> MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelectionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, VDAComponentsSelectionValidationRequestModel vDAComponentsSelectionValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'vDAComponentsSelectionValidationRequestModel' is set
            if (vDAComponentsSelectionValidationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'vDAComponentsSelectionValidationRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");

            // Everything sent for this one call is gathered in a fresh options object, so no
            // headers or parameters carry over between calls.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The service accepts only JSON request bodies for this operation.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType can yield null, in which case no Content-Type header is set
            // here.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only response format listed for this operation.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, the Accept header is skipped here when no preferred type is chosen.
            if (responseAccept != null)
                requestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The path parameter fills the {nameOrId} placeholder in the route passed to
            // PostAsync; the key here must stay identical to that placeholder name.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query parameter is sent only when a value is given; a null leaves it out
            // so the service applies its own default rather than receiving false.
            if (async != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }

            // The Obrotro-CustomerId is a required header parameter independent of security schemes in use.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant and site headers are always sent, because the null checks above guarantee
            // both values exist.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null, so an omitted
            // argument sends no header at all, while an empty string still sends an empty header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept argument adds a second Accept entry beside the application/json
            // value chosen above; it does not replace it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body and is serialized as the application/json content
            // type selected above.
            requestOptions.Data = vDAComponentsSelectionValidationRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When an API key for Authorization is configured, this adds a second
                // Authorization entry after any caller-supplied authorization argument, so a
                // request built with both carries two values for that header.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<VDAComponentsSelectionValidationResponseModel>("/MachineCatalogs/{nameOrId}/VDAComponentsAndFeatures/$validate", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the response has arrived, so any failure the factory reports
            // surfaces after the request has already reached the service. A null from the factory
            // means the response is accepted as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell apart which call
                // produced the response.
                Exception exception = ExceptionFactory("MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection", response);
                if (exception != null)
                    throw exception;
            }

            // The raw ApiResponse is returned, so the caller sees the status code and headers
            // alongside the deserialized validation verdict.
            return response;
        }
    }
}
