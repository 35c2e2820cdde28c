/*
 * Checks that MyDataContext.Data holds ten rows and returns the same list instance on each read.
 */
using Xunit;

namespace WpfApplication1.Tests
{
    public class MyDataContextTests
    {
        [Fact]
        public void DataHoldsTenSampleRowsBuiltOnce()
        {
            var context = new MyDataContext();
            var data = context.Data;

            Assert.Equal(10, data.Count);
            // At index 3, each value is its property name followed by 3, so Property1 holds
            // Property13.
            var row = data[3];
            Assert.Equal(new[] { "Property13", "Property23", "Property33", "Property43", "Property53" },
                new[] { row.Property1, row.Property2, row.Property3, row.Property4, row.Property5 });
            // Assert.Same compares references, so a rebuilt equal list fails.
            Assert.Same(data, context.Data);
        }
    }
}
