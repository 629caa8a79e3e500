/*
 * Reads every static non-public string, icon or bitmap property of Resource by reflection and
 * checks each gives non-empty text or an image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using CYVAREL.Robot.Plugins.Core;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void EveryResourceLoads()
    {
        var properties = typeof(Resource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Icon) || p.PropertyType == typeof(Bitmap)).ToList();
        // The count of 180 catches a resource added or lost without this test changing.
        Assert.Equal(180, properties.Count);
        foreach (var p in properties)
        {
            var value = p.GetValue(null);
            Assert.True(value is string text ? text.Length > 0 : value is Icon || value is Bitmap, p.Name);
        }
    }
}
