/*
 * Reflection reads every static non-public property of the Resources class, except the
 * ResourceManager and Culture accessors. Each one must return a non-null value of exactly its
 * declared type.
 */
namespace Sega_Model_3_UI_for_20240128.Tests {
    
    
    public class ResourcesTests {
        
        [global::Xunit.Fact()]
        public void EveryResourceLoadsAsItsDeclaredType() {
            int read = 0;
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::Sega_Model_3_UI_for_20240128.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (property.Name == "ResourceManager" || property.Name == "Culture") {
                    continue;
                }
                object value = property.GetValue(null, null);
                global::Xunit.Assert.True(value != null, property.Name + " is missing");
                global::Xunit.Assert.IsType(property.PropertyType, value);
                read++;
            }
            // A fixed count makes the test fail when a resource is added or removed without
            // updating it.
            global::Xunit.Assert.Equal(55, read);
        }
    }
}
