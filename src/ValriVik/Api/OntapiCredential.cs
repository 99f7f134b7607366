namespace ValriVik.Api {
    /// <summary>
    /// The user, and the domain when there is one, that a request is sent as.
    /// </summary>
    public class OntapiCredential {
        private readonly string _password;

        public OntapiCredential(string userName, string password, string domain = null) {
            UserName = userName;
            _password = password;
            Domain = domain;
        }

        public string Domain { get; private set; }

        public string UserName { get; private set; }

        public string GetCleartextPassword() {
            return _password;
        }
    }
}
