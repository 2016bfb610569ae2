using System.Windows.Forms;

namespace Singletons {
    /// <summary>The images that the dialogs show their items with.</summary>
    internal sealed class ImageCache {
        internal readonly ImageList Images = new ImageList();
    }
}
