/*
 * Reads and updates orders on a WooCommerce store through its REST API, building a new RestClient
 * for each call. GetOrders lists orders or fetches one order, and UpdateOrderStatus changes one
 * order's status. Both build the base URL from the store's domain and API version, and both pass
 * the consumer key and secret as query parameters. Neither method throws. Any non-200 status or
 * any exception ends in a result with Success false and Message holding the response body or the
 * exception text.
 */
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce.Models;
using Ionic.Zip;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;
using Britevan.Pridetec.Connect.Models;
using System.Threading.Tasks;
using Britevan.Pridetec.Connect.Websiteleri.WooCommerce.ProductModels;

namespace Britevan.Pridetec.Connect.Websiteleri.WooCommerce
{
    public class OrderIntegration
    {
        /// <summary>
        /// With no orderNo it lists orders and reads the reply as a JSON array. With an orderNo it
        /// requests orders/{orderNo} and wraps the single object in a one-item list, so callers
        /// always read Orders the same way. Status and per_page go on the query in both cases, and
        /// status is added even when it is the empty default.
        /// </summary>
        public async Task<WooOrders> GetOrders(WooCommerceApiDto wooCommerceApi, string status = "", int pageSize = 100, string orderNo = "")
        {
            WooOrders result = new WooOrders();
            try
            {
                string resource = "";

                // The trailing slash lets the resource path append directly; with Version v3 the
                // base ends in /wp-json/wc/v3/.
                string endPointUrl = "https://" + wooCommerceApi.Domain + "/wp-json/wc/" + wooCommerceApi.Version + "/";

                if (string.IsNullOrEmpty(orderNo))
                {
                    resource = "orders";
                } else
                {
                    resource = "orders/" + orderNo;
                }
                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.GET);
                request.AddQueryParameter("consumer_key", wooCommerceApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooCommerceApi.ApiSecret);
                request.AddQueryParameter("status", status);
                request.AddQueryParameter("per_page", pageSize.ToString());
                IRestResponse resp = await client.ExecuteGetTaskAsync(request);

                // Only 200 counts as success, and the body is parsed only then. A 200 whose body
                // does not match the expected shape throws and is reported through the catch with
                // Success false.
                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    if (string.IsNullOrEmpty(orderNo))
                    {
                        result.Orders = JsonConvert.DeserializeObject<List<WooOrder>>(resp.Content);
                    } else
                    {
                        WooOrder singleOrder = JsonConvert.DeserializeObject<WooOrder>(resp.Content);
                        result.Orders = new List<WooOrder> { singleOrder };
                    }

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
        /// Sends a PUT to orders/{id} with a JSON body holding only status, which defaults to
        /// processing; AddUrlSegment puts orderId in place of {id}. Success depends only on a 200
        /// reply, and the order the store sends back is not read.
        /// </summary>
        public async Task<UpdateOrderStatusResponse> UpdateOrderStatus(WooCommerceApiDto wooCommerceApi, string orderId, string status = "processing")
        {
            UpdateOrderStatusResponse result = new UpdateOrderStatusResponse();
            try
            {
                
                string endPointUrl = "https://" + wooCommerceApi.Domain + "/wp-json/wc/" + wooCommerceApi.Version + "/";
                string resource = "orders/{id}";
      
                var client = new RestClient(endPointUrl);
                var request = new RestRequest(resource, Method.PUT);
                request.AddQueryParameter("consumer_key", wooCommerceApi.ApiKey);
                request.AddQueryParameter("consumer_secret", wooCommerceApi.ApiSecret);
                request.AddUrlSegment("id", orderId);
                request.AddJsonBody(new { status = status });

                IRestResponse resp = await client.ExecuteTaskAsync(request);

                if (resp.StatusCode == System.Net.HttpStatusCode.OK)
                {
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
