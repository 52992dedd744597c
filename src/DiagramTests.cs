/*
 * Builds the data behind a diagram screen by merging the shape items of four named types from the
 * library's gallery collection into one gallery. The constructor fills that gallery once. A
 * settable graph source property is typed for node and link view models.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Telerik.Windows.Controls.Diagrams.Extensions;
using Telerik.Windows.Controls.Diagrams.Extensions.ViewModels;
using Telerik.Windows.Diagrams.Core;

namespace DiagramTests
{
    public class MainViewModel
    {
        private MyGraphSource myGraphSource;
        private ObservableCollection<Gallery> galleryItems;

        public MyGraphSource MyGraphSource
        {
            get { return this.myGraphSource; }
            set { this.myGraphSource = value; }
        }

        public ObservableCollection<Gallery> GalleryItems
        {
            get { return this.galleryItems; }
            set { this.galleryItems = value; }
        }

        public MainViewModel()
        {
            this.GalleryItems = new ObservableCollection<Gallery>();
            // The order of names sets the item order, since each type's items are appended in
            // turn.
            this.LoadData("Basic", "Flowchart", "Arrow", "Container");
        }

        private void LoadData(params string[] galleryNames)
        {
            GalleryItemsCollection source = new GalleryItemsCollection();
            // One gallery gets every type's items, so the collection ends up with a single entry.
            Gallery gallery = new Gallery() { Header = "All Shapes" };
            foreach (string galleryName in galleryNames)
            {
                GalleryItem[] items = source.GetItemsByType(galleryName).ToArray();
                foreach (GalleryItem dataItem in items)
                {
                    gallery.Items.Add(dataItem);
                }
            }
            this.GalleryItems.Add(gallery);            
        }
    }


    /// <summary>
    /// Adds nothing of its own; it fixes the base graph source to the library's base node and link
    /// view model types.
    /// </summary>
    public class MyGraphSource : ObservableGraphSourceBase<NodeViewModelBase, LinkViewModelBase<NodeViewModelBase>>
    {

    }
}
