/*
 * Checks through reflection that Resources exposes 21 static non-public Bitmap properties that all
 * load, and that setting Culture to tr-TR still returns the 64x64 image.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Ceviri3.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryImagePropertyFindsItsImage() {
        PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
        Assert.Equal(21, images.Length);
        // Passing null works because the properties are static.
        Assert.All(images, property => Assert.NotNull(property.GetValue(null)));
        Assert.Equal(new Size(16, 16), Resources.copy_16px.Size);
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralImages() {
        Resources.Culture = new CultureInfo("tr-TR");
        try {
            Assert.Equal(new Size(64, 64), Resources.yapımcılar.Size);
        } finally {
            // Culture is static, so it is reset even when the assertion fails, keeping other tests
            // unaffected.
            Resources.Culture = null;
        }
    }
}
