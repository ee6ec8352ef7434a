// Stand-in for the Android classes that the Kable binding and its callers reach: Parcelable and
// Parcel, the LE scan settings and the Bluetooth adapter, with their Java side over the simulated
// radio. A phone build uses the real Mono.Android and Android.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS {
	public enum ParcelableWriteFlags {
		None = 0,
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject, IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	/// <summary>A container of values written in order and read back from a position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Parcel Obtain () => GetObject<Parcel> (JavaVM.Ref (JavaVM.CallStatic ("android/os/Parcel", "obtain")), JniHandleOwnership.TransferLocalRef)!;
		public void SetDataPosition (int pos) => JavaVM.Call (JavaVM.Deref (Handle), "setDataPosition", pos);
		public string? ReadString () => (string?) JavaVM.Call (JavaVM.Deref (Handle), "readString");
		public byte[]? CreateByteArray () => (byte[]?) JavaVM.Call (JavaVM.Deref (Handle), "createByteArray");
	}
}

namespace Android.Bluetooth.LE {
	[Register ("android/bluetooth/le/ScanSettings", DoNotGenerateAcw = true)]
	public sealed class ScanSettings : Java.Lang.Object {
		internal ScanSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/bluetooth/le/ScanSettings$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) =>
				SetHandle (JavaVM.Ref (JavaVM.New ("android/bluetooth/le/ScanSettings$Builder")), JniHandleOwnership.TransferLocalRef);

			public ScanSettings? Build () => GetObject<ScanSettings> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "build")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Bluetooth {
	/// <summary>The phone's Bluetooth adapter.</summary>
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object {
		internal BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static BluetoothAdapter? DefaultAdapter =>
			GetObject<BluetoothAdapter> (JavaVM.Ref (JavaVM.CallStatic ("android/bluetooth/BluetoothAdapter", "getDefaultAdapter")), JniHandleOwnership.TransferLocalRef);

		public BluetoothDevice? GetRemoteDevice (string? address) =>
			GetObject<BluetoothDevice> (JavaVM.Ref (JavaVM.Call (JavaVM.Deref (Handle), "getRemoteDevice", address)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace StandIn.Android {
	[JavaClass ("android/os/Parcel")]
	public sealed class JParcel {
		readonly List<object?> values = new ();
		int position;

		public static JParcel obtain () => new ();
		public void writeString (string? value) => Write (value);
		public void writeByteArray (byte[]? value) => Write (value?.Clone ());
		public void setDataPosition (int pos) => position = pos;
		public string? readString () => (string?) values [position++];
		public byte[]? createByteArray () => (byte[]?) values [position++];

		/// <summary>
		/// Each write here appends and moves the position to the end, even after setDataPosition.
		/// Android's Parcel instead writes at the current position, overwriting what is there.
		/// </summary>
		void Write (object? value)
		{
			values.Add (value);
			position = values.Count;
		}
	}

	[JavaClass ("android/bluetooth/le/ScanSettings")]
	public sealed class JScanSettings { }

	[JavaClass ("android/bluetooth/le/ScanSettings$Builder")]
	public sealed class JScanSettingsBuilder {
		public JScanSettings build () => new ();
	}

	/// <summary>The adapter's Java side: a remote device is the radio's peripheral of that address.</summary>
	[JavaClass ("android/bluetooth/BluetoothAdapter")]
	public sealed class JBluetoothAdapter {
		static readonly JBluetoothAdapter instance = new ();

		public static JBluetoothAdapter getDefaultAdapter () => instance;
		/// <summary>
		/// Any address string yields a device in this stub, whereas Android's getRemoteDevice
		/// throws IllegalArgumentException for an invalid Bluetooth hardware address.
		/// </summary>
		public AndroidDevice getRemoteDevice (string address) => new (Radio.Current.Find (address) ?? new Peripheral { Address = address });
	}
}
