/*
 * Wraps a JSON REST payment gateway behind one HttpClient. The constructor fixes the base address,
 * the Accept header and the api-key header. The public methods each build either a request object
 * or a path with its query. Every call ends in GetAlverixResponse, which deserializes the reply as
 * AlverixResponse and throws when its Status is not "success". The client belongs to the instance
 * and is released by Dispose, so calls should finish before disposal.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using SolveTia.Alverix.Request;
using SolveTia.Alverix.Response;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;

namespace SolveTia.Alverix
{
    public class AlverixGateway : IDisposable
    {
        /// <summary>
        /// Created once per gateway and reused by every request, so the default headers set in the
        /// constructor apply to all calls.
        /// </summary>
        private readonly HttpClient _httpClient;

        public AlverixGateway(string apiKey)
        {
            _httpClient = new HttpClient();

            var isTestApiKey = apiKey.EndsWith("0591");
            // ALVERIX_GATEWAY_URL, when set, overrides the key-based choice; otherwise a key
            // ending in "0591" selects the gateway-sb host and any other key selects the gateway
            // host.
            var urL = Environment.GetEnvironmentVariable("ALVERIX_GATEWAY_URL") ?? (isTestApiKey ? "https://gateway-sb.alverix.net" : "https://gateway.alverix.net");
            _httpClient.BaseAddress = new Uri(urL);
 
            _httpClient.DefaultRequestHeaders.Accept.Clear();
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            _httpClient.DefaultRequestHeaders.Add("api-key", apiKey);
        }

        public async Task<AlverixResponse> RunCreditTransactionAsync(string token, DateTime expDate, decimal amount, string alverixOrderId, string customerId, string description, bool isLegacyToken)
        {
            // Amount is formatted with "0.00", so 12.5m becomes "12.50". ExpDate uses "MMyy", so
            // March 2027 becomes "0327" and the day is dropped.
            var alverixCreditTransaction = new AlverixCreditTransaction
            {
                Amount = amount.ToString("0.00"),
                Card = token,
                ExpDate = expDate.ToString("MMyy"),
                MerchantLegacyToken = isLegacyToken,
                OrderId = alverixOrderId,
                CustomerId = customerId,
                Description = description
            };

            return await RunPostTransactionAsync(alverixCreditTransaction, "/rest/v2/transactions");
        }

        public async Task<AlverixResponse> RunCheckTransactionAsync(AlverixCheckTransaction alverixCheckTransaction)
        {
            return await RunPostTransactionAsync(alverixCheckTransaction, "/rest/v2/ach/transactions");
        }

        public async Task<AlverixResponse> GetCheckTransactionAsync(string chargeKey)
        {
            // Looks up ACH transactions by purchase order, with chargeKey placed directly in the
            // query string.
            return await GetAlverixResponse(hc => hc.GetAsync("/rest/v2/ach/transactions?purchase-order=" + chargeKey));
        }

        public async Task<AlverixResponse> GetAlverixTransactionAsync(string id)
        {
            // Fetches a card transaction by id at merchant level.
            return await GetAlverixResponse(hc => hc.GetAsync("/rest/v2/transactions?id=" + id + "&level=merchant"));
        }

        public async Task<AlverixResponse> RunCompleteCheckTransactionAsync(AlverixCheckTransaction alverixCheckTransaction)
        {
            // Posts to the same ACH endpoint as RunCheckTransactionAsync.
            var initial = await RunPostTransactionAsync(alverixCheckTransaction, "/rest/v2/ach/transactions");

            if (initial.Status != "success")
                return initial;

            // After a successful post, reads the transaction back by the same PurchaseOrder and
            // returns that lookup's response instead of the post's.
            return await GetCheckTransactionAsync(alverixCheckTransaction.PurchaseOrder);
        }

        public async Task<AlverixResponse> DeleteTokenAsync(string token)
        {
            return await GetAlverixResponse(hc => hc.DeleteAsync("/rest/v2/tokens/" + token));
        }

        public async Task<AlverixResponse> GetLegacyTokenAsync(string legacyToken)
        {
            return await GetAlverixResponse(hc => hc.GetAsync("/rest/v2/tokens?merchant-legacy-token-id=" + legacyToken));
        }

        private async Task<AlverixResponse> RunPostTransactionAsync(AlverixTransactionBase transaction, string transactionUri)
        {
            var transactionJson = new JObject();

            var transactionAsString = JsonConvert.SerializeObject(transaction);
            // The body is built before the lambda, so the lambda only sends it.
            var theContent = new StringContent(transactionAsString.ToString(), System.Text.Encoding.UTF8, "application/json");

            LogResults(transactionAsString);

            return await GetAlverixResponse(hc => hc.PostAsync(transactionUri, theContent));
        }

        private async Task<AlverixResponse> GetAlverixResponse(Func<HttpClient, Task<HttpResponseMessage>> clientFuncAsync)
        {
            // The response message is disposed once its body has been read and checked.
            using (var response = await clientFuncAsync(_httpClient))
            {
                var alverixResponse = JsonConvert.DeserializeObject<AlverixResponse>(await response.Content.ReadAsStringAsync());

                if (alverixResponse.Status != "success")
                {
                    // Takes the first message found: card display message, then ACH display
                    // message, then the error message, else empty.
                    var displayMessage = alverixResponse.Payload?.Transaction?.DisplayMessage
                        ?? alverixResponse.Payload?.AchTransaction?.DisplayMessage
                        ?? alverixResponse?.Payload?.Error?.ErrorMessage ?? string.Empty;

                    var error = "Alverix payment failed with error " + alverixResponse.Code + ".  " + displayMessage + ".";

                    // The card result code is appended only when present, and the ACH status only
                    // when it is not blank.
                    var resultCode = alverixResponse.Payload?.Transaction?.ResultCode;
                    if (resultCode != null)
                        error += ".  Code " + resultCode;

                    var achStatus = alverixResponse.Payload?.AchTransaction?.Status;
                    if (!string.IsNullOrWhiteSpace(achStatus))
                        error += ".  Status " + achStatus;

                    LogResults(error);
                    // The thrown message carries the gateway code and the details collected above.
                    throw new Exception(error);
                }

                return alverixResponse;
            }
        }

        private void LogResults(string value)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // When disposing is false the method returns without touching the client.
            if (!disposing)
                return;

            if (_httpClient != null)
                _httpClient.Dispose();
        }
    }
}
