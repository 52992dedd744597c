/*
 * Checks that MainViewModel yields one gallery, headed "All Shapes", that holds every stub shape
 * grouped by type in a fixed order.
 */
using System.Linq;
using Telerik.Windows.Controls.Diagrams.Extensions;
using Xunit;

namespace DiagramTests
{
    public class MainViewModelTests
    {
        [Fact]
        public void FoldsTheShapesIntoOneGalleryInOrder()
        {
            string[] types = { "Basic", "Flowchart", "Arrow", "Container" };
            GalleryItemsCollection shapes = new GalleryItemsCollection();
            Gallery gallery = Assert.Single(new MainViewModel().GalleryItems);
            Assert.Equal("All Shapes", gallery.Header);
            // With the stub's shapes, the expected headers are Rectangle, Ellipse, Process,
            // Decision, Right Arrow, Left Arrow, then Container.
            Assert.Equal(types.SelectMany(type => shapes.Where(item => item.Type == type)).Select(item => item.Header), gallery.Items.Select(item => item.Header));
        }
    }
}
