/*
 * Tests that TimeoutAfter is true only for a task that succeeds within its limit, and that the
 * started app opens its page on the URL without a navigation bar.
 */
using Xunit;

namespace com.ralmemex.hpibet;

public class AppTests
{
    [Fact]
    public async Task TimeoutAfterTellsWhetherTheTaskFinishedInTime()
    {
        Assert.True(await Task.FromResult(1).TimeoutAfter(1000));
        // A five-second delay against a 50 ms limit must report false.
        Assert.False(await Task.Delay(5000).ContinueWith(_ => 1).TimeoutAfter(50));
        // Tasks that have already finished but faulted or were canceled still report false.
        Assert.False(await Task.FromException<int>(new Exception()).TimeoutAfter(1000));
        Assert.False(await Task.FromCanceled<int>(new CancellationToken(true)).TimeoutAfter(1000));
    }

    [Fact]
    public void StartShowsTheSiteFullScreen()
    {
        var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        var page = Assert.IsType<IOSMainPage>(((Window)app.CreateWindow(null)).Page);
        Assert.Equal("https://www.wagering.example?mode=app", ((UrlWebViewSource)((WebView)page.Content).Source).Url);
        Assert.False(NavigationPage.GetHasNavigationBar(page));
    }
}
