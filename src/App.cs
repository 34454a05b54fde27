namespace com.ralmemex.hpibet;

public class App : Application
{
    // The one window shows the iOS main page.
    protected override Window CreateWindow(IActivationState activationState) => new(new IOSMainPage());
}
