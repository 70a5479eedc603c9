/*
 * Fetches the two rep reports from the web service using HTTP GET. Each report method serializes
 * its request object to JSON, percent-encodes that JSON into a query-string parameter, and
 * prefixes a base URL. The base URL comes from the first WSUrls row in the local database, using
 * either its local or its net column. GetResponse sends the call and deserializes the body into
 * the requested response type. Any failure along the way becomes a null result, so callers cannot
 * tell a missing URL row from an HTTP or JSON error.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using MelvinixDataLib;

namespace VeldeVex
{
    public static class RepRestService
    {

        #region Sales By Supplier
        /// <summary>
        /// Returns null for every failure: a base-URL lookup that throws, a network error or
        /// timeout, a status other than 200, or a body that cannot be deserialized.
        /// </summary>
        public static async Task<RepRestClasses.SalesBySupplierResponse> GetSalesBySupplier(RepRestClasses.GetSalesBySupplierRequest request, bool IsLocalWeb)
        {
            try
            {
                string JSon = BuildSalesBySupplierRequest(request);
                string webUrl = string.Empty;

                // Plain concatenation adds no separator, so the stored base URL must already end
                // in a path separator. The whole request rides in the query string, so large
                // requests make long URLs. For example, {"BranchID":3 escapes to
                // %7B%22BranchID%22%3A3.
                if (IsLocalWeb)
                    webUrl = GetWebServerURLLocal() + "RequestSalesBySupplier" + "?getSalesBySupplierRequest=" + Uri.EscapeDataString(JSon);
                else
                    webUrl = GetWebServerURLNET() + "RequestSalesBySupplier" + "?getSalesBySupplierRequest=" + Uri.EscapeDataString(JSon);

                var responseMessage = await GetResponse<RepRestClasses.SalesBySupplierResponse>(webUrl);
                return responseMessage;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Uses Newtonsoft defaults: the inherited BranchID and ByUser are included, and enums are
        /// written as numbers.
        /// </summary>
        public static string BuildSalesBySupplierRequest(RepRestClasses.GetSalesBySupplierRequest request)
        {
            string JSon = string.Empty;

            JSon = JsonConvert.SerializeObject(request);
            return JSon;
        }
        #endregion



        #region ColourSizeStats
        /// <summary>
        /// Follows the same flow as GetSalesBySupplier, but uses the RequestColourSizeStats
        /// endpoint and its own parameter name.
        /// </summary>
        public static async Task<RepRestClasses.ColourSizeStatsResponse> GetColourSizeList(RepRestClasses.GetColourSizeStatsRequest request, bool IsLocalWeb)
        {
            try
            {
                string JSon = BuildColourSizeStatsRequest(request);
                string webUrl = string.Empty;

                if (IsLocalWeb)
                    webUrl = GetWebServerURLLocal() + "RequestColourSizeStats" + "?getColourSizeStatsRequest=" + Uri.EscapeDataString(JSon);
                else
                    webUrl = GetWebServerURLNET() + "RequestColourSizeStats" + "?getColourSizeStatsRequest=" + Uri.EscapeDataString(JSon);

                var responseMessage = await GetResponse<RepRestClasses.ColourSizeStatsResponse>(webUrl);
                return responseMessage;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string BuildColourSizeStatsRequest(RepRestClasses.GetColourSizeStatsRequest request)
        {
            string JSon = string.Empty;

            JSon = JsonConvert.SerializeObject(request);
            return JSon;
        }
        #endregion




        // Utilities

        static public string GetWebServerURLLocal()
        {
            string webUrl = string.Empty;
            // Opens a new data context and runs one query on every call. If WSUrls is empty,
            // FirstOrDefault returns null and reading the column throws. The report methods catch
            // that and return null.
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                WSUrl wsUrl = new WSUrl();
                wsUrl = fdc.WSUrls.FirstOrDefault();
                webUrl = wsUrl.BranchwebServiceLocal;
            }
            return webUrl;
        }
        static public string GetWebServerURLNET()
        {
            string webUrl = string.Empty;
            // Same lookup as the local variant, but reads the BranchwebServiceNet column of the
            // first row.
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                WSUrl wsUrl = new WSUrl();
                wsUrl = fdc.WSUrls.FirstOrDefault();
                webUrl = wsUrl.BranchwebServiceNet;
            }
            return webUrl;
        }

        // Generic GET Method
        public static async Task<T> GetResponse<T>(string weburl) where T : class
        {
            try
            {
                var client = new HttpClient();
                // A long-running report can hold the awaiting caller for up to five hours. When
                // the timeout expires, the cancellation is caught and turned into null.
                client.Timeout = TimeSpan.FromHours(5); //timeout is in hours

                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("*/*"));
                client.DefaultRequestHeaders.Connection.Add("keep-alive");
                var response = await client.GetAsync(weburl);

                // Only an exact 200 is accepted. Any other status, including other 2xx codes,
                // skips this block and reaches the final return null.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // GetAsync buffers the content by default before it completes, so this .Result
                    // reads memory rather than waiting on the network.
                    string jsonResult = response.Content.ReadAsStringAsync().Result;

                    try
                    {
                        // JSON members that are missing leave their properties at default values.
                        // A body that is literally null deserializes to null.
                        T contentResp = JsonConvert.DeserializeObject<T>(jsonResult);
                        return contentResp;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        // Generic POST Method
        public static async Task<T> PostResponse<T>(string weburl, string Json) where T : class
        {
            try
            {
                // Sends the JSON in the request body as UTF-8 application/json. No timeout is set,
                // so HttpClient's default of 100 seconds applies.
                var client = new HttpClient();

                var content = new StringContent(Json, Encoding.UTF8, "application/json");
                var response = await client.PostAsync(weburl, content);

                // Handles the response the same way as GetResponse: a 200 is deserialized, and
                // every other outcome yields null.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    string jsonResult = response.Content.ReadAsStringAsync().Result;

                    try
                    {
                        T contentResp = JsonConvert.DeserializeObject<T>(jsonResult);
                        return contentResp;
                    }
                    catch
                    {
                        return null;
                    }
                }

            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }









    }
}
