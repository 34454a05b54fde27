// Stand-in for the iOS host (UIKit and its AppDelegate), which can't be had here: it starts the app as
// the platform does and prints what the window's page shows.
using com.ralmemex.hpibet;

var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
var page = (ContentPage)((Window)app.CreateWindow(null)).Page;
Console.WriteLine($"{page.GetType().Name}: {((UrlWebViewSource)((WebView)page.Content).Source).Url}");
