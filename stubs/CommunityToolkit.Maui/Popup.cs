// Stand-in for CommunityToolkit.Maui's Popup and ShowPopupAsync: a popup is open from ShowPopupAsync until Close,
// whose result the shown task completes with; the phone host shows the open ones.
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Views
{
    [ContentProperty(nameof(Content))]
    public class Popup : Element
    {
        static readonly List<Popup> open = new();
        TaskCompletionSource<object> result;
        View content;

        /// <summary>The popups now open, the newest last; each one's Parent is the page that showed it.</summary>
        public static IReadOnlyList<Popup> OpenPopups => open;

        public View Content
        {
            get => content;
            set
            {
                if (content != null) RemoveLogicalChild(content);
                content = value;
                if (value != null) AddLogicalChild(value);
            }
        }

        public Size Size { get; set; }
        public Color Color { get; set; } = Colors.White;
        public bool CanBeDismissedByTappingOutsideOfPopup { get; set; } = true;
        public LayoutAlignment VerticalOptions { get; set; } = LayoutAlignment.Center;

        public void Close(object result = null)
        {
            open.Remove(this);
            this.result?.TrySetResult(result);
        }

        internal Task<object> Show(Page page)
        {
            Parent = page;
            result = new TaskCompletionSource<object>();
            open.Add(this);
            return result.Task;
        }
    }

    public static class PopupExtensions
    {
        public static Task<object> ShowPopupAsync(this Page page, Popup popup) => popup.Show(page);
    }
}
