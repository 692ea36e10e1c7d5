/*
 * Loads every resource accessor on the generated Resources class through reflection and checks
 * that there are twelve and each returns a value.
 */
using System.Linq;
using System.Reflection;
using PackageMaker.Properties;
using Xunit;

namespace PackageMaker.Tests
{
   public class ResourcesTests
   {
      [Fact]
      public void Every_image_icon_and_string_loads()
      {
         // The accessors are internal static; removing the ResourceManager and Culture properties
         // leaves one property per resource entry.
         var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.Name != "ResourceManager" && property.Name != "Culture")
            .ToList();

         // Adding or removing a resource means changing this count.
         Assert.Equal(12, properties.Count);
         Assert.All(properties, property => Assert.NotNull(property.GetValue(null)));
      }
   }
}
