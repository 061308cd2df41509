using System.Globalization;
using System.Reflection;
using System.Resources;
using Xunit;

public class FensaNixResourcesTests
{
    [Fact]
    public void EveryResourceThatTheClassReadsIsEmbedded()
    {
        var resources = Assembly.Load("FensaNix").GetType("FensaNix.Properties.Resources");
        foreach (var property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            if (property.PropertyType != typeof(ResourceManager) && property.PropertyType != typeof(CultureInfo))
                Assert.True(property.GetValue(null) != null, property.Name);
    }
}
