/*
 * Checks through AggrCreate and AggrStartAttributes that a typed property and its *AsString text
 * always agree. Setting either one changes the other, null or unparsable text reads back as null
 * with the Specified gate false, and numbers are written and read in the invariant culture
 * whatever the thread's culture is.
 */
using System.Globalization;
using System.Threading;
using ValriVik.Api.Cluster.Aggr;
using Xunit;

namespace ValriVik.Api.Tests
{
    /// <summary>
    /// The typed properties of the request and result classes are views over their wire text.
    /// </summary>
    public class OptionalTests
    {
        [Fact]
        public void TypedPropertiesAndWireTextAgree()
        {
            var create = new AggrCreate { DiskCount = 5, IsMirrored = true };
            Assert.Equal("5", create.DiskCountAsString);
            Assert.Equal("true", create.IsMirroredAsString);
            Assert.True(create.DiskCountSpecified);

            // Writing the wire text changes the typed view: "12" reads back as 12L, and "false"
            // reads back as false.
            create.DiskCountAsString = "12";
            create.IsMirroredAsString = "false";
            Assert.Equal(12L, create.DiskCount);
            Assert.False(create.IsMirrored);

            create.DiskCount = null;
            Assert.Null(create.DiskCountAsString);
            Assert.False(create.DiskCountSpecified);
        }

        [Fact]
        public void UnparsableTextReadsAsNullAndIsNotSpecified()
        {
            var create = new AggrCreate { DiskCountAsString = "five", IsMirroredAsString = "yes please" };
            Assert.Null(create.DiskCount);
            Assert.False(create.DiskCountSpecified);
            Assert.Null(create.IsMirrored);
            Assert.False(create.IsMirroredSpecified);

            // Twenty-three digits exceed the range of long, which has at most nineteen. The read
            // overflows and gives null instead of throwing.
            create.DiskCountAsString = "99999999999999999999999";
            Assert.Null(create.DiskCount);
        }

        [Fact]
        public void NumbersUseTheInvariantCultureWhateverTheThreadCulture()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // de-DE writes the decimal separator as a comma, so 1234.5m would come out as "1234,5"
            // if the thread culture were used.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var start = new AggrStartAttributes { MinSpaceForUpgrade = 1234.5m };
                Assert.Equal("1234.5", start.MinSpaceForUpgradeAsString);
                start.MinSpaceForUpgradeAsString = "0.25";
                Assert.Equal(0.25m, start.MinSpaceForUpgrade);
            }
            finally
            {
                // The culture is restored in finally so later tests on the same thread are not
                // affected, even when an assertion fails.
                Thread.CurrentThread.CurrentCulture = before;
            }
        }
    }
}
