/*
 * Finds every static Bitmap property on Properties.Resources by reflection and checks there are
 * 41, each returning a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace QuadeNo.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImageLoadsAsBitmap()
        {
            PropertyInfo[] images = typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();

            // Adding or removing an image resource changes this count.
            Assert.Equal(41, images.Length);
            Assert.All(images, image => Assert.IsType<Bitmap>(image.GetValue(null)));
        }
    }
}
