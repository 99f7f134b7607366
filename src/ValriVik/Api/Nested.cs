using System.Collections.Generic;

namespace ValriVik.Api
{
    /// <summary>
    /// A list of elements nested in one wrapper element, such as query, desired-attributes or
    /// attributes-list; the property's XmlArray and XmlArrayItem attributes name the wrapper and
    /// its items.
    /// </summary>
    /// <typeparam name="T">The type of the nested elements.</typeparam>
    public class Nested<T> : List<T>
    {
    }
}
