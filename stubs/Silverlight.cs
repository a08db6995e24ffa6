// Plain stand-in for Silverlight, a browser plug-in that does not run here.
using System.Collections.Generic;
using System.Xml.Linq;

namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Collapsed
    }

    public class RoutedEventArgs
    {
    }
}

namespace System.Windows.Controls
{
    public class Button
    {
        public event EventHandler<RoutedEventArgs> Click;

        public void OnClick()
        {
            Click?.Invoke(this, new RoutedEventArgs());
        }
    }

    public class ChildWindow
    {
        private readonly Dictionary<string, object> names = new();

        public bool? DialogResult { get; set; }

        public Visibility Visibility { get; set; }

        /// <summary>
        /// An unknown name throws KeyNotFoundException here, unlike Silverlight's FindName, which
        /// returns null.
        /// </summary>
        public object FindName(string name)
        {
            return names[name];
        }

        protected void InitializeComponent()
        {
            var page = XDocument.Load(GetType().Assembly.GetManifestResourceStream(GetType().FullName + ".xaml")).Root;
            foreach (var element in page.Descendants(page.GetDefaultNamespace() + "Button"))
            {
                var button = new Button();
                names[(string)element.Attribute(page.GetNamespaceOfPrefix("x") + "Name")] = button;
                button.Click += (EventHandler<RoutedEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<RoutedEventArgs>), this, (string)element.Attribute("Click"));
            }
        }
    }
}
