using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// ONTAP update image file source name.
    /// </summary>
    public class AodDownload : TypeAlias<string>
    {
        /// <summary>
        /// Free-form source name. A null string yields a null wrapper.
        /// </summary>
        public static implicit operator AodDownload(string value)
        {
            return object.Equals(value, null) ? null : new AodDownload {Value = value};
        }

    }
}
