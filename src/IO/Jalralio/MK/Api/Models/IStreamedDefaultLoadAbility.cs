#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Jalralio.MK.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='StreamedDefaultLoadAbility']"
	[Register ("io/jalralio/medkit/api/models/StreamedDefaultLoadAbility", "", "IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbilityInvoker")]
	public partial interface IStreamedDefaultLoadAbility : IDefaultLoadAbility
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='StreamedDefaultLoadAbility']/method[@name='runDefaultLoadStreamed' and count(parameter)=0]"
		[Register ("runDefaultLoadStreamed", "()Lio/jalralio/medkit/api/utils/StreamCommand;", "GetRunDefaultLoadStreamedHandler:IO.Jalralio.MK.Api.Models.IStreamedDefaultLoadAbilityInvoker, JalraLio.Medkit.Core.Android")]
		global::IO.Jalralio.MK.Api.Utils.StreamCommand RunDefaultLoadStreamed ();

	}
}
