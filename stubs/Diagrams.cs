// Stand-in for the Telerik UI for WPF types that src/ uses: shape galleries and an empty graph source.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Telerik.Windows.Diagrams.Core;

namespace Telerik.Windows.Diagrams.Core
{
    public interface IGraphSource
    {
        IEnumerable Items { get; }

        IEnumerable Links { get; }
    }
}

namespace Telerik.Windows.Controls.Diagrams.Extensions
{
    public class GalleryItem
    {
        public string Header { get; set; }

        public string Type { get; set; }
    }

    public class Gallery
    {
        public string Header { get; set; }

        public Collection<GalleryItem> Items { get; } = new Collection<GalleryItem>();
    }

    public class GalleryItemsCollection : ObservableCollection<GalleryItem>
    {
        /// <summary>
        /// Fills a fixed list of seven shapes in four types, far fewer than Telerik's
        /// GalleryItemsCollection, which holds many more shapes in each of these groups.
        /// </summary>
        public GalleryItemsCollection()
        {
            this.AddShapes("Arrow", "Right Arrow", "Left Arrow");
            this.AddShapes("Basic", "Rectangle", "Ellipse");
            this.AddShapes("Container", "Container");
            this.AddShapes("Flowchart", "Process", "Decision");
        }

        public IEnumerable<GalleryItem> GetItemsByType(string type)
        {
            return this.Where(item => item.Type == type);
        }

        private void AddShapes(string type, params string[] headers)
        {
            foreach (string header in headers)
            {
                this.Add(new GalleryItem() { Header = header, Type = type });
            }
        }
    }
}

namespace Telerik.Windows.Controls.Diagrams.Extensions.ViewModels
{
    public class NodeViewModelBase
    {
    }

    public class LinkViewModelBase<T>
    {
    }

    /// <summary>
    /// Offers only the two collections, which callers fill directly; Telerik's class also has
    /// methods such as AddNode and AddLink.
    /// </summary>
    public class ObservableGraphSourceBase<TNode, TLink> : IGraphSource
    {
        public ObservableCollection<TNode> Items { get; } = new ObservableCollection<TNode>();

        public ObservableCollection<TLink> Links { get; } = new ObservableCollection<TLink>();

        IEnumerable IGraphSource.Items
        {
            get { return this.Items; }
        }

        IEnumerable IGraphSource.Links
        {
            get { return this.Links; }
        }
    }
}
