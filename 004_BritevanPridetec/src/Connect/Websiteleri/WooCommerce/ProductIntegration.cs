/*
 * Wraps the WooCommerce REST product endpoints. It creates, updates, deletes and lists products,
 * creates, updates and lists variations of one parent product, lists categories, and sends batch
 * stock and price writes for products or for one product's variations. Every method builds the
 * base URL from the store domain and API version, creates its own RestClient, and passes the
 * consumer key and secret as query parameters. No method throws. An unexpected status, or any
 * exception including a JSON parse failure, gives Success false with the body or exception text in
 * Message. Single-item replies are wrapped in one-element lists.
 */
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce.Models;
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce.ProductModels;
using Ionic.Zip;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Britevan.Pridetec.Connect.Websiteleri.WooCommerce
{
    public class ProductIntegration
    {
        /// <summary>
        /// Posts the whole request to products and treats only 201 Created as success, so any other
        /// status, even 200, is reported as failure with the body as Message. On success, the
        /// created product, carrying the id the store assigned, is the only item in Products.
        /// </summary>
        public async Task<GetProductResponse> CreateProduct(WooCommerceApiDto wooApi, CreateProductRequest req)
        {

            GetProductResponse result = new GetProductResponse();
            try
            {
                // Domain and Version are joined with a trailing slash, so with Version v3 the base
                // ends in /wp-json/wc/v3/ and the resource path is appended after it.
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products";



                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);

                // Null members of req are left out of the JSON, so only the fields the caller set
                // are sent. The parameter name doubles as the body's content type.
                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.Created)
                {
                    WooProduct wooProduct = JsonConvert.DeserializeObject<WooProduct>(resp.Content);
                    result.Success = true;
                    result.Products = new List<WooProduct>();
                    result.Products.Add(wooProduct);
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Sends a PUT to products/{id}, taking the id from req.id. Only 200 counts as success, and
        /// the product as the store returns it after the change becomes the single item in
        /// Products.
        /// </summary>
        public async Task<GetProductResponse> UpdateProduct(WooCommerceApiDto wooApi, UpdateProductRequest req)
        {

            GetProductResponse result = new GetProductResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{id}";



                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.PUT);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("id", req.id.ToString());

                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    WooProduct wooProduct = JsonConvert.DeserializeObject<WooProduct>(resp.Content);
                    result.Success = true;
                    result.Products = new List<WooProduct>();
                    result.Products.Add(wooProduct);
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Sends a DELETE to products/{productId} with no further parameters and counts only 200 as
        /// success. The product object in the reply is returned as the single item in Products.
        /// </summary>
        public async Task<GetProductResponse> DeleteProduct(WooCommerceApiDto wooApi, int productId)
        {

            GetProductResponse result = new GetProductResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{id}";


                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.DELETE);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("id", productId.ToString());


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    WooProduct wooProduct = JsonConvert.DeserializeObject<WooProduct>(resp.Content);
                    result.Success = true;
                    result.Products = new List<WooProduct>();
                    result.Products.Add(wooProduct);
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Fetches one page of products; with page 2 and pageSize 20 the store is asked for the
        /// 21st to 40th product in its own order. Only that single request is made and no paging
        /// headers are read, so callers must ask for further pages themselves.
        /// </summary>
        public async Task<GetProductResponse> GetProducts(WooCommerceApiDto wooApi,  string sku = "", int page = 1, int pageSize = 20)
        {

            GetProductResponse result = new GetProductResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products";


                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.GET);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddQueryParameter("page", page.ToString());
                request.AddQueryParameter("per_page", pageSize.ToString());

                // The sku filter is added only when sku is non-empty; otherwise the page covers
                // all products.
                if(!string.IsNullOrEmpty(sku))
                    request.AddQueryParameter("sku", sku);

                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Here the reply is read as a JSON array, unlike the single-object replies of
                    // the create, update and delete calls.
                    result.Products = JsonConvert.DeserializeObject<List<WooProduct>>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Posts a new variation under the parent productId. As with CreateProduct, only 201
        /// Created counts as success, and the created variation is wrapped as the single item in
        /// Varitions.
        /// </summary>
        public async Task<GetProductVaritionResponse> CreateProductVarition(WooCommerceApiDto wooApi, int productId, CreateProductVaritionRequest req)
        {

            GetProductVaritionResponse result = new GetProductVaritionResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{product_id}/variations";



                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("product_id", productId.ToString());

                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                // A 200 reply here is reported as failure, because only 201 is accepted.
                if (resp.StatusCode == System.Net.HttpStatusCode.Created)
                {
                    WooProductVarition wooVarition = JsonConvert.DeserializeObject<WooProductVarition>(resp.Content);
                    result.Success = true;
                    result.Varitions = new List<WooProductVarition>();
                    result.Varitions.Add(wooVarition);
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Updates one variation: productId goes in place of {product_id} and req.id in place of
        /// {id}. The call is sent as POST, only 200 counts as success, and the returned variation
        /// becomes the single item in Varitions.
        /// </summary>
        public async Task<GetProductVaritionResponse> UpdateProductVarition(WooCommerceApiDto wooApi, int productId, UpdateProductVaritionRequest req)
        {

            GetProductVaritionResponse result = new GetProductVaritionResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{product_id}/variations/{id}";


                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("product_id", productId.ToString());
                request.AddUrlSegment("id", req.id.ToString());

                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    WooProductVarition wooVarition = JsonConvert.DeserializeObject<WooProductVarition>(resp.Content);
                    result.Success = true;
                    result.Varitions = new List<WooProductVarition>();
                    result.Varitions.Add(wooVarition);
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }



        /// <summary>
        /// Fetches one page of the parent productId's variations, with the same paging and optional
        /// sku filter as GetProducts. Only the requested page is fetched.
        /// </summary>
        public async Task<GetProductVaritionResponse> GetProductVaritions(WooCommerceApiDto wooApi, int productId, string sku = "", int page = 1, int pageSize = 20)
        {

            GetProductVaritionResponse result = new GetProductVaritionResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{product_id}/variations";


                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.GET);

                request.AddUrlSegment("product_id", productId.ToString());
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddQueryParameter("page", page.ToString());
                request.AddQueryParameter("per_page", pageSize.ToString());

                if (!string.IsNullOrEmpty(sku))
                    request.AddQueryParameter("sku", sku);

                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The body is read as an array of variations; a reply of any other shape
                    // throws and ends in the catch.
                    result.Varitions = JsonConvert.DeserializeObject<List<WooProductVarition>>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Fetches one page of product categories, 100 per page by default. Only the requested page
        /// is fetched, so a store with more categories needs further calls with higher page
        /// numbers.
        /// </summary>
        public async Task<GetCategoriesResponse> GetCategories(WooCommerceApiDto wooApi,  int page = 1, int pageSize = 100)
        {

            GetCategoriesResponse result = new GetCategoriesResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/categories";


                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.GET);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddQueryParameter("page", page.ToString());
                request.AddQueryParameter("per_page", pageSize.ToString());

                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The parsed list is stored as WooCommerce returned it, in the same order,
                    // with no filtering.
                    result.WooCategories = JsonConvert.DeserializeObject<List<WooCategories>>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// Sends one POST to products/batch carrying every item in req, so many products' stock can
        /// change in a single round trip. Success depends only on the HTTP 200 status of the batch
        /// call. The reply is still parsed as BatchResponse, so a body that does not match throws
        /// and is reported through the catch with Success false.
        /// </summary>
        public async Task<BatchResponse> UpdateStockInventory(WooCommerceApiDto wooApi, UpdateStockInventoryRequest req)
        {

            BatchResponse result = new BatchResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/batch";



                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);

                // With nulls omitted, an item that leaves a field unset does not send that field
                // at all.
                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    BatchResponse wooProduct = JsonConvert.DeserializeObject<BatchResponse>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Same batch write as UpdateStockInventory, but to products/{id}/variations/batch with the
        /// parent productId in place of {id}, so the items are applied to that product's
        /// variations.
        /// </summary>
        public async Task<BatchResponse> UpdateStockVariantInventory(WooCommerceApiDto wooApi, int productId, UpdateStockInventoryRequest req)
        {

            BatchResponse result = new BatchResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{id}/variations/batch";

                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("id", productId.ToString());
                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                // As in the product batch, a 200 status alone sets Success, after the body parses
                // as BatchResponse.
                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    BatchResponse wooProduct = JsonConvert.DeserializeObject<BatchResponse>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// Batch price write on products/batch. It shares the endpoint with UpdateStockInventory
        /// and differs only in the request type serialized, so the fields that change are the ones
        /// UpdateStockPriceRequest carries and has set.
        /// </summary>
        public async Task<BatchResponse> UpdateStockPrice(WooCommerceApiDto wooApi, UpdateStockPriceRequest req)
        {

            BatchResponse result = new BatchResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/batch";



                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);

                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                // Success again follows only the 200 status of the whole batch, once the reply
                // parses.
                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    BatchResponse wooProduct = JsonConvert.DeserializeObject<BatchResponse>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// Price counterpart of UpdateStockVariantInventory. It posts UpdateStockPriceRequest to
        /// the variation batch endpoint under productId and counts only 200 as success.
        /// </summary>
        public async Task<BatchResponse> UpdateStockVariantPrice(WooCommerceApiDto wooApi, int productId, UpdateStockPriceRequest req)
        {

            BatchResponse result = new BatchResponse();
            try
            {
                string endPointUrl = "https://" + wooApi.Domain + "/wp-json/wc/" + wooApi.Version + "/";

                string resource = "products/{id}/variations/batch";

                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.POST);
                request.AddQueryParameter("consumer_key", wooApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooApi.ApiSecret);
                request.AddUrlSegment("id", productId.ToString());
                request.AddParameter("application/json", JsonConvert.SerializeObject(req, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);


                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    BatchResponse wooProduct = JsonConvert.DeserializeObject<BatchResponse>(resp.Content);
                    result.Success = true;
                }
                else
                {
                    result.Success = false;
                    result.Message = resp.Content;
                }


            }
            catch (Exception ex)
            {
                result.Success = false;
                result.Message = ex.Message;
            }
            return result;
        }
    }
}
