/*
 * Declares one operation, runDefaultLoad, which returns a nullable Command. Java implementations
 * are reached through the invoker named in Register, and managed implementations through the
 * handler named on the method.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DefaultLoadAbility", "", "IO.Jalralio.MK.Api.Models.IDefaultLoadAbilityInvoker")]
public interface IDefaultLoadAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='DefaultLoadAbility']/method[@name='runDefaultLoad' and count(parameter)=0]"
	[Register ("runDefaultLoad", "()Lio/jalralio/medkit/api/utils/Command;", "GetRunDefaultLoadHandler:IO.Jalralio.MK.Api.Models.IDefaultLoadAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? RunDefaultLoad ();
}
