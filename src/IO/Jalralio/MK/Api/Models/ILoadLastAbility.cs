/*
 * Declares loadLastData, which returns a nullable Command. Java implementations are called through
 * the invoker named in Register, and managed implementations are exposed to Java through the
 * handler entry on the method.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadLastAbility", "", "IO.Jalralio.MK.Api.Models.ILoadLastAbilityInvoker")]
public interface ILoadLastAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='LoadLastAbility']/method[@name='loadLastData' and count(parameter)=0]"
	[Register ("loadLastData", "()Lio/jalralio/medkit/api/utils/Command;", "GetLoadLastDataHandler:IO.Jalralio.MK.Api.Models.ILoadLastAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? LoadLastData ();
}
