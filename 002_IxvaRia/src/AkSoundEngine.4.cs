/*
 * Exposes read-only static properties, each returning the current value of one static field of the
 * managed AkSoundEngine class as the IL2CPP runtime holds it. The fields cover codec identifiers,
 * wave-format tags, storage bit counts, struct alignment values, a discovery port, a default
 * async-open flag, MIDI event types and MIDI controller numbers. Every getter follows the same
 * path. It declares a local of the field's type and passes the local's address, together with the
 * matching NativeFieldInfoPtr_ handle, to IL2CPP.il2cpp_field_static_get_value, which copies the
 * field's bytes into the local; the getter then returns the local. No value is cached and no
 * property has a setter, so every read calls into the runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Opens the codec identifier group. No managed field backs this property, so the value
	/// returned is whatever the runtime's static field holds at the moment of the call.
	/// </summary>
	public static unsafe int AKCODECID_VAG
	{
		// This is the only accessor; there is no set accessor, so assigning to the property is a
		// compile error rather than a write to the runtime field.
		get
		{
			// The local is left unassigned because C# lets & take the address of an unassigned
			// local and then treats the local as definitely assigned, so the return below compiles
			// without an initializer.
			int value;
			// The runtime writes as many bytes as the field occupies into the address it is given,
			// so the local's type has to match the field's declared type: an int local holds
			// exactly a 4-byte field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VAG, &value);
			// An int is returned by value, so the caller gets a copy and nothing it does to that
			// copy reaches the runtime field.
			return value;
		}
	}

	/// <summary>
	/// Each property reads only its own field through its own handle, so the properties can be read
	/// in any order and reading one has no effect on another.
	/// </summary>
	public static unsafe int AKCODECID_PROFILERCAPTURE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE, &value);
			return value;
		}
	}

	public static unsafe int AKCODECID_ANALYSISFILE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ANALYSISFILE, &value);
			return value;
		}
	}

	public static unsafe int AKCODECID_MIDI
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_MIDI, &value);
			return value;
		}
	}

	/// <summary>
	/// The codec identifiers (AKCODECID_*) and the wave-format tags (AK_WAVE_FORMAT_*,
	/// WAVE_FORMAT_XMA2) are read from separate fields, and nothing here maps a codec identifier to
	/// a wave-format tag or the other way round.
	/// </summary>
	public static unsafe int AKCODECID_OPUS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_OPUS, &value);
			return value;
		}
	}

	public static unsafe int AKCODECID_CAF
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_CAF, &value);
			return value;
		}
	}

	/// <summary>
	/// Opens the wave-format tag group. These getters follow the same pattern as the codec ones,
	/// with one handle per tag.
	/// </summary>
	public static unsafe int AK_WAVE_FORMAT_VAG
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG, &value);
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_AT9
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9, &value);
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_VORBIS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS, &value);
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_AAC
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC, &value);
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_OPUS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only wave-format property without the AK_ prefix. It is still read through its
	/// own handle, NativeFieldInfoPtr_WAVE_FORMAT_XMA2, in the same way as the others.
	/// </summary>
	public static unsafe int WAVE_FORMAT_XMA2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAVE_FORMAT_XMA2, &value);
			return value;
		}
	}

	/// <summary>
	/// The bit-count properties return plain ints read at call time, so they are not compile-time
	/// constants. They cannot size a fixed buffer or serve as a const initializer.
	/// </summary>
	public static unsafe int PANNER_NUM_STORAGE_BITS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS, &value);
			return value;
		}
	}

	public static unsafe int POSSOURCE_NUM_STORAGE_BITS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS, &value);
			return value;
		}
	}

	public static unsafe int AK_MAX_BITS_METERING_FLAGS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS, &value);
			return value;
		}
	}

	/// <summary>
	/// The general alignment value and the 64-bit one come from two separate fields. Nothing here
	/// picks between them by process bitness, so a caller that needs the value for the current
	/// process has to choose itself, for example by testing IntPtr.Size == 8.
	/// </summary>
	public static unsafe int AK_OS_STRUCT_ALIGN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN, &value);
			return value;
		}
	}

	public static unsafe int AK_64B_OS_STRUCT_ALIGN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only bool property. Its local is a bool so that the runtime's copy fills the
	/// single byte a managed bool occupies, rather than the four bytes an int local would offer.
	/// </summary>
	public static unsafe bool AK_ASYNC_OPEN_DEFAULT
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT, &value);
			return value;
		}
	}

	/// <summary>
	/// The port is read as an int like the other properties. It therefore passes directly to APIs
	/// that take an int port, such as System.Net.IPEndPoint, with no cast.
	/// </summary>
	public static unsafe int AK_COMM_DEFAULT_DISCOVERY_PORT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT, &value);
			return value;
		}
	}

	/// <summary>
	/// Opens the MIDI event type group. Because these are properties rather than constants, they
	/// cannot be case labels in a switch statement; compare them with == or use a when clause
	/// instead.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_INVALID
	{
		get
		{
			// Same pattern as every getter: an unassigned int local whose address the runtime
			// fills.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_OFF
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_ON
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_CONTROLLER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER, &value);
			return value;
		}
	}

	/// <summary>
	/// Program change is read independently of the note and controller event types around it. Its
	/// value comes only from NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_PITCH_BEND
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_SYSEX
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_ESCAPE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the last of the event type properties. The controller-number properties that follow
	/// come from a separate set of fields.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_META
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META, &value);
			return value;
		}
	}

	/// <summary>
	/// Opens the MIDI controller-number group. Most controls appear twice, once as _COARSE here and
	/// once as _FINE further down. Each half has its own field and handle, so reading both halves
	/// of one control costs two runtime calls.
	/// </summary>
	public static unsafe int AK_MIDI_CC_BANK_SELECT_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_MOD_WHEEL_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_BREATH_CTRL_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_3_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_FOOT_PEDAL_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_PORTAMENTO_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_DATA_ENTRY_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_VOLUME_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_BALANCE_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_9_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_PAN_POSITION_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EXPRESSION_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EFFECT_CTRL_1_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EFFECT_CTRL_2_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_14_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_15_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE, &value);
			return value;
		}
	}

	/// <summary>
	/// The four general slider properties have no _FINE counterparts among these properties, unlike
	/// most of the _COARSE entries around them.
	/// </summary>
	public static unsafe int AK_MIDI_CC_GEN_SLIDER_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_GEN_SLIDER_2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_GEN_SLIDER_3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_GEN_SLIDER_4
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4, &value);
			return value;
		}
	}

	/// <summary>
	/// The _CTRL_n_COARSE properties from 20 to 31 each read their own field. The number in the
	/// name is only part of the identifier and is not used to compute anything.
	/// </summary>
	public static unsafe int AK_MIDI_CC_CTRL_20_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_21_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_22_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_23_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_24_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_25_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_26_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_27_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_28_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_29_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_30_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_31_COARSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE, &value);
			return value;
		}
	}

	/// <summary>
	/// Opens the _FINE half of the controller pairs. The members mirror the _COARSE list, minus the
	/// general sliders, and are read the same way.
	/// </summary>
	public static unsafe int AK_MIDI_CC_BANK_SELECT_FINE
	{
		get
		{
			// The local is of type int, matching the width used by every controller-number field
			// in this class.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_MOD_WHEEL_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_BREATH_CTRL_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_3_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_FOOT_PEDAL_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_PORTAMENTO_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_DATA_ENTRY_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_VOLUME_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_BALANCE_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_9_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_PAN_POSITION_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EXPRESSION_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EFFECT_CTRL_1_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_EFFECT_CTRL_2_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_14_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_15_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE, &value);
			return value;
		}
	}

	/// <summary>
	/// The _FINE entries for controllers 20 to 31 follow on directly from controller 15, in the
	/// same way the _COARSE list jumps from 15 through the sliders to 20.
	/// </summary>
	public static unsafe int AK_MIDI_CC_CTRL_20_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_21_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_22_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_23_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_24_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_25_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_26_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_27_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_28_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_29_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_30_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_CTRL_31_FINE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the pedal and switch controllers. Each of these is a single property with no _COARSE
	/// or _FINE split.
	/// </summary>
	public static unsafe int AK_MIDI_CC_HOLD_PEDAL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_PORTAMENTO_ON_OFF
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_SUSTENUTO_PEDAL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL, &value);
			return value;
		}
	}

	public static unsafe int AK_MIDI_CC_SOFT_PEDAL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL, &value);
			return value;
		}
	}

	/// <summary>
	/// Every read here, like every property in the class, is a call into the native runtime. Code
	/// that checks many incoming MIDI messages against these numbers can read each one once into a
	/// local and compare against that.
	/// </summary>
	public static unsafe int AK_MIDI_CC_LEGATO_PEDAL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL, &value);
			return value;
		}
	}
}
