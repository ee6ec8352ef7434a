/*
 * Declares loadAllData, which returns a nullable Command. LoadAllStreamedAbility extends this
 * interface, so every streamed loader must also provide this non-streamed form.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/LoadAllAbility", "", "IO.Jalralio.MK.Api.Models.ILoadAllAbilityInvoker")]
public interface ILoadAllAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='LoadAllAbility']/method[@name='loadAllData' and count(parameter)=0]"
	[Register ("loadAllData", "()Lio/jalralio/medkit/api/utils/Command;", "GetLoadAllDataHandler:IO.Jalralio.MK.Api.Models.ILoadAllAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? LoadAllData ();
}
