/*
 * Fills the bound selector's header and main palettes with fixed colors at construction, and gives
 * buttons that list palette colors into a list box or clear it. Each listing handler collects a
 * selector's descendant RadColorPaletteView instances and reads the second one found. Listing
 * appends without clearing, so repeated clicks duplicate entries until Clear is pressed.
 */
namespace CustomPalette
{
    using System.Collections.ObjectModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using Telerik.Windows.Controls;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // InitializeComponent has to run first so that boundSelector exists before its
            // palettes are assigned.
            this.InitializeComponent();

            this.boundSelector.HeaderPaletteItemsSource = new ObservableCollection<Color>
            {
                Colors.Red,
                Colors.Green,
                Colors.Blue
            };
            
            // Ten opaque colors with red 0 and green 182, where blue steps down by 10 from 255 to
            // 165.
            this.boundSelector.MainPaletteItemsSource = new ObservableCollection<Color>
            {
                Color.FromArgb(255, 0, 182, 255),
                Color.FromArgb(255, 0, 182, 245),
                Color.FromArgb(255, 0, 182, 235),
                Color.FromArgb(255, 0, 182, 225),
                Color.FromArgb(255, 0, 182, 215),
                Color.FromArgb(255, 0, 182, 205),
                Color.FromArgb(255, 0, 182, 195),
                Color.FromArgb(255, 0, 182, 185),
                Color.FromArgb(255, 0, 182, 175),
                Color.FromArgb(255, 0, 182, 165)
            };

        }

        private void ListDefaultPaletteButton_Click(object sender, RoutedEventArgs e)
        {
            // Index 1 needs at least two palette views; with fewer, nothing is listed.
            if (this.colorSelector.ChildrenOfType<RadColorPaletteView>().Count > 1)
            {
                RadColorPaletteView mainPaletteView = this.colorSelector.ChildrenOfType<RadColorPaletteView>()[1];

                foreach (var item in mainPaletteView.Items)
                {
                    // The cast assumes each item is a Color; any other item type throws
                    // InvalidCastException.
                    Color color = (Color)item;
                    // For example, Color.FromArgb(255, 0, 182, 255) prints as #FF00B6FF.
                    this.Listbox.Items.Add(new ListBoxItem() { Content = new TextBlock() { Text = color.ToString() } });
                }
            }
        }

        private void ClearButton_Click(object sender, RoutedEventArgs e)
        {
            this.Listbox.Items.Clear();
        }

        private void ListCustomPaletteButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.boundSelector.ChildrenOfType<RadColorPaletteView>().Count > 1)
            {
                // Reads the second palette view found, as in the default-selector handler.
                RadColorPaletteView mainPaletteView = this.boundSelector.ChildrenOfType<RadColorPaletteView>()[1];

                foreach (var item in mainPaletteView.Items)
                {
                    Color color = (Color)item;
                    this.Listbox.Items.Add(new ListBoxItem() { Content = new TextBlock() { Text = color.ToString() } });
                }
            }
        }
    }
}
