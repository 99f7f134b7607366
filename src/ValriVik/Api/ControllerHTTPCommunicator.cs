/*
 * Sends API requests to a controller over HTTP or HTTPS and turns transport failures into the
 * library's exception types. The constructor fixes the address, port, path, credentials, timeout,
 * proxy and name. send builds the URL from those values, adds a Basic Authorization header,
 * serializes the command with an optional vtarget into the POST body and wraps the reply in an
 * NaResponse. A WebException goes through MapWebException. The keep-alive flag carries the outcome
 * of one call into the next.
 */
using System;
using System.Text;
using System.Net;
using System.IO;

namespace ValriVik.Api {
    public class ControllerHTTPCommunicator : IControllerCommunicator {
        protected ServerProtocol _protocol { get; set; }
        protected System.Net.IPAddress _ipaddress { get; set; }
        protected int _port { get; set; }
        protected OntapiCredential _credentials { get; set; }
        protected string _uri { get; set; }
        protected int _timeout { get; set; }
        protected IWebProxy _proxy { get; set; }
        protected string _name { get; set; }
    
        /// <summary>
        /// Starts false, so the first request does not ask to keep its connection open; send sets
        /// it true after a reply and false after a WebException.
        /// </summary>
        bool _keepAlive = false;

        Encoding _encoding = new UTF8Encoding();

        IZapiElementSerializer _serializer = new ZapiElementSerializer();

        public ControllerHTTPCommunicator(System.Net.IPAddress ipaddress, int port, ServerProtocol protocol, OntapiCredential credentials, int timeout, string uri, IWebProxy proxy, string name)
        {
            // Only HTTP and HTTPS are accepted here, so getURIPrefix reaches its default case only
            // if a subclass changes _protocol later.
            if (protocol != ServerProtocol.HTTP 
                && protocol != ServerProtocol.HTTPS) {
                throw new System.ArgumentException("Protocol must be HTTP or HTTPS");
            }
            _protocol = protocol;
            _ipaddress = ipaddress;
            _port = port;
            _credentials = credentials;
            _timeout = timeout;
            _uri = uri;
            _proxy = proxy;
            _name = name;
        }

        protected string getURI() {
            if (_ipaddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                return String.Format("{0}[{1}]:{2}{3}", getURIPrefix(), _ipaddress.ToString(), _port, _uri);
            else
                return getURIPrefix() + _ipaddress.ToString() + ":" + _port + _uri;
        }

        protected string getURIPrefix() {
            switch (_protocol) {
                case ServerProtocol.HTTP:
                    return "http://";
                case ServerProtocol.HTTPS:
                    return "https://";
                default:
                    throw new NaException("Illegal server protocol: " + _protocol);
            }
        }

        /// <summary>
        /// Builds the user:password text for Basic authentication, and puts the domain and a
        /// backslash in front when Domain is set, so domain CORP and user admin give CORP\admin:pw.
        /// </summary>
        private string getHTTPCredentialsString() {
            if (_credentials == null){
                return "root";
            }
            else if (string.IsNullOrEmpty(_credentials.Domain)) {
                return _credentials.UserName + ":" + _credentials.GetCleartextPassword();
            }
            else {
                return _credentials.Domain + @"\" + _credentials.UserName + ":" + _credentials.GetCleartextPassword();
            }
        }

        public NaResponse send<Tresult>(IxraRix<Tresult> cmd, string vtarget=null) where Tresult : ApiResult {
            HttpWebRequest conn = (HttpWebRequest)WebRequest.Create(getURI());
            conn.Method = "POST";

            // Setup authentication, and authorization
            string credentials = getHTTPCredentialsString();
            // Base64 is only an encoding of the UTF-8 bytes, so the password is readable by anyone
            // who sees the header.
            string encodedCredentials = Convert.ToBase64String(_encoding.GetBytes(credentials));
            conn.Headers.Set("Authorization", "Basic " + encodedCredentials);
            conn.ContentType = "application/x-www-form-urlencoded";

            // Setup proxy
            conn.Proxy = _proxy;

            // Set additional http parameters
            conn.Timeout = _timeout;
            // Timeout bounds obtaining the request stream and the response, and ReadWriteTimeout
            // bounds writing and reading those streams; both take the same millisecond value.
            conn.ReadWriteTimeout = _timeout;

            conn.KeepAlive = _keepAlive;

            // Get serialized xml output from the cmd object
            string serializedCmd = _serializer.SerializeZapiElement(cmd, vtarget);
            // Counts UTF-8 bytes rather than characters, because ContentLength must equal the
            // bytes written below; a single é is one character but two bytes.
            int contentLength = _encoding.GetByteCount(serializedCmd);
            conn.ContentLength = contentLength;

            // Get Command stream
            try {
                Stream outputStream = conn.GetRequestStream();
                outputStream.Write(_encoding.GetBytes(serializedCmd), 0, contentLength);
                outputStream.Close();

                // Get the response
                HttpWebResponse response = (HttpWebResponse)conn.GetResponse();

                // Only a completed response turns keep-alive on for the next call; a failure that
                // is not a WebException leaves the flag unchanged.
                _keepAlive = true;

                return new NaResponse(response);
            } catch (WebException e) {
                _keepAlive = false;

                // The mapped exception is thrown in place of the WebException, which it keeps as
                // its inner exception.
                throw this.MapWebException(e);
            }
        }

        /// <summary>
        /// Checks run in order. An HTTP 401 becomes NaAuthException, and a connect failure or
        /// socket error is split by its socket code. A request timeout becomes
        /// NaConnectionTimeoutException. Anything else, including HTTP errors other than 401,
        /// becomes a plain NaException.
        /// </summary>
        protected Exception MapWebException(WebException e) {
            if (e.Status == WebExceptionStatus.ProtocolError) {
                // Check for 401 in the response
                HttpWebResponse httpResponse = e.Response as HttpWebResponse;
                if (httpResponse != null && httpResponse.StatusCode == HttpStatusCode.Unauthorized) {
                    return new NaAuthException(string.Format("Incorrect credentials for {0}.", _name), e);
                }
            } else if (e.Status == WebExceptionStatus.ConnectFailure || e.GetBaseException() is System.Net.Sockets.SocketException) {
                string msg = string.Format("Could not connect to {0} on port {1} for protocol {2}.", _name, _port, _protocol);

                bool cx_refused = false;
                bool cx_timed_out = false;
                if (e.GetBaseException() is System.Net.Sockets.SocketException) {
                    System.Net.Sockets.SocketException socket_exception = (System.Net.Sockets.SocketException)e.GetBaseException();
                    if (socket_exception.SocketErrorCode == System.Net.Sockets.SocketError.ConnectionRefused) {
                        cx_refused = true;
                    } else if (socket_exception.SocketErrorCode == System.Net.Sockets.SocketError.TimedOut) {
                        cx_timed_out = true;
                    }
                }

                // A refused connection over HTTPS is reported as NaConnectionSslException, while
                // the same refusal over HTTP stays a plain NaConnectionException.
                if (_protocol == ServerProtocol.HTTPS && cx_refused) {
                    return new NaConnectionSslException(msg, e);
                } else if (cx_timed_out) {
                    msg = string.Format("Connection to {0} on port {1} for protocol {2} timed out.", _name, _port, _protocol);
                    return new NaConnectionTimeoutException(msg, e);
                } else {
                    return new NaConnectionException(msg, e);
                }
            } else if (e.Status == WebExceptionStatus.Timeout) {
                // Reached only when the base exception is not a SocketException, since the branch
                // above handles that case.
                string msg = string.Format("Connection to {0} on port {1} for protocol {2} timed out.", _name, _port, _protocol);
                return new NaConnectionTimeoutException(msg, e);
            }

            return new NaException("API invoke failed.", e);
        }
    }
}
