namespace com.ralmemex.hpibet
{

    public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
    {
    }
}
