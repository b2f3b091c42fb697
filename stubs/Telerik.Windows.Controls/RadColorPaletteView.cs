// Stand-in for Telerik UI for WPF: a palette; its Items are the colours it shows.
namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// Shows a palette's colours as swatches, as RadColorSelector styles it.
    /// </summary>
    public class RadColorPaletteView : ListBox
    {
    }
}
