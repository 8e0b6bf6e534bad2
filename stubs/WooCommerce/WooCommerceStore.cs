/*
 * Stand-in for a WooCommerce store's REST API (wp-json/wc/<version>/), which part 004's ProductIntegration and
 * OrderIntegration call. It is an HTTPS server on 127.0.0.1 (self-signed certificate localhost.pfx, embedded) that
 * keeps products, their variations, product categories and orders in memory and answers from them:
 *   products            GET (page, per_page, sku), POST (201)
 *   products/{id}       GET, PUT, DELETE
 *   products/batch      POST {"update": [...]}
 *   products/{id}/variations            GET (page, per_page, sku), POST (201)
 *   products/{id}/variations/{vid}      GET, POST, PUT
 *   products/{id}/variations/batch      POST {"update": [...]}
 *   products/categories GET (page, per_page), POST (201)
 *   orders              GET (status, page, per_page), POST (201, as a shopper's checkout would)
 *   orders/{id}         GET, PUT
 * Every call must carry consumer_key and consumer_secret matching the store's; otherwise 401. Unknown ids give 404,
 * unknown routes 404, bodies that are not JSON 400, all with WooCommerce's {"code","message","data":{"status"}}.
 * One request per connection ("Connection: close").
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WooCommerceStandIn
{
    /// <summary>
    /// Accepts TLS connections on loopback, reads one HTTP request per connection and runs Handle
    /// under a single lock, so the product, variation, category and order lists change one request
    /// at a time. Handle checks the route prefix and credentials, parses the JSON body, then
    /// branches on path segments. New items of every kind take ids from one shared counter, and
    /// Merge applies request fields and derives price and stock status on both creates and updates.
    /// </summary>
    public class WooCommerceStore : IDisposable
    {
        private readonly string _key, _secret;
        private readonly TcpListener _listener;
        private readonly X509Certificate2 _certificate;
        private readonly object _lock = new object();
        private readonly List<JObject> _products = new List<JObject>();
        private readonly Dictionary<int, List<JObject>> _variations = new Dictionary<int, List<JObject>>();
        private readonly List<JObject> _categories = new List<JObject>();
        private readonly List<JObject> _orders = new List<JObject>();
        private int _lastId;
        private volatile bool _stopped;

        public WooCommerceStore(string consumerKey, string consumerSecret, int port = 0)
        {
            _key = consumerKey;
            _secret = consumerSecret;
            using (var s = typeof(WooCommerceStore).Assembly.GetManifestResourceStream("WooCommerceStandIn.localhost.pfx"))
            using (var ms = new MemoryStream())
            {
                s.CopyTo(ms);
                _certificate = new X509Certificate2(ms.ToArray(), "standin");
            }
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "WooCommerceStore" }.Start();
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        /// <summary>The store's address as 004's WooCommerceApiDto.Domain takes it.</summary>
        public string Domain => "127.0.0.1:" + Port;

        public void Dispose()
        {
            _stopped = true;
            _listener.Stop();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8443;
            string key = args.Length > 1 ? args[1] : "ck_standin", secret = args.Length > 2 ? args[2] : "cs_standin";
            using (var store = new WooCommerceStore(key, secret, port))
            {
                Console.WriteLine("WooCommerce stand-in on https://{0}/wp-json/wc/v3/ (consumer_key {1}, consumer_secret {2}); Enter stops it.", store.Domain, key, secret);
                Console.ReadLine();
            }
        }

        private void Accept()
        {
            while (!_stopped)
            {
                TcpClient client;
                try { client = _listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var ssl = new SslStream(client.GetStream()))
            {
                try
                {
                    ssl.AuthenticateAsServer(_certificate, false, SslProtocols.Tls12, false);
                    string head = ReadHead(ssl);
                    var lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
                    var first = lines[0].Split(' ');
                    var headers = lines.Skip(1).Where(l => l.Contains(":"))
                        .ToDictionary(l => l.Substring(0, l.IndexOf(':')).Trim().ToLowerInvariant(), l => l.Substring(l.IndexOf(':') + 1).Trim());
                    if (headers.TryGetValue("expect", out string expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                        Write(ssl, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    int length = headers.TryGetValue("content-length", out string cl) ? int.Parse(cl) : 0;
                    var body = new byte[length];
                    for (int read = 0; read < length;)
                    {
                        int n = ssl.Read(body, read, length - read);
                        if (n == 0) break;
                        read += n;
                    }
                    int status;
                    JToken reply;
                    lock (_lock)
                        reply = Handle(first[0], first[1], Encoding.UTF8.GetString(body), out status);
                    byte[] content = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
                    Write(ssl, Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0} {1}\r\nContent-Type: application/json; charset=UTF-8\r\nContent-Length: {2}\r\nConnection: close\r\n\r\n",
                        status, ((HttpStatusCode)status).ToString(), content.Length)));
                    Write(ssl, content);
                }
                catch (Exception)
                {
                    // A client that breaks off the handshake or the request gets nothing.
                }
            }
        }

        private static string ReadHead(Stream s)
        {
            var buffer = new List<byte>();
            while (buffer.Count < 4 || !(buffer[buffer.Count - 4] == 13 && buffer[buffer.Count - 3] == 10 && buffer[buffer.Count - 2] == 13 && buffer[buffer.Count - 1] == 10))
            {
                int b = s.ReadByte();
                if (b < 0) throw new EndOfStreamException();
                buffer.Add((byte)b);
            }
            return Encoding.ASCII.GetString(buffer.ToArray(), 0, buffer.Count - 4);
        }

        private static void Write(Stream s, byte[] data)
        {
            s.Write(data, 0, data.Length);
            s.Flush();
        }

        private static JObject Error(int status, string code, string message, out int statusOut)
        {
            statusOut = status;
            return new JObject { ["code"] = code, ["message"] = message, ["data"] = new JObject { ["status"] = status } };
        }

        private JToken Handle(string method, string target, string body, out int status)
        {
            status = 200;
            int q = target.IndexOf('?');
            string path = Uri.UnescapeDataString(q < 0 ? target : target.Substring(0, q));
            var query = (q < 0 ? "" : target.Substring(q + 1)).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");

            var parts = path.Trim('/').Split('/');
            // The version segment (parts[2]) is not checked, so a value such as v9 is served too,
            // where WooCommerce answers only its registered versions.
            if (parts.Length < 4 || parts[0] != "wp-json" || parts[1] != "wc")
                return Error(404, "rest_no_route", "No route was found matching the URL and request method.", out status);
            // Credentials are read only from the query string; an Authorization: Basic header,
            // which WooCommerce accepts over HTTPS, is ignored and the call gets 401.
            if (!query.TryGetValue("consumer_key", out string key) || key != _key || !query.TryGetValue("consumer_secret", out string secret) || secret != _secret)
                return Error(401, "woocommerce_rest_authentication_error", "Invalid signature - provided signature does not match.", out status);

            JObject input = null;
            if (body.Length > 0)
            {
                try { input = JObject.Parse(body); }
                catch (JsonException) { return Error(400, "rest_invalid_json", "Invalid JSON body passed.", out status); }
            }
            var route = parts.Skip(3).ToArray();
            string r0 = route.ElementAtOrDefault(0), r1 = route.ElementAtOrDefault(1), r2 = route.ElementAtOrDefault(2), r3 = route.ElementAtOrDefault(3);
            bool write = method == "POST" || method == "PUT";

            if (r0 == "orders")
            {
                if (r1 == null && method == "GET")
                    return Page(_orders.Where(o => string.IsNullOrEmpty(Value(query, "status")) || (string)o["status"] == query["status"]), query);
                if (r1 == null && method == "POST")
                    return Created(Merge(new JObject { ["id"] = ++_lastId, ["status"] = "pending", ["date_created"] = DateTime.Now.ToString("s", CultureInfo.InvariantCulture) }, input, _orders), out status);
                var order = Find(_orders, r1);
                if (order == null) return Error(404, "woocommerce_rest_shop_order_invalid_id", "Invalid ID.", out status);
                if (method == "GET") return order;
                if (write) return Merge(order, input, null);
            }
            else if (r0 == "products" && r1 == "categories")
            {
                if (method == "GET") return Page(_categories, query);
                if (method == "POST")
                    return Created(Merge(new JObject { ["id"] = ++_lastId, ["parent"] = 0, ["count"] = 0 }, input, _categories), out status);
            }
            else if (r0 == "products" && r1 == null)
            {
                if (method == "GET") return Page(_products.Where(p => BySku(p, query)), query);
                if (method == "POST")
                {
                    var product = Merge(new JObject { ["id"] = ++_lastId, ["type"] = "simple", ["status"] = "publish", ["variations"] = new JArray() }, input, _products);
                    _variations[(int)product["id"]] = new List<JObject>();
                    return Created(product, out status);
                }
            }
            else if (r0 == "products" && r1 == "batch" && method == "POST")
                return Batch(_products, input, out status);
            else if (r0 == "products")
            {
                var product = Find(_products, r1);
                if (product == null) return Error(404, "woocommerce_rest_product_invalid_id", "Invalid ID.", out status);
                if (r2 == null)
                {
                    if (method == "GET") return product;
                    if (write) return Merge(product, input, null);
                    // The product is removed at once whatever force says, where WooCommerce moves
                    // it to the trash unless force=true.
                    if (method == "DELETE")
                    {
                        _products.Remove(product);
                        _variations.Remove((int)product["id"]);
                        return product;
                    }
                }
                else if (r2 == "variations")
                {
                    var variations = _variations[(int)product["id"]];
                    if (r3 == null && method == "GET") return Page(variations.Where(v => BySku(v, query)), query);
                    if (r3 == null && method == "POST")
                    {
                        var variation = Merge(new JObject { ["id"] = ++_lastId }, input, variations);
                        ((JArray)product["variations"]).Add((int)variation["id"]);
                        product["type"] = "variable";
                        return Created(variation, out status);
                    }
                    if (r3 == "batch" && method == "POST") return Batch(variations, input, out status);
                    var found = Find(variations, r3);
                    if (found == null) return Error(404, "woocommerce_rest_product_variation_invalid_id", "Invalid ID.", out status);
                    if (method == "GET") return found;
                    if (write) return Merge(found, input, null);
                }
            }
            return Error(404, "rest_no_route", "No route was found matching the URL and request method.", out status);
        }

        private static string Value(Dictionary<string, string> query, string name) => query.TryGetValue(name, out string v) ? v : null;

        private static bool BySku(JObject item, Dictionary<string, string> query) => string.IsNullOrEmpty(Value(query, "sku")) || (string)item["sku"] == query["sku"];

        private static JObject Find(List<JObject> list, string id) => int.TryParse(id, out int n) ? list.FirstOrDefault(o => (int)o["id"] == n) : null;

        private static JToken Created(JObject item, out int status)
        {
            status = 201;
            return item;
        }

        private static JArray Page(IEnumerable<JObject> items, Dictionary<string, string> query)
        {
            // Items come in insertion order, per_page has no upper bound and no X-WP-Total or
            // X-WP-TotalPages headers are sent, unlike WooCommerce, which orders by date
            // descending, rejects per_page over 100 and sends both headers.
            int page = int.TryParse(Value(query, "page"), out int p) && p > 0 ? p : 1;
            int perPage = int.TryParse(Value(query, "per_page"), out int pp) && pp > 0 ? pp : 10;
            return new JArray(items.Skip((page - 1) * perPage).Take(perPage));
        }

        /// <summary>Copies the request's fields onto the item (never its id), keeps price and stock status as WooCommerce derives them, and adds a new item to its list.</summary>
        private static JObject Merge(JObject item, JObject input, List<JObject> addTo)
        {
            foreach (var field in input?.Properties() ?? Enumerable.Empty<JProperty>())
                if (field.Name != "id") item[field.Name] = field.Value.DeepClone();
            string sale = (string)item["sale_price"], regular = (string)item["regular_price"];
            if (sale != null || regular != null) item["price"] = string.IsNullOrEmpty(sale) ? regular : sale;
            if (item["stock_quantity"] != null && item["stock_quantity"].Type == JTokenType.Integer)
            {
                item["manage_stock"] = true;
                item["stock_status"] = (int)item["stock_quantity"] > 0 ? "instock" : "outofstock";
            }
            addTo?.Add(item);
            return item;
        }

        private static JToken Batch(List<JObject> list, JObject input, out int status)
        {
            status = 200;
            var updated = new JArray();
            // Only the update list is handled; create and delete lists in the body are ignored and
            // left out of the reply, where WooCommerce processes all three.
            foreach (JObject change in (input?["update"] as JArray ?? new JArray()).OfType<JObject>())
            {
                var item = Find(list, (string)change["id"]);
                updated.Add(item == null
                    ? new JObject { ["id"] = change["id"], ["error"] = new JObject { ["code"] = "woocommerce_rest_invalid_id", ["message"] = "Invalid ID.", ["data"] = new JObject { ["status"] = 404 } } }
                    : Merge(item, change, null));
            }
            return new JObject { ["update"] = updated };
        }
    }
}
