/*
 * Typed wrapper for flash action strings; the EMS constant's text contains spaces, so its value
 * differs from its identifier.
 */
using System;

namespace ValriVik.Api.Cluster.Flash
{
    public class Action : TypeAlias<string>
    {
        public const string log_an_EMS_event = "log an EMS event";
        public const string domain = "domain";

        public static implicit operator Action(string value)
        {
            if (Equals(value, null)) return null;
            return new Action { Value = value};
        }
    }
}
