/*
 * Extends LoadAllAbility with loadAllStreamed, which returns a StreamCommand rather than a
 * Command. Implementers must therefore provide both LoadAllData and LoadAllStreamed, and Java
 * implementations are wrapped by the invoker named in Register.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadAllStreamedAbility", "", "IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbilityInvoker")]
public interface ILoadAllStreamedAbility : global::IO.Jalralio.MK.Api.Models.ILoadAllAbility, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='LoadAllStreamedAbility']/method[@name='loadAllStreamed' and count(parameter)=0]"
	[Register ("loadAllStreamed", "()Lio/jalralio/medkit/api/utils/StreamCommand;", "GetLoadAllStreamedHandler:IO.Jalralio.MK.Api.Models.ILoadAllStreamedAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.StreamCommand? LoadAllStreamed ();
}
