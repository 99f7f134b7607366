/*
 * Parses the controller's reply once, when the object is built, and binds its results element to
 * the result type the caller names. GetResult takes one of two paths: the raw result type gets the
 * whole document plus the status, errno and reason attributes, while any other type is read by
 * XmlSerializer after Rebind has moved the namespace-less wire elements into the namespace of that
 * type's XmlRoot. On both paths a status of "failed" is turned into the exception that
 * ApiResult.CreateErrnoException builds, so a caller only gets a value back from a passed reply.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api {
    /// <summary>
    /// The controller's reply: &lt;galdalor&gt;&lt;results status="passed|failed" errno="N"
    /// reason="..."&gt;...&lt;/results&gt;&lt;/galdalor&gt;.
    /// </summary>
    public class NaResponse {
        private readonly XmlDocument _document = new XmlDocument();

        public NaResponse(HttpWebResponse response) {
            // The outer using disposes the HttpWebResponse as well as its stream, so the whole
            // reply is read here and the object keeps only the parsed document.
            using (response)
            using (Stream stream = response.GetResponseStream()) {
                _document.Load(stream);
            }
        }

        /// <summary>
        /// Reads the reply's results element as T. A failed reply throws the exception registered
        /// for its errno.
        /// </summary>
        public T GetResult<T>() where T : ApiResult {
            XmlElement results = (XmlElement)_document.SelectSingleNode("/galdalor/results");
            ApiResult result;
            if (typeof(T) == typeof(IxraRixRawResult)) {
                int errno;
                // The return value of TryParse is ignored, and GetAttribute gives "" for a missing
                // attribute. A passed reply with no errno therefore leaves Errno at 0.
                int.TryParse(results.GetAttribute("errno"), out errno);
                result = new IxraRixRawResult {
                    Response = _document,
                    APIStatus = results.GetAttribute("status"),
                    Errno = errno,
                    FailureReason = results.HasAttribute("reason") ? results.GetAttribute("reason") : null
                };
            } else {
                // The result class binds its members in its XmlRoot namespace, which the wire's
                // elements don't carry: they are read as if they did.
                XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(XmlRootAttribute));
                // XmlSerializer matches elements by name and namespace. The wire's <results> has
                // no namespace, while a root such as "ValriVik.Api.Cluster.Aggr.AggrRenameResult"
                // expects {that namespace}results, so without this copy nothing would match. A
                // class without XmlRoot passes null, and its elements keep no namespace.
                XmlElement bound = Rebind(results, root == null ? null : root.Namespace);
                result = (ApiResult)new XmlSerializer(typeof(T)).Deserialize(new XmlNodeReader(bound));
            }
            // This check runs after both branches, so a failed reply throws even when the raw
            // result was asked for.
            if (result.APIStatus == "failed") {
                throw ApiResult.CreateErrnoException(result);
            }
            return (T)result;
        }

        private static XmlElement Rebind(XmlElement element, string ns) {
            // Only elements with no namespace are moved into ns; an element that already has one
            // keeps it. xmlns declarations are not copied, so the copy carries no declaration that
            // disagrees with its new names. Child elements are handled the same way recursively,
            // and text and other nodes are cloned unchanged.
            XmlElement copy = element.OwnerDocument.CreateElement(element.LocalName, element.NamespaceURI.Length == 0 ? ns : element.NamespaceURI);
            foreach (XmlAttribute attribute in element.Attributes) {
                if (attribute.NamespaceURI != "http://www.w3.org/2000/xmlns/") {
                    copy.SetAttributeNode((XmlAttribute)attribute.CloneNode(true));
                }
            }
            foreach (XmlNode child in element.ChildNodes) {
                copy.AppendChild(child is XmlElement ? Rebind((XmlElement)child, ns) : child.CloneNode(true));
            }
            return copy;
        }
    }
}
