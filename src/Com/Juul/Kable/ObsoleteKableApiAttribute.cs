/*
 * Empty managed attribute tied to a Java annotation; it carries no values.
 */
using Android.Runtime;

namespace Com.Juul.Kable {
	[Annotation ("com.juul.kable.ObsoleteKableApi")]
	public class ObsoleteKableApiAttribute : global::System.Attribute {
		public ObsoleteKableApiAttribute ()
		{
		}
	}
}
