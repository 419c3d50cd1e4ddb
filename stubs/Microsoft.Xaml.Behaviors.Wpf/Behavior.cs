// Stand-in for Microsoft.Xaml.Behaviors.Behavior<T> (package Microsoft.Xaml.Behaviors.Wpf, not served here):
// AssociatedObject and the OnAttached/OnDetaching hooks.
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        protected T AssociatedObject { get; private set; }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }
    }
}
