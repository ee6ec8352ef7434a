// Stand-in for the device runtime's java.lang and java.io peers (Object, Throwable, Enum, the boxed
// values) over the in-process JVM of StandIn.JavaVM. A phone build uses the real Mono.Android.
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>An object made in C# is its own Java object.</summary>
		public Object () => SetHandle (JavaVM.Own (this), JniHandleOwnership.DoNotTransfer);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The ownership is ignored and the handle is kept as given; the device runtime turns a
		/// transferred local reference into a global one and frees the local.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.AddPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The existing peer of the Java object that fits the type, or a new one.</summary>
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.FindPeer (handle, type) is { } peer)
				return peer;
			var concrete = JavaVM.PeerType (JavaVM.Deref (handle)!, type);
			return Activator.CreateInstance (concrete, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object [] { handle, transfer }, null);
		}

		bool IsOwn => JavaVM.Deref (handle) == this;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Disposing does nothing here, so the handle stays set and the peer stays registered; on
		/// the device, disposing releases the Java reference and Handle becomes IntPtr.Zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// An object made in C# answers with .NET's own ToString, Equals and GetHashCode here; on
		/// the device these call the Java methods.
		/// </summary>
		public override string? ToString () => handle == IntPtr.Zero || IsOwn ? base.ToString () : (string?) JavaVM.Call (JavaVM.Deref (handle), "toString");

		public override bool Equals (object? obj) => obj is IJavaObject other && (other.Handle == handle ||
			handle != IntPtr.Zero && !IsOwn && (bool) JavaVM.Call (JavaVM.Deref (handle), "equals", JavaVM.Deref (other.Handle))!);

		public override int GetHashCode () => handle == IntPtr.Zero || IsOwn ? base.GetHashCode () : (int) JavaVM.Call (JavaVM.Deref (handle), "hashCode")!;
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>A throwable made in C# is its own Java object.</summary>
		public Throwable (string? message) : base (message) => SetHandle (JavaVM.Own (this), JniHandleOwnership.DoNotTransfer);

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.AddPeer (value, this);
		}

		object? Java => handle == IntPtr.Zero ? null : JavaVM.Deref (handle) is var o && o != this ? o : null;

		public override string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get => Java is { } j ? (string?) JavaVM.Call (j, "getMessage") ?? "" : base.Message;
		}

		public Throwable? Cause {
			[Register ("getCause", "()Ljava/lang/Throwable;", "")]
			get => Java is { } j ? (Throwable?) Object.GetObject (JavaVM.Ref (JavaVM.Call (j, "getCause")), JniHandleOwnership.TransferLocalRef, typeof (Throwable)) : null;
		}

		public void Dispose () { }

		/// <summary>The generated bindings reach a throwable's handle through Java.Lang.Object, as the device runtime's types allow.</summary>
		public static explicit operator Object (Throwable value) =>
			value.handle == IntPtr.Zero ? new Object (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) : Object.GetObject<Object> (value.handle, JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => (string) JavaVM.Call (JavaVM.Deref (Handle), "name")!;
		public int Ordinal () => (int) JavaVM.Call (JavaVM.Deref (Handle), "ordinal")!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => SetHandle (JavaVM.Ref ((object) value), JniHandleOwnership.TransferLocalRef);
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Convert.ToInt32 (JavaVM.Deref (Handle));
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => SetHandle (JavaVM.Ref ((object) value), JniHandleOwnership.TransferLocalRef);
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) JavaVM.Deref (Handle)!;
	}
}

namespace Java.IO {
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception {
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
