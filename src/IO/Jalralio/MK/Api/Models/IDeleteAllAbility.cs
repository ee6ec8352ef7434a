/*
 * Declares deleteAllData, which returns a nullable Command. The named invoker wraps Java
 * implementations, and the method's handler routes Java calls to managed ones.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DeleteAllAbility", "", "IO.Jalralio.MK.Api.Models.IDeleteAllAbilityInvoker")]
public interface IDeleteAllAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='DeleteAllAbility']/method[@name='deleteAllData' and count(parameter)=0]"
	[Register ("deleteAllData", "()Lio/jalralio/medkit/api/utils/Command;", "GetDeleteAllDataHandler:IO.Jalralio.MK.Api.Models.IDeleteAllAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? DeleteAllData ();
}
