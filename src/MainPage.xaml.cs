/*
 * Silverlight page control whose constructor only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightApplication1 {
	public partial class MainPage : UserControl {
		public MainPage() {
			// Named XAML elements stay null until this call runs.
			InitializeComponent();
		}
	}
}
