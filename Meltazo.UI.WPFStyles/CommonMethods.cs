using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace WPF_Styles
{
    /// <summary>
    /// This class is to be used as a repository for commonly used methods within the Meltazo WPF Styles project
    /// </summary>
    internal class CommonMethods
    {
        /// <summary>
        /// This method begins a resursive search for an object of type 'T' starting at the 'parent' position in the tree
        /// </summary>
        /// <typeparam name="T">The object type for which a search of the Decendents tree is to be conducted</typeparam>
        /// <param name="parent">The object at the top of the search tree</param>
        /// <returns>Returns the object of type 'T' if found.  If not, null is returned</returns>
        internal static T GetVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            // This is a depth-first search that returns the first match in child order. A match at
            // the top level is not preferred over a deeper match that appears earlier in that
            // order.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                // A child that matches is returned at once, and its own descendants are never
                // searched.
                if (child != null && child is T)
                {
                    return (T)child;
                }
                else
                {
                    // Each child's subtree is searched fully before the next sibling is tried. A
                    // very deep tree can therefore make the recursion deep.
                    T childOfChild = GetVisualChild<T>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            // A null result means no descendant of type T exists; the parent itself is never
            // tested.
            return null;
        }

        /// <summary>
        /// Get All elements of a specific type from the VisualTree
        /// </summary>
        /// <typeparam name="T">The type of element you want to return from the visual tree of the given DependencyObject</typeparam>
        /// <param name="depObj">The parent DependencyObject, within which the visual tree is to be searched</param>
        /// <returns>Returns a collection of all the items found in the VisualTree that match the type T</returns>
        internal static IEnumerable<T> GetVisualChildren<T>(DependencyObject depObj) where T : DependencyObject
        {
            // A null root gives an empty sequence instead of throwing.
            if (depObj != null)
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    // Unlike GetVisualChild, a match is still searched further below, so nested
                    // matches are all yielded, parent before child.
                    if (child != null && child is T)
                        yield return (T)child;

                    // Each level of nesting adds another iterator layer, so the cost grows with
                    // the depth of the tree.
                    foreach (T childOfChild in GetVisualChildren<T>(child))
                        yield return childOfChild;
                }
            }
        }

        /// <summary>
        /// This method searches up the visual tree of UI elements for the first parent that is of type T
        /// </summary>
        /// <typeparam name="T">The type to look for in the visual tree</typeparam>
        /// <param name="childDependencyObject">The UI element that you want to start searching from</param>
        /// <returns>The first parent of type T found in the visual tree or Null</returns>
        internal static T GetVisualParent<T>(DependencyObject childDependencyObject) where T : DependencyObject
        {
            DependencyObject dependencyObject = childDependencyObject;

            // The starting element itself is never tested, because the first step moves to its
            // parent.
            do
            {
                dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
            }
            while (dependencyObject != null && !(dependencyObject is T));

            // The result is null when the root is reached with no parent of type T.
            return dependencyObject as T;
        }

        /// <summary>
        /// This method searches up the logical tree of UI elements for the first parent that is of type T
        /// </summary>
        /// <typeparam name="T">The type to look for in the logical tree</typeparam>
        /// <param name="childDependencyObject">The UI element that you want to start searching from</param>
        /// <returns>The first parent of type T found in the logical tree or Null</returns>
        internal static T GetLogicalParent<T>(DependencyObject childDependencyObject) where T : DependencyObject
        {
            DependencyObject dependencyObject = childDependencyObject;

            do
            {
                dependencyObject = LogicalTreeHelper.GetParent(dependencyObject);
            }
            while (dependencyObject != null && !(dependencyObject is T));

            return dependencyObject as T;
        }
    }
}
