/*
 * Declares deleteLastData, which returns a nullable Command. It is separate from DeleteAllAbility,
 * so a type can offer either operation alone; calls cross JNI through the named invoker and
 * handler.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DeleteLastAbility", "", "IO.Jalralio.MK.Api.Models.IDeleteLastAbilityInvoker")]
public interface IDeleteLastAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='DeleteLastAbility']/method[@name='deleteLastData' and count(parameter)=0]"
	[Register ("deleteLastData", "()Lio/jalralio/medkit/api/utils/Command;", "GetDeleteLastDataHandler:IO.Jalralio.MK.Api.Models.IDeleteLastAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? DeleteLastData ();
}
