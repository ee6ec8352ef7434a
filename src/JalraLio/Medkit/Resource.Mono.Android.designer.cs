namespace JalraLio.Medkit {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	}
}
