namespace ValriVik.Api {
    /// <summary>
    /// Sends a request to a controller and hands back its reply.
    /// </summary>
    public interface IControllerCommunicator {
        /// <summary>
        /// Posts the request, for the vserver vtarget when it is given, and returns the reply.
        /// </summary>
        NaResponse send<Tresult>(IxraRix<Tresult> cmd, string vtarget = null) where Tresult : ApiResult;
    }
}
