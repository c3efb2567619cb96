/*
 * Sends sale authorizations, mobile EMV sales, transaction posts and transaction lookups to the
 * Alverix REST gateway, each through a static method that builds and disposes its own HttpClient.
 * Each method chooses the sandbox or production base address by comparing the caller's API key
 * with the test key. It sends JSON with that key in an api-key header and parses any non-empty
 * reply body into an AlverixAuthorizationResponse. Exceptions raised while calling the gateway are
 * not rethrown; they become a response whose Code is Local_Error and whose Status holds the
 * exception message.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace RENBEDOR.Mobile.Tech.Alverix
{
    public class AlverixRestAPI
    {
        /// <summary>
        /// Only an exact ordinal match with this key routes a call to the sandbox; every other key,
        /// even one differing only in case or spacing, goes to production.
        /// </summary>
        private static readonly string api_key_test = "YOUR_TEST_API_KEY";
        /// <summary>
        /// Static readonly, so ALVERIX_GATEWAY_URL is read once when the class is first used; when
        /// set it replaces the built-in default here and in url_prod alike.
        /// </summary>
        private static readonly string url_dev = Environment.GetEnvironmentVariable("ALVERIX_GATEWAY_URL") ?? "https://gateway-sb.alverix.net";
        private static readonly string url_prod = Environment.GetEnvironmentVariable("ALVERIX_GATEWAY_URL") ?? "https://gateway.alverix.net";
        /// <summary>
        /// These paths begin with a slash, so they resolve from the root of whichever base address
        /// was chosen.
        /// </summary>
        private static readonly string sale_endpoint = "/rest/v2/transactions/sale/";
        private static readonly string emv_sale_endpoint = "/rest/v2/mobile/transactions/sale";
        private static readonly string transaction_endpoint = "/rest/v2/transactions";


        /// <summary>
        /// Posts a sale to the sale endpoint and returns the gateway's parsed reply. If the reply
        /// body is empty or missing, it returns the blank response created below.
        /// </summary>
        public static async Task<AlverixAuthorizationResponse> AuthorizePayment(string apiKey, AlverixAuthorizationRequest requestPayload)
        {
            // Created before the try so the catch blocks always have an object to mark, and so an
            // empty reply still yields a non-null result.
            AlverixAuthorizationResponse response = new AlverixAuthorizationResponse();
            try
            {
                using (var client = new HttpClient())
                {
                    if (apiKey == api_key_test)
                    {
                        client.BaseAddress = new Uri(url_dev);
                    }
                    else
                    {
                        client.BaseAddress = new Uri(url_prod);
                    }
                    
                    // A call that runs past 60 seconds is cancelled by HttpClient and surfaces as
                    // the TaskCanceledException handled below.
                    client.Timeout = TimeSpan.FromSeconds(60);
                    var media = "application/json";
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(media));
                    client.DefaultRequestHeaders.Add("api-key", apiKey);

                    var content = new StringContent(Serialize.ToJson(requestPayload), Encoding.UTF8, media);
                    // The HTTP status code is never checked: an error body is handed to FromJson
                    // just like a success body.
                    var rl = await client.PostAsync(sale_endpoint, content);

                    if (rl.Content != null)
                    {
                        var responseContent = await rl.Content.ReadAsStringAsync();
                        if (!String.IsNullOrEmpty(responseContent))
                        {
                            response = AlverixAuthorizationResponse.FromJson(responseContent);
                        }

                    }
                }

            }catch(WebException we)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = we.Message;
            }
            catch (TaskCanceledException tce)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = tce.Message;
            }
            catch (Exception e)
            {
                // A failure inside FromJson also lands here, so the caller gets the blank response
                // with only Code and Status filled in.
                response.Code = eStatusCodes.Local_Error;
                response.Status = e.Message;
            }
            return response;
        }

        /// <summary>
        /// Works like AuthorizePayment but posts to the mobile EMV sale endpoint and also sends the
        /// caller's jwt in a mobilejwt header alongside the API key.
        /// </summary>
        public static async Task<AlverixAuthorizationResponse> AuthorizeEMVPayment(string apiKey, string jwt, AlverixAuthorizationRequest requestPayload)
        {
            AlverixAuthorizationResponse response = new AlverixAuthorizationResponse();
            try
            {
                using (var client = new HttpClient())
                {
                    if (apiKey == api_key_test)
                    {
                        client.BaseAddress = new Uri(url_dev);
                    }
                    else
                    {
                        client.BaseAddress = new Uri(url_prod);
                    }
                    client.Timeout = TimeSpan.FromSeconds(60);
                    var media = "application/json";
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(media));
                    client.DefaultRequestHeaders.Add("api-key", apiKey);
                    // Both headers go on this request only, because the client is disposed when
                    // the using block ends.
                    client.DefaultRequestHeaders.Add("mobilejwt", jwt);

                    var content = new StringContent(Serialize.ToJson(requestPayload), Encoding.UTF8, media);
                    var rl = await client.PostAsync(emv_sale_endpoint, content);

                    if (rl.Content != null)
                    {
                        var responseContent = await rl.Content.ReadAsStringAsync();
                        if (!String.IsNullOrEmpty(responseContent))
                        {
                            response = AlverixAuthorizationResponse.FromJson(responseContent);
                        }

                    }
                }
            }catch(WebException we)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = we.Message;
            }
            catch (TaskCanceledException tce)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = tce.Message;
            }
            catch (Exception e)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = e.Message;
            }

            return response;
        }

        /// <summary>
        /// Looks up one transaction by id at merchant level, polling when the gateway answers with
        /// an empty body.
        /// </summary>
        public static async Task<AlverixAuthorizationResponse> GetTransaction(string apiKey, string id)
        {
            AlverixAuthorizationResponse response = new AlverixAuthorizationResponse();
            try
            {
                using (var client = new HttpClient())
                {
                    if (apiKey == api_key_test)
                    {
                        client.BaseAddress = new Uri(url_dev);
                    }
                    else
                    {
                        client.BaseAddress = new Uri(url_prod);
                    }
                    client.Timeout = TimeSpan.FromSeconds(60);
                    var media = "application/json";
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(media));
                    client.DefaultRequestHeaders.Add("api-key", apiKey);

                    // The counter only advances on an empty body; a non-empty body ends the loop
                    // at once through the break.
                    var count = 0;
                    while(count < 3)
                    {
                        // The id is appended without URL encoding, so an id of 42 yields
                        // /rest/v2/transactions?id=42&level=merchant, while characters such as &
                        // or spaces in the id pass into the query unchanged.
                        var rl = await client.GetAsync(transaction_endpoint + "?id=" + id + "&level=merchant");
                        if (rl.Content != null)
                        {
                            var responseContent = await rl.Content.ReadAsStringAsync();
                            if (!String.IsNullOrEmpty(responseContent))
                            {
                                response = AlverixAuthorizationResponse.FromJson(responseContent);
                                break;
                            }
                            else
                            {
                                // With three empty replies in a row the method waits about 6
                                // seconds in total, on top of the request times, and then returns
                                // the blank response.
                                await Task.Delay(2000);
                                count++;
                            }

                        }
                    }
                }

            }
            catch (WebException we)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = we.Message;
            }
            catch (TaskCanceledException tce)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = tce.Message;
            }
            catch (Exception e)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = e.Message;
            }
            return response;
        }

        /// <summary>
        /// Same flow as AuthorizePayment, but the JSON payload is posted to the transaction
        /// endpoint instead of the sale endpoint.
        /// </summary>
        public static async Task<AlverixAuthorizationResponse> PostTransaction(string apiKey, AlverixAuthorizationRequest requestPayload)
        {
            AlverixAuthorizationResponse response = new AlverixAuthorizationResponse();
            try
            {
                using (var client = new HttpClient())
                {
                    if (apiKey == api_key_test)
                    {
                        client.BaseAddress = new Uri(url_dev);
                    }
                    else
                    {
                        client.BaseAddress = new Uri(url_prod);
                    }

                    client.Timeout = TimeSpan.FromSeconds(60);
                    var media = "application/json";
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(media));
                    client.DefaultRequestHeaders.Add("api-key", apiKey);

                    var content = new StringContent(Serialize.ToJson(requestPayload), Encoding.UTF8, media);
                    // The path here has no trailing slash, unlike sale_endpoint; each string is
                    // sent exactly as written.
                    var rl = await client.PostAsync(transaction_endpoint, content);

                    if (rl.Content != null)
                    {
                        var responseContent = await rl.Content.ReadAsStringAsync();
                        if (!String.IsNullOrEmpty(responseContent))
                        {
                            response = AlverixAuthorizationResponse.FromJson(responseContent);
                        }

                    }
                }
            }
            catch (WebException we)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = we.Message;
            }
            catch (TaskCanceledException tce)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = tce.Message;
            }
            catch (Exception e)
            {
                response.Code = eStatusCodes.Local_Error;
                response.Status = e.Message;
            }

            return response;
        }
    } 
}
