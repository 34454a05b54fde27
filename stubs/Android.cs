// Stand-in for the Android host (Mono.Android and Xamarin.AndroidX.Browser), which can't be had here:
// only the types that src/ names, empty.
namespace Android.OS { class Bundle { } }
namespace Android.Content { class Context { } }
namespace Android.Runtime { class JNIEnv { } }
namespace Java.Lang { class Object { } }
namespace AndroidX.Browser.CustomTabs { public class CustomTabsCallback { } }
namespace _Microsoft.Android.Resource.Designer { public class ResourceConstant { } }
