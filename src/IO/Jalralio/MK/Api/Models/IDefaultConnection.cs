/*
 * Declares the managed view of a Java interface with two operations, connect and disconnect, each
 * returning a nullable Command rather than acting directly. The invoker type named in Register
 * wraps Java objects that implement the interface, so managed code can call them. The handler
 * named on each method lets Java call a managed implementation.
 */
using Android.Runtime;

namespace IO.Jalralio.MK.Api.Models;

[global::Android.Runtime.Register ("io/jalralio/medkit/api/models/DefaultConnection", "", "IO.Jalralio.MK.Api.Models.IDefaultConnectionInvoker")]
public interface IDefaultConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='DefaultConnection']/method[@name='connect' and count(parameter)=0]"
	[Register ("connect", "()Lio/jalralio/medkit/api/utils/Command;", "GetConnectHandler:IO.Jalralio.MK.Api.Models.IDefaultConnectionInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? Connect ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.jalralio.medkit.api.models']/interface[@name='DefaultConnection']/method[@name='disconnect' and count(parameter)=0]"
	[Register ("disconnect", "()Lio/jalralio/medkit/api/utils/Command;", "GetDisconnectHandler:IO.Jalralio.MK.Api.Models.IDefaultConnectionInvoker, JalraLio.Medkit.Core.Android")]
	global::IO.Jalralio.MK.Api.Utils.Command? Disconnect ();
}
