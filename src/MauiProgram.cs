/*
 * Builds the MAUI app, registering App as its application.
 */
namespace com.ralmemex.hpibet;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp() => MauiApp.CreateBuilder().UseMauiApp<App>().Build();
}
