namespace ValriVik.Api
{
    /// <summary>
    /// Base class of every api request, typed by the result it returns.
    /// </summary>
    /// <typeparam name="T">The result type of the request.</typeparam>
    public abstract class IxraRix<T> where T : ApiResult
    {
        /// <summary>
        /// Request classes carry no state of their own beyond their XML-mapped properties.
        /// </summary>
        public IxraRix()
        {
        }
    }
}
