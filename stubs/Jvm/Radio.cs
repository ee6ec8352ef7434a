// Stand-in for the phone's Bluetooth radio and the devices around it: the simulated peripherals
// are read from a JSON file (path in MEDKIT_RADIO, or given by a test through Radio.Use). A phone
// has a real radio.
using System.Text.Json;

namespace StandIn;

public sealed class Radio {
	static readonly JsonSerializerOptions options = new () { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
	static Radio? current;

	/// <summary>The radio of the file that MEDKIT_RADIO names, or an empty one.</summary>
	public static Radio Current {
		get => current ??= Environment.GetEnvironmentVariable ("MEDKIT_RADIO") is { Length: > 0 } path ? Read (path) : new Radio ();
		private set => current = value;
	}

	/// <summary>Puts the peripherals of a radio file around the phone.</summary>
	public static Radio Use (string path) => Current = Read (path);

	static Radio Read (string path) => JsonSerializer.Deserialize<Radio> (File.ReadAllText (path), options) ?? new Radio ();

	public bool Available { get; set; } = true;
	public bool Enabled { get; set; } = true;
	/// <summary>Bluetooth is on: the phone has it and it is enabled.</summary>
	public bool On => Available && Enabled;
	public List<Peripheral> Peripherals { get; set; } = new ();

	public Peripheral? Find (string? address) => Peripherals.FirstOrDefault (p => string.Equals (p.Address, address, StringComparison.OrdinalIgnoreCase));

	public static byte[] Bytes (string? hex) => string.IsNullOrEmpty (hex) ? [] : Convert.FromHexString (hex.Replace (" ", "").Replace (":", ""));
}

public sealed class Peripheral {
	public string? Name { get; set; }
	public string Address { get; set; } = "";
	public int Rssi { get; set; }
	public int? TxPower { get; set; }
	/// <summary>The name of a registered device model, such as OmronEvolv.</summary>
	public string? Model { get; set; }
	public bool Bonded { get; set; }
	/// <summary>Classic, LowEnergy, DualMode or Unknown.</summary>
	public string Type { get; set; } = "LowEnergy";
	public bool Connectable { get; set; } = true;
	public List<string> Services { get; set; } = new ();
	/// <summary>Service UUID to hex bytes.</summary>
	public Dictionary<string, string> ServiceData { get; set; } = new ();
	/// <summary>Company identifier (decimal) to hex bytes.</summary>
	public Dictionary<int, string> ManufacturerData { get; set; } = new ();
	public List<GattCharacteristic> Characteristics { get; set; } = new ();
	public List<Reading> Readings { get; set; } = new ();
}

public sealed class GattCharacteristic {
	public string Service { get; set; } = "";
	public string Uuid { get; set; } = "";
	/// <summary>The Bluetooth properties bit mask (read 0x02, write without response 0x04, write 0x08, notify 0x10, indicate 0x20…).</summary>
	public int Properties { get; set; }
	public string? Value { get; set; }
	public List<GattDescriptor> Descriptors { get; set; } = new ();
}

public sealed class GattDescriptor {
	public string Uuid { get; set; } = "";
	public string? Value { get; set; }
}

/// <summary>A measurement stored on a device: its analysis type, when it was taken, and its fields.</summary>
public sealed class Reading {
	public string Type { get; set; } = "";
	public DateTimeOffset Time { get; set; }
	public Dictionary<string, JsonElement> Fields { get; set; } = new ();
}
