// Stands in for the WPF Toolkit's DatePicker (assembly WPFToolkit), which is not served by any
// package registry. It is WPF's own DatePicker under the name the XAML files use.
using System.Windows;

namespace Microsoft.Windows.Controls
{
    /// <summary>
    /// WPF's DatePicker (SelectedDate, Text...) under the toolkit's namespace and assembly.
    /// </summary>
    public class DatePicker : System.Windows.Controls.DatePicker
    {
        #region Constructor

        /// <summary>
        /// Keeps the base DatePicker's style: a derived control would otherwise look for a style
        /// keyed on its own type and find none.
        /// </summary>
        static DatePicker()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(DatePicker), new FrameworkPropertyMetadata(typeof(System.Windows.Controls.DatePicker)));
        }

        #endregion
    }
}
