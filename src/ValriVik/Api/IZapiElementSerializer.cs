namespace ValriVik.Api {
    /// <summary>
    /// Writes a request as the body that is posted to the controller.
    /// </summary>
    public interface IZapiElementSerializer {
        string SerializeZapiElement<Tresult>(IxraRix<Tresult> cmd, string vtarget) where Tresult : ApiResult;
    }
}
