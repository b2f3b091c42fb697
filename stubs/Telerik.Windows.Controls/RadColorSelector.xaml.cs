// Stand-in for Telerik UI for WPF: the selector's palettes, and a default one where none is set.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Shows a header palette above a main palette.
    /// </summary>
    public partial class RadColorSelector : UserControl
    {
        public RadColorSelector()
        {
            this.InitializeComponent();

            Color[] baseColors =
            {
                Colors.White, Colors.Red, Colors.Orange, Colors.Yellow, Colors.Lime,
                Colors.Green, Colors.Cyan, Colors.Blue, Colors.Purple, Colors.Magenta
            };
            var shades = new ObservableCollection<Color>();
            foreach (double factor in new[] { 0.8, 0.6, 0.4, 0.2 })
            {
                foreach (Color color in baseColors)
                {
                    shades.Add(Color.FromRgb((byte)(color.R * factor), (byte)(color.G * factor), (byte)(color.B * factor)));
                }
            }

            this.HeaderPaletteItemsSource = new ObservableCollection<Color>(baseColors);
            this.MainPaletteItemsSource = shades;
        }

        /// <summary>
        /// This is a plain property over the named palette's ItemsSource, so XAML cannot bind to it
        /// here, unlike Telerik, where it is a dependency property.
        /// </summary>
        public IEnumerable HeaderPaletteItemsSource
        {
            get { return this.headerPalette.ItemsSource; }
            set { this.headerPalette.ItemsSource = value; }
        }

        public IEnumerable MainPaletteItemsSource
        {
            get { return this.mainPalette.ItemsSource; }
            set { this.mainPalette.ItemsSource = value; }
        }
    }
}
