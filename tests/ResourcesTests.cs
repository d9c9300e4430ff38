/*
 * Uses reflection to find every static non-public IDS_ property on Resources and checks there are
 * 22 of them.
 */
using System.Linq;
using System.Reflection;
using EVBERO.Properties;
using Xunit;

namespace EVBERO.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryStringIsReadFromTheEmbeddedResource() {
            PropertyInfo[] strings = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.Name.StartsWith("IDS_"))
                .ToArray();

            // This count must change whenever an IDS_ string is added or removed.
            Assert.Equal(22, strings.Length);
            foreach (PropertyInfo property in strings) {
                // The property name is the failure message, so a failed run names the empty
                // string.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            Assert.Equal("Name", Resources.IDS_Name_Column_Header);
        }
    }
}
