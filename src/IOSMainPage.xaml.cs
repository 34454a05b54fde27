/*
 * Code-behind for a page whose constructor only loads its XAML-defined layout.
 */
namespace com.ralmemex.hpibet;

public partial class IOSMainPage : ContentPage
{
    public IOSMainPage()
    {
        InitializeComponent();
    }
}
