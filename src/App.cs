/*
 * Shows a new MainPage as the root visual once the application starts.
 */
using System.Windows;

namespace SilverlightApplication1 {
	public class App : Application {
		public App() {
			Startup += (s, e) => RootVisual = new MainPage();
		}
	}
}
