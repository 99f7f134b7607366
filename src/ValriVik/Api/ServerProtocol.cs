namespace ValriVik.Api {
    /// <summary>
    /// The transport a controller is reached over.
    /// </summary>
    public enum ServerProtocol {
        HTTP,
        HTTPS
    }
}
