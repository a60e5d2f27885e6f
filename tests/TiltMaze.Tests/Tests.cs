/*
 * Checks that the "ImageButtonPressed" style scales an ImageButton down only while pressed, and
 * that the Android resource classes initialize and keep the expected file-provider id.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xunit;

namespace TiltMaze.Tests
{
    public class Tests
    {
        [Fact]
        public void ImageButtonPressedShrinksWhilePressed()
        {
            var button = new ImageButton { Style = (Xamarin.Forms.Style)new TiltMaze.Style.Style()["ImageButtonPressed"] };
            Assert.Equal(1, button.Scale);
            ((IButtonController)button).SendPressed();
            Assert.Equal(0.8, button.Scale);
            ((IButtonController)button).SendReleased();
            Assert.Equal(1, button.Scale);
        }

        [Fact]
        public void DroidResourceIdsLoad()
        {
            // Running the static constructors directly makes any failure in their initializers
            // show up in this test.
            RuntimeHelpers.RunClassConstructor(typeof(Droid.Resource.Style).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Droid.Resource.Xml).TypeHandle);
            Assert.Equal(0x7f080000, Droid.Resource.Xml.xamarin_essentials_fileprovider_file_paths);
        }
    }
}
