/*
 * Carries out one request/response exchange with the connection server over HTTP POST using
 * callback-based HttpWebRequest calls, and exposes it as an awaitable. RunTransaction starts the
 * request through Transaction and then polls shared flags. The stream and response callbacks pass
 * the result to ProcessResponse, which sorts every outcome into either a MiddleTierResponse or a
 * typed exception and then marks the transaction finished. Cancellation triggers the token source
 * and aborts the live web request; the polling loop and ProcessResponse each turn it into a
 * RestTaskCanceledException.
 */
using NorlaVo.Communication;
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class HttpWebClientTransaction : TransactionBase, ITransaction
    {
        /// <summary>
        /// Written by the callbacks on other threads and read by the polling loop in
        /// RunTransaction; _isFinished is set only after _exception or _response has been set.
        /// </summary>
        private bool _isFinished = false;
        private Exception _exception = null;
        private MiddleTierResponse _response = null;
        /// <summary>
        /// Created anew by each RunTransaction; CancelTransaction and ProcessResponse both check it
        /// for null because either may run before it exists.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource { get; set; }
        /// <summary>
        /// Holds the live request so CancelTransaction can abort it; it is cleared once the
        /// response callback runs, or when writing the request fails.
        /// </summary>
        private RequestHelper _webRequestHelper { get; set; }

        /// <summary>
        /// Passed as the AsyncState of each Begin call, so that each callback gets both the request
        /// and the XML to write.
        /// </summary>
        class RequestHelper
        {
            public string RequestXML { get; set; }
            public HttpWebRequest WebRequest { get; set; }
        }

        /// <summary>
        /// Both steps are null-guarded, so cancelling before RunTransaction or after the response
        /// is harmless; Abort makes the pending callback fail, and ProcessResponse then reports it
        /// as a cancellation.
        /// </summary>
        public void CancelTransaction()
        {
            if(_cancellationTokenSource != null)
            {
                _cancellationTokenSource.Cancel();
            }

            if (_webRequestHelper != null)
            {
                _webRequestHelper.WebRequest.Abort();
            }
        }


        /// <summary>
        /// Runs the transaction and handles all network traffic with the Connection Server. 
        /// </summary>
        /// <param name="szRequestXML">The formed request xml</param>
        /// <param name="szWaitFor">The string to use as a wait for value.</param>
        /// <returns>Awaitable MiddleTierResponse object.</returns>
        public async Task<MiddleTierResponse> RunTransaction(string szRequestXML, string szWaitFor)
        {
            _cancellationTokenSource = new CancellationTokenSource();
            // Transaction returns as soon as the asynchronous request has begun, or at once on a
            // validation error with _isFinished already set.
            Transaction(szRequestXML, szWaitFor);
            int iTotalDelay = 0;
            // Checks run before each 20 ms delay, so the timeout fires when iTotalDelay reaches
            // 30020, after 1501 delays or roughly 30 seconds of waiting; a requested cancellation
            // is seen within one delay.
            while (!_isFinished)
            {
                if (iTotalDelay > 30000)
                {
                    throw new RestCommunicationException("Request timed out");
                }
                else if (_cancellationTokenSource.IsCancellationRequested)
                {
                    throw new RestTaskCanceledException("Transaction canceled");
                }

                await Task.Delay(20);
                iTotalDelay = iTotalDelay + 20;
            }

            // Errors set by ProcessResponse or Transaction are thrown here, so they surface to the
            // awaiting controller.
            if(_exception != null)
            {
                throw _exception;
            }
            
            return _response;
        }

        /// <summary>
        /// Submit a request object to the RENBEDOR Data Server and get a response.
        /// </summary>
        /// <param name="szRequestXML"></param>
        /// <param name="szWaitFor"></param>
        public void Transaction(string szRequestXML, string szWaitFor)
        {
            // Without a server ID no request is sent; the error is stored and the finished flag is
            // set, so RunTransaction throws it without waiting.
            if (string.IsNullOrEmpty(RestBaseController.Credentials.ServerID))
            {
                _exception = new RestValidationException("Error running a transaction - No server ID was provided.");
                _isFinished = true;
                return;
            }

            // A client ID is generated only once and written back to the shared credentials, so
            // later requests reuse the same FromClientID.
            if (RestBaseController.Credentials.ClientID == Guid.Empty)
            {
                RestBaseController.Credentials.ClientID = Guid.NewGuid();
            }

            // URI comes from TransactionBase; the routing headers below tell the connection server
            // the target server, the sending client and the reply element to wait for.
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(URI);
            webRequest.Method = "POST";
            webRequest.ContentType = "text/xml";
            webRequest.Headers["ToServerID"] = RestBaseController.Credentials.ServerID;
            webRequest.Headers["FromClientID"] = RestBaseController.Credentials.ClientID.ToString();
            webRequest.Headers["ClientType"] = "11";
            webRequest.Headers["WaitFor"] = szWaitFor;

            // The helper is stored before the request begins, so a cancel issued during the
            // request-stream phase can abort it.
            _webRequestHelper = new RequestHelper { RequestXML = szRequestXML, WebRequest = webRequest };
            // Begin an asynchronous request to get a request stream
            webRequest.BeginGetRequestStream(WebClient_GetRequestStream, _webRequestHelper);
        }

        /// <summary>
        /// Writes the request body, then chains into the response phase; any failure here goes
        /// straight to ProcessResponse with the exception.
        /// </summary>
        private void WebClient_GetRequestStream(IAsyncResult result)
        {
            RequestHelper helper = result.AsyncState as RequestHelper;

            try
            {
                var request = helper.WebRequest;
                // Disposing the writer flushes and closes the request stream, and the body must be
                // complete before BeginGetResponse is called.
                using (var requestStream = new StreamWriter(request.EndGetRequestStream(result)))
                {
                    requestStream.Write(helper.RequestXML);
                    // The writer will be disposed, so the request will send itself
                }

                // Begin getting the response now
                request.BeginGetResponse(WebClient_GetResponse, helper);
            }
            catch (Exception ex)
            {
                // Clearing the helper stops a later cancel from aborting a request that has
                // already failed.
                _webRequestHelper = null;
                ProcessResponse(string.Empty, helper, ex);
            }
        }

        private void WebClient_GetResponse(IAsyncResult result)
        {
            RequestHelper helper = result.AsyncState as RequestHelper;
            // Cleared first, so once the response phase completes, a cancel only triggers the
            // token and no longer aborts the request.
            _webRequestHelper = null;

            var request = helper.WebRequest;

            try
            {
                var response = request.EndGetResponse(result);
                string szResponse = string.Empty;
                // The whole body is read as one string; ProcessResponse validates it afterwards.
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    szResponse = reader.ReadToEnd();
                } 

                ProcessResponse(szResponse, helper, null);
            }
            catch (Exception ex)
            {
                ProcessResponse(string.Empty, helper, ex);
            }
        }

        /// <summary>
        /// Every path sets _isFinished exactly once, with either _exception or _response set, which
        /// ends the polling loop; the outer catch covers unexpected failures while sorting the
        /// outcome.
        /// </summary>
        private void ProcessResponse(string szResponse, RequestHelper helper, Exception exception)
        {
            try
            {
                if (_cancellationTokenSource != null)
                {
                    // Cancellation is checked first, so an aborted request is reported as
                    // cancelled rather than as the WebException the abort produced.
                    if (_cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        _exception = new RestTaskCanceledException("Transaction canceled");
                        _isFinished = true;
                        return;
                    }
                }

                XElement xeMessage = null;
                string szError = string.Empty;
                string szXML = string.Empty;

                if (exception != null)
                {
                    if (exception is WebException)
                    {
                        WebException we = exception as WebException;

                        // When the server returned an HTTP error response, its body becomes the
                        // error text; if reading that body fails, the error text stays empty.
                        if(we.Response is HttpWebResponse)
                        {
                            HttpWebResponse hwr = we.Response as HttpWebResponse;

                            if(hwr == null)
                            {
                                _exception = new RestCommunicationException(we.Message);
                                _isFinished = true;
                                return;
                            }

                            try
                            {
                                using (StreamReader reader = new StreamReader(hwr.GetResponseStream()))
                                {
                                    szError = reader.ReadToEnd();
                                }
                            }
                            catch { }
                        }
                        else
                        {
                            // Name-resolution and connect failures are recognised by their message
                            // text and reported as no internet connection.
                            if(we.Message.Contains("NameResolutionFailure") || we.Message.Contains("ConnectFailure"))
                            {
                                szError = "No Internet Connection";
                            }
                            else
                            {
                                szError = we.Message;
                            }
                        }

                        _exception = new RestCommunicationException(szError);
                        _isFinished = true;
                        return;
                    }

                    // For non-web exceptions, the inner exception's message is appended after ";
                    // ", for example "Outer message; Inner message".
                    szError = exception.Message;

                    if (exception.InnerException != null)
                        szError = szError + "; " + exception.InnerException.Message;

                    _exception = new RestCommunicationException(szError);
                    _isFinished = true;
                    return;
                }

                if (string.IsNullOrEmpty(szResponse) && exception == null)
                {
                    szError = "No response from RENBEDOR server. Please check if Connection Server is running or try again later.";
                    _exception = new RestCommunicationException(szError);
                    _isFinished = true;
                    return;
                }

                if (string.IsNullOrEmpty(szResponse))
                {
                    szError = "No response from RENBEDOR server. Please check if Connection Server is running or try again later.";
                    _exception = new RestCommunicationException(szError);
                    _isFinished = true;
                    return;
                }

                // A quick text check rejects replies that do not mention escmsg before any XML
                // parsing is attempted.
                if (!szResponse.Contains("escmsg"))
                {
                    szError = "Not a valid response from RENBEDOR server.";
                    _exception = new RestInvalidResponseException(szError);
                    _isFinished = true;
                    return;
                }

                //finally get the response from the response
                try
                {   
                    // The root's first child node is taken as the message; the root's own children
                    // are then removed, so szXML keeps only the envelope's tag and attributes. A
                    // first node that is not an element fails the cast and is reported as a parse
                    // error.
                    XElement doc = (XElement)XDocument.Parse(szResponse).FirstNode;
                    xeMessage = (XElement)doc.FirstNode;
                    doc.RemoveNodes();
                    szXML = doc.ToString();
                }
                catch (Exception ex)
                {
                    szError = "Unable to parse response from RENBEDOR server - escmsg: " + ex.Message;
                    _exception = new RestInvalidResponseException(szError);
                    _isFinished = true;
                    return;
                }

                // A Result element that is present but not "Success" becomes a server exception
                // carrying its text; a reply with no Result element passes through as success.
                if (xeMessage != null && xeMessage.Element("Result") != null && xeMessage.Element("Result").Value != "Success")
                {
                    szError = xeMessage.Element("Result").Value;
                    _exception = new RestConnectionServerException(szError);
                    _isFinished = true;
                    return;
                }

                // On success szError is still empty, so the response carries the message element,
                // the envelope XML and an empty error.
                var response = new MiddleTierResponse(xeMessage, szXML, szError);
                _response = response;
                _isFinished = true;

            }
            catch (Exception ex)
            {
                // Any unexpected failure is stored and the transaction is marked finished, so
                // RunTransaction throws it instead of waiting out the timeout.
                _exception = ex;
                _isFinished = true;
            }
        }

    }
}
