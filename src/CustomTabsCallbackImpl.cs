/*
 * Subclasses the Custom Tabs callback with no overrides, keeping base behavior.
 */
using Android.OS;
using AndroidX.Browser.CustomTabs;

namespace com.ralmemex.hpibet;

public class CustomTabsCallbackImpl : CustomTabsCallback
{
}
