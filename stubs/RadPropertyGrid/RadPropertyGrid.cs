// Stand-in for the commercial grid control library, which can't be had here: a tree of Item's properties.
using System;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Lists Item's public properties as an expanded tree, binding null or IConvertible values
    /// two-way to text boxes and recursing into the rest.
    /// </summary>
    public class RadPropertyGrid : TreeView
    {
        private object item;

        public object Item
        {
            get { return item; }
            set
            {
                item = value;
                Items.Clear();
                Fill(Items, value);
            }
        }

        private static void Fill(ItemCollection items, object owner)
        {
            foreach (var property in owner.GetType().GetProperties())
            {
                var value = property.GetValue(owner);
                var node = new TreeViewItem { IsExpanded = true };
                if (value == null || value is IConvertible)
                {
                    var box = new TextBox { MinWidth = 80 };
                    box.SetBinding(TextBox.TextProperty, new Binding(property.Name) { Source = owner, Mode = BindingMode.TwoWay });
                    node.Header = new StackPanel { Orientation = Orientation.Horizontal, Children = { new TextBlock { Text = property.Name + " " }, box } };
                }
                else
                {
                    node.Header = property.Name;
                    Fill(node.Items, value);
                }
                items.Add(node);
            }
        }
    }
}
