/*
 * Declares two operations, startMeasure and stopMeasure, each returning a nullable Command instead
 * of performing the measurement directly. The interface itself sets no required order between
 * them. Java objects that implement it are wrapped by the invoker type named in Register. Each
 * method's handler entry lets Java call a managed implementation.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/ManualMeasureAbility", "", "IO.Jalralio.MK.Api.Models.IManualMeasureAbilityInvoker")]
public interface IManualMeasureAbility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='ManualMeasureAbility']/method[@name='startMeasure' and count(parameter)=0]"
	[Register ("startMeasure", "()Lio/jalralio/medkit/api/utils/Command;", "GetStartMeasureHandler:IO.Jalralio.MK.Api.Models.IManualMeasureAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? StartMeasure ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='ManualMeasureAbility']/method[@name='stopMeasure' and count(parameter)=0]"
	[Register ("stopMeasure", "()Lio/jalralio/medkit/api/utils/Command;", "GetStopMeasureHandler:IO.Jalralio.MK.Api.Models.IManualMeasureAbilityInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? StopMeasure ();
}
