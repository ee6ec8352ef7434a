/*
 * Declares a Java-bound interface whose two parameterless methods each return a Command object
 * from the Java side. Each Register attribute ties a method to its Java name and JNI signature and
 * to a handler on the named invoker type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='PrepareAbility']"
	[Register ("io/jalralio/medkit/api/models/PrepareAbility", "", "IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker")]
	public partial interface IPrepareAbility : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The signature ()L…/Command; means it takes no arguments and returns a Command object,
		/// not a boolean, despite the name.
		/// </summary>
		[Register ("isReady", "()Lio/jalralio/medkit/api/utils/Command;", "GetIsReadyHandler:IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.Command IsReady ();

		[Register ("prepare", "()Lio/jalralio/medkit/api/utils/Command;", "GetPrepareHandler:IO.Jalralio.MK.Api.Models.IPrepareAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.Command Prepare ();
	}
}
