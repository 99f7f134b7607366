using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// method with arguments of type number, boolean, typedef and arrays
    /// </summary>
    #region NtdtestExtensiveMethod1DefaultResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod1DefaultResult")]
    /// <summary>
    /// NtdtestExtensiveMethod1DefaultResult Result object for method ntdtest-extensive-method1- Default
    /// </summary>    
    public class NtdtestExtensiveMethod1DefaultResult  : ApiResult
    {
        /// <summary>
        /// Every result class shares the root name "results" and is told apart only by its own XML
        /// namespace. Reusing that namespace string on another result class would make the two
        /// roots indistinguishable to the serializer.
        /// </summary>
        private string _Arg3;
        /// <summary>
        /// Argument 3 for method method1
        /// </summary>        
        [XmlElement("arg3")]
        [Description(@"Argument 3 for method method1")]
        public string Arg3
        {
            get { return this._Arg3; }
            set { this._Arg3 = value; }
        }
        /// <summary>
        /// The reply's "arg4" wrapper holds one "ntdtest-info" child per entry. If the wrapper is
        /// absent the array stays null; if it is present with no children the array is empty, so
        /// callers must handle both cases.
        /// </summary>
        private NtdtestInfo[] _Arg4;
        /// <summary>
        /// Argument 4 for method method1
        /// </summary>        
        [XmlArray("arg4")]
        [XmlArrayItem("ntdtest-info")]
        [Description(@"Argument 4 for method method1")]
        public NtdtestInfo[] Arg4
        {
            // The getter returns the same array instance it holds, so changes a caller makes to
            // the elements show up in this result.
            get { return this._Arg4; }
            set { this._Arg4 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod1DefaultResult

    /// <summary>
    /// Alternate output for method2
    /// </summary>
    #region NtdtestExtensiveMethod2AlternateResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod2AlternateResult")]
    /// <summary>
    /// NtdtestExtensiveMethod2AlternateResult Result object for method ntdtest-extensive-method2- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod2AlternateResult  : ApiResult
    {
    /// <summary>
    /// Output typedef for method 2
    /// </summary>
        /// <summary>
        /// Output typedef for method 2
        /// </summary>        
        [Description(@"Output typedef for method 2")]
        [XmlArray("method-output")]
        [XmlArrayItem("out-method-2-info")]
        public Nested<OutMethod2Info> MethodOutput {get; set; }
    }
    #endregion NtdtestExtensiveMethod2AlternateResult

    /// <summary>
    /// method with arguments of type number, boolean, typedef and arrays
    /// </summary>
    #region NtdtestExtensiveMethod2Alternate
    [XmlRoot("ntdtest-extensive-method2-alternate")]
    /// <summary>
    /// NtdtestExtensiveMethod2Alternate Request object for method ntdtest-extensive-method2- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod2Alternate : IxraRix<NtdtestExtensiveMethod2AlternateResult>
    {
    /// <summary>
    /// method with arguments of type number, boolean, typedef and arrays
    /// </summary>
        /// <summary>
        /// Input typedef for method 2
        /// </summary>        
        [Description(@"Input typedef for method 2")]
        [XmlArray("method-input")]
        [XmlArrayItem("in-method-2-info")]
        public Nested<InMethod2Info> MethodInput {get; set; }
    }
    #endregion NtdtestExtensiveMethod2Alternate

    /// <summary>
    /// method with arguments of type number, boolean, typedef and arrays
    /// </summary>
    #region NtdtestExtensiveMethod2Default
    [XmlRoot("ntdtest-extensive-method2-default")]
    /// <summary>
    /// NtdtestExtensiveMethod2Default Request object for method ntdtest-extensive-method2- Default
    /// </summary>    
    public class NtdtestExtensiveMethod2Default : IxraRix<NtdtestExtensiveMethod2DefaultResult>
    {
        /// <summary>
        /// The request root name is fixed to the call name, so the XML element must not be renamed
        /// independently of the call. A null argument is left out of the request entirely, while an
        /// empty string is sent as an empty element.
        /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method2
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method2")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        /// <summary>
        /// Arguments are typed as strings even where the call describes number or boolean values.
        /// Any formatting, such as the casing of true and false, is up to the caller because
        /// nothing here converts it.
        /// </summary>
        private string _Arg2;
        /// <summary>
        /// Argument 2 for method method2
        /// </summary>        
        [XmlElement("arg2")]
        [Description(@"Argument 2 for method method2")]
        public string Arg2
        {
            get { return this._Arg2; }
            set { this._Arg2 = value; }
        }
        /// <summary>
        /// This call spells the element "field-1" with a hyphen, but the alternate forms of method4
        /// and method6 use "field1" without one. Copying the attribute between classes would send
        /// an element the other call does not expect.
        /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field-1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        /// <summary>
        /// This element is hyphenated as "field-2" for the default call. The alternate classes use
        /// "field2" instead.
        /// </summary>
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field-2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod2Default

    /// <summary>
    /// method with arguments of type number, boolean, typedef and arrays
    /// </summary>
    #region NtdtestExtensiveMethod2DefaultResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod2DefaultResult")]
    /// <summary>
    /// NtdtestExtensiveMethod2DefaultResult Result object for method ntdtest-extensive-method2- Default
    /// </summary>    
    public class NtdtestExtensiveMethod2DefaultResult  : ApiResult
    {
        /// <summary>
        /// This class is separate from the method1 result with the same shape because its XML
        /// namespace differs. Merging the two would break the namespace match for one of the calls.
        /// </summary>
        private string _Arg3;
        /// <summary>
        /// Argument 3 for method method2
        /// </summary>        
        [XmlElement("arg3")]
        [Description(@"Argument 3 for method method2")]
        public string Arg3
        {
            get { return this._Arg3; }
            set { this._Arg3 = value; }
        }
        /// <summary>
        /// The wrapper element is "arg4" and each child element is "ntdtest-info". A missing
        /// wrapper leaves this array null rather than empty.
        /// </summary>
        private NtdtestInfo[] _Arg4;
        /// <summary>
        /// Argument 4 for method method2
        /// </summary>        
        [XmlArray("arg4")]
        [XmlArrayItem("ntdtest-info")]
        [Description(@"Argument 4 for method method2")]
        public NtdtestInfo[] Arg4
        {
            get { return this._Arg4; }
            set { this._Arg4 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod2DefaultResult

    /// <summary>
    /// method with arguments of type number, boolean
    /// </summary>
    #region NtdtestExtensiveMethod3Default
    [XmlRoot("ntdtest-extensive-method3-default")]
    /// <summary>
    /// NtdtestExtensiveMethod3Default Request object for method ntdtest-extensive-method3- Default
    /// </summary>    
    public class NtdtestExtensiveMethod3Default : IxraRix<NtdtestExtensiveMethod3DefaultResult>
    {
        /// <summary>
        /// This is a plain string like every other argument in this file, so a null value is simply
        /// not written to the request.
        /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method3
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method3")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        private string _Arg2;
        /// <summary>
        /// Argument 2 for method method3
        /// </summary>        
        [XmlElement("arg2")]
        [Description(@"Argument 2 for method method3")]
        public string Arg2
        {
            get { return this._Arg2; }
            set { this._Arg2 = value; }
        }
        /// <summary>
        /// Method3 uses the hyphenated element names "field-1" and "field-2", matching the other
        /// default calls.
        /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field-1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field-2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod3Default

    /// <summary>
    /// method with arguments of type number nad boolean
    /// </summary>
    #region NtdtestExtensiveMethod3DefaultResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod3DefaultResult")]
    /// <summary>
    /// NtdtestExtensiveMethod3DefaultResult Result object for method ntdtest-extensive-method3- Default
    /// </summary>    
    public class NtdtestExtensiveMethod3DefaultResult  : ApiResult
    {
        /// <summary>
        /// Unlike the method1 and method2 results, this call's "arg4" is a single text element and
        /// not an array. The two must not share one type.
        /// </summary>
        private string _Arg3;
        /// <summary>
        /// Argument 3 for method method3
        /// </summary>        
        [XmlElement("arg3")]
        [Description(@"Argument 3 for method method3")]
        public string Arg3
        {
            get { return this._Arg3; }
            set { this._Arg3 = value; }
        }
        /// <summary>
        /// A missing element leaves this value null. An empty element yields an empty string.
        /// </summary>
        private string _Arg4;
        /// <summary>
        /// Argument 4 for method method3
        /// </summary>        
        [XmlElement("arg4")]
        [Description(@"Argument 4 for method method3")]
        public string Arg4
        {
            get { return this._Arg4; }
            set { this._Arg4 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod3DefaultResult

    /// <summary>
    /// method with empty output type/attributes
    /// </summary>
    #region NtdtestExtensiveMethod4AltResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod4AltResult")]
    /// <summary>
    /// NtdtestExtensiveMethod4AltResult Result object for method ntdtest-extensive-method4- Alt
    /// </summary>    
    public class NtdtestExtensiveMethod4AltResult  : ApiResult
    {
    }
    #endregion NtdtestExtensiveMethod4AltResult

    /// <summary>
    /// Alternate for method4
    /// </summary>
    #region NtdtestExtensiveMethod4Alt
    [XmlRoot("ntdtest-extensive-method4-alt")]
    /// <summary>
    /// NtdtestExtensiveMethod4Alt Request object for method ntdtest-extensive-method4- Alt
    /// </summary>    
    public class NtdtestExtensiveMethod4Alt : IxraRix<NtdtestExtensiveMethod4AltResult>
    {
    /// <summary>
    /// method with empty output type/attributes
    /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method4
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method4")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        /// <summary>
        /// Argument 2 for method method4
        /// </summary>        
        [Description(@"Argument 2 for method method4")]
        [XmlArray("arg2")]
        [XmlArrayItem("ntdtest-info")]
        public Nested<NtdtestInfo> Arg2 {get; set; }
        /// <summary>
        /// The alternate call uses "field1" without a hyphen, while its default counterpart uses
        /// "field-1". The two spellings must stay as they are for each call.
        /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        /// <summary>
        /// The element here is "field2" without a hyphen, which differs from the "field-2" used by
        /// the default call.
        /// </summary>
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod4Alt

    /// <summary>
    /// method with empty output type/attributes
    /// </summary>
    #region NtdtestExtensiveMethod4DefaultResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod4DefaultResult")]
    /// <summary>
    /// NtdtestExtensiveMethod4DefaultResult Result object for method ntdtest-extensive-method4- Default
    /// </summary>    
    public class NtdtestExtensiveMethod4DefaultResult  : ApiResult
    {
    }
    #endregion NtdtestExtensiveMethod4DefaultResult

    /// <summary>
    /// method with empty output type/attributes
    /// </summary>
    #region NtdtestExtensiveMethod4Default
    [XmlRoot("ntdtest-extensive-method4-default")]
    /// <summary>
    /// NtdtestExtensiveMethod4Default Request object for method ntdtest-extensive-method4- Default
    /// </summary>    
    public class NtdtestExtensiveMethod4Default : IxraRix<NtdtestExtensiveMethod4DefaultResult>
    {
    /// <summary>
    /// method with empty output type/attributes
    /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method4
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method4")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        /// <summary>
        /// Argument 2 for method method4
        /// </summary>        
        [Description(@"Argument 2 for method method4")]
        [XmlArray("arg2")]
        [XmlArrayItem("ntdtest-info")]
        public Nested<NtdtestInfo> Arg2 {get; set; }
        /// <summary>
        /// Method4 default keeps the hyphenated "field-1" even though the alternate form of the
        /// same method uses "field1".
        /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field-1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        /// <summary>
        /// The element is the hyphenated "field-2". Only the class name decides which spelling goes
        /// on the wire.
        /// </summary>
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field-2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod4Default

    /// <summary>
    /// Alternate method(supports filter attribute and no tag for output)
    /// </summary>
    #region NtdtestExtensiveMethod5AlternateResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod5AlternateResult")]
    /// <summary>
    /// NtdtestExtensiveMethod5AlternateResult Result object for method ntdtest-extensive-method5- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod5AlternateResult  : ApiResult
    {
    /// <summary>
    /// Output typedef for method 5
    /// </summary>
        /// <summary>
        /// Output typedef for method 5
        /// </summary>        
        [Description(@"Output typedef for method 5")]
        [XmlArray("method-output")]
        [XmlArrayItem("out-method-5-info")]
        public Nested<OutMethod5Info> MethodOutput {get; set; }
    }
    #endregion NtdtestExtensiveMethod5AlternateResult

    /// <summary>
    /// Alternate method(supports filter attribute and no tag for output)
    /// </summary>
    #region NtdtestExtensiveMethod5Alternate
    [XmlRoot("ntdtest-extensive-method5-alternate")]
    /// <summary>
    /// NtdtestExtensiveMethod5Alternate Request object for method ntdtest-extensive-method5- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod5Alternate : IxraRix<NtdtestExtensiveMethod5AlternateResult>
    {
        /// <summary>
        /// This request carries only "arg1" and "arg2"; the result's output is read from a typed
        /// list and not from argument elements.
        /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method5
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method5")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        private string _Arg2;
        /// <summary>
        /// Argument 2 for method method5
        /// </summary>        
        [XmlElement("arg2")]
        [Description(@"Argument 2 for method method5")]
        public string Arg2
        {
            get { return this._Arg2; }
            set { this._Arg2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod5Alternate

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
    #region NtdtestExtensiveMethod6AlternateResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod6AlternateResult")]
    /// <summary>
    /// NtdtestExtensiveMethod6AlternateResult Result object for method ntdtest-extensive-method6- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod6AlternateResult  : ApiResult
    {
    /// <summary>
    /// Output typedef for method 6
    /// </summary>
        /// <summary>
        /// Output typedef for method 6
        /// </summary>        
        [Description(@"Output typedef for method 6")]
        [XmlArray("method-output")]
        [XmlArrayItem("out-method-6-info")]
        public Nested<OutMethod6Info> MethodOutput {get; set; }
    }
    #endregion NtdtestExtensiveMethod6AlternateResult

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
    #region NtdtestExtensiveMethod6Alternate
    [XmlRoot("ntdtest-extensive-method6-alternate")]
    /// <summary>
    /// NtdtestExtensiveMethod6Alternate Request object for method ntdtest-extensive-method6- Alternate
    /// </summary>    
    public class NtdtestExtensiveMethod6Alternate : IxraRix<NtdtestExtensiveMethod6AlternateResult>
    {
    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            // In the alternate form of method6 the field elements come first in declaration order.
            // Without explicit Order values, XmlSerializer writes elements in declaration order,
            // so reordering these properties changes the request element order.
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
        /// <summary>
        /// This request has no "arg2" element; its place is taken by the "hidden2" element that
        /// follows.
        /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method6
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method6")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        /// <summary>
        /// This property is named after its element, "hidden2", rather than Arg2, and it keeps the
        /// element name "hidden2" in every method6 request class.
        /// </summary>
        private string _Hidden2;
        /// <summary>
        /// Argument 2 for method method6
        /// </summary>        
        [XmlElement("hidden2")]
        [Description(@"Argument 2 for method method6")]
        public string Hidden2
        {
            get { return this._Hidden2; }
            set { this._Hidden2 = value; }
        }
        private string _Arg3;
        /// <summary>
        /// Argument 3 for method method6
        /// </summary>        
        [XmlElement("arg3")]
        [Description(@"Argument 3 for method method6")]
        public string Arg3
        {
            get { return this._Arg3; }
            set { this._Arg3 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod6Alternate

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;), returning bad zapi for testing 0013510
    /// </summary>
    #region NtdtestExtensiveMethod6Alternate1Result
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod6Alternate1Result")]
    /// <summary>
    /// NtdtestExtensiveMethod6Alternate1Result Result object for method ntdtest-extensive-method6-alternate- 1
    /// </summary>    
    public class NtdtestExtensiveMethod6Alternate1Result  : ApiResult
    {
        /// <summary>
        /// This result reads only "hidden5". Any other element in the reply has no matching
        /// property and is not mapped onto this object.
        /// </summary>
        private string _Hidden5;
        /// <summary>
        /// Argument 5 for method method6
        /// </summary>        
        [XmlElement("hidden5")]
        [Description(@"Argument 5 for method method6")]
        public string Hidden5
        {
            get { return this._Hidden5; }
            set { this._Hidden5 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod6Alternate1Result

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;), returning bad zapi for testing 0013510
    /// </summary>
    #region NtdtestExtensiveMethod6Alternate1
    [XmlRoot("ntdtest-extensive-method6-alternate-1")]
    /// <summary>
    /// NtdtestExtensiveMethod6Alternate1 Request object for method ntdtest-extensive-method6-alternate- 1
    /// </summary>    
    public class NtdtestExtensiveMethod6Alternate1 : IxraRix<NtdtestExtensiveMethod6Alternate1Result>
    {
    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;), returning bad zapi for testing 0013510
    /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
        /// <summary>
        /// This request sends "hidden2" but no "arg1" or "arg3", unlike the other method6 requests.
        /// </summary>
        private string _Hidden2;
        /// <summary>
        /// Argument 2 for method method6
        /// </summary>        
        [XmlElement("hidden2")]
        [Description(@"Argument 2 for method method6")]
        public string Hidden2
        {
            get { return this._Hidden2; }
            set { this._Hidden2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod6Alternate1

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
    #region NtdtestExtensiveMethod6DefaultResult
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveMethod6DefaultResult")]
    /// <summary>
    /// NtdtestExtensiveMethod6DefaultResult Result object for method ntdtest-extensive-method6- Default
    /// </summary>    
    public class NtdtestExtensiveMethod6DefaultResult  : ApiResult
    {
        /// <summary>
        /// The default result reads "arg4", "hidden5" and "arg6" as text. Any of them absent from
        /// the reply stays null.
        /// </summary>
        private string _Arg4;
        /// <summary>
        /// Argument 4 for method method6
        /// </summary>        
        [XmlElement("arg4")]
        [Description(@"Argument 4 for method method6")]
        public string Arg4
        {
            get { return this._Arg4; }
            set { this._Arg4 = value; }
        }
        /// <summary>
        /// The element name is "hidden5" and not "arg5", matching the alternate-1 result.
        /// </summary>
        private string _Hidden5;
        /// <summary>
        /// Argument 5 for method method6
        /// </summary>        
        [XmlElement("hidden5")]
        [Description(@"Argument 5 for method method6")]
        public string Hidden5
        {
            get { return this._Hidden5; }
            set { this._Hidden5 = value; }
        }
        /// <summary>
        /// The value is returned as raw text, so a boolean reply is not converted here.
        /// </summary>
        private string _Arg6;
        /// <summary>
        /// Argument 6 for method method6
        /// </summary>        
        [XmlElement("arg6")]
        [Description(@"Argument 6 for method method6")]
        public string Arg6
        {
            get { return this._Arg6; }
            set { this._Arg6 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod6DefaultResult

    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
    #region NtdtestExtensiveMethod6Default
    [XmlRoot("ntdtest-extensive-method6-default")]
    /// <summary>
    /// NtdtestExtensiveMethod6Default Request object for method ntdtest-extensive-method6- Default
    /// </summary>    
    public class NtdtestExtensiveMethod6Default : IxraRix<NtdtestExtensiveMethod6DefaultResult>
    {
    /// <summary>
    /// Method with boolean arguments for testing negation (&quot;no-&quot;)
    /// </summary>
        private string _Arg1;
        /// <summary>
        /// Argument 1 for method method6
        /// </summary>        
        [XmlElement("arg1")]
        [Description(@"Argument 1 for method method6")]
        public string Arg1
        {
            get { return this._Arg1; }
            set { this._Arg1 = value; }
        }
        /// <summary>
        /// Here the arguments are declared before the fields, the reverse of the alternate form.
        /// Because that declaration order sets the element order in the request, the two classes
        /// emit their elements in different sequences.
        /// </summary>
        private string _Hidden2;
        /// <summary>
        /// Argument 2 for method method6
        /// </summary>        
        [XmlElement("hidden2")]
        [Description(@"Argument 2 for method method6")]
        public string Hidden2
        {
            get { return this._Hidden2; }
            set { this._Hidden2 = value; }
        }
        private string _Arg3;
        /// <summary>
        /// Argument 3 for method method6
        /// </summary>        
        [XmlElement("arg3")]
        [Description(@"Argument 3 for method method6")]
        public string Arg3
        {
            get { return this._Arg3; }
            set { this._Arg3 = value; }
        }
        /// <summary>
        /// The default method6 call uses the hyphenated "field-1" and "field-2", while the
        /// alternates use "field1" and "field2".
        /// </summary>
        private string _Field1;
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>        
        [XmlElement("field-1")]
        [Description(@"This is zapi description for field1.")]
        public string Field1
        {
            get { return this._Field1; }
            set { this._Field1 = value; }
        }
        private string _Field2;
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>        
        [XmlElement("field-2")]
        [Description(@"Generic/Dummy Field 2")]
        public string Field2
        {
            get { return this._Field2; }
            set { this._Field2 = value; }
        }
    }
    #endregion NtdtestExtensiveMethod6Default
}
