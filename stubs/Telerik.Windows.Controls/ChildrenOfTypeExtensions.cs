// Stand-in for Telerik UI for WPF: finds an element's visual descendants of a type.
namespace Telerik.Windows.Controls
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;

    /// <summary>
    /// Searches the visual tree below an element.
    /// </summary>
    public static class ChildrenOfTypeExtensions
    {
        public static IList<T> ChildrenOfType<T>(this DependencyObject element)
        {
            var found = new List<T>();
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(element, i);
                if (child is T match)
                {
                    found.Add(match);
                }

                found.AddRange(child.ChildrenOfType<T>());
            }

            return found;
        }
    }
}
