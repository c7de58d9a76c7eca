/*
 * Exposes a run of read-only static integer constants of AkSoundEngine: MIDI control-change codes,
 * speaker positions, speaker setups and setup indices, each read from a static field of the IL2CPP
 * runtime at the moment it is requested. Every getter has the same three steps: declare an int
 * local, pass its address and the matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and return what the runtime wrote there. No managed state
 * is kept and nothing is cached, so each read is a fresh native call. The getters share nothing
 * but those field-info handles, which must be set up before the first read; after that they can be
 * called in any order.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Only a getter is declared, so managed code can read the native value but cannot write it
    /// back. Every property that follows repeats this exact shape, so a change to the read pattern
    /// has to be made in each one.
    /// </summary>
    public unsafe static int AK_MIDI_CC_HOLD_PEDAL_2
    {
        // Taking &retval is what requires the unsafe modifier. The local lives on the stack, which
        // the garbage collector does not move, so the pointer needs no fixed block. C# treats
        // retval as definitely assigned once its address is taken, so it can be returned without
        // an initializer.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The value behind this name is not a literal in the source. It is fetched from the runtime on
    /// each access, so the number can only be known by running the code.
    /// </summary>
    public unsafe static int AK_MIDI_CC_SOUND_VARIATION
    {
        // The native call copies the static field's contents into the buffer at &retval. That
        // buffer is a single four-byte int, so the read is correct only while the native field
        // holds a 32-bit integer.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// Nothing is cached: two reads of this property make two native calls. Code that reads it
    /// repeatedly, for example every frame, can store it once in a local.
    /// </summary>
    public unsafe static int AK_MIDI_CC_SOUND_TIMBRE
    {
        // Worked trace: retval is declared, then il2cpp_field_static_get_value receives
        // NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE and &retval and writes the field's value
        // there. The getter returns that int untouched, with no clamping, masking or range check.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The property is static, so no AkSoundEngine instance is needed. The read depends only on the
    /// field-info handle named in the getter being valid by the time it runs.
    /// </summary>
    public unsafe static int AK_MIDI_CC_SOUND_RELEASE_TIME
    {
        // The handle passed here alone decides which native static is read. Nothing ties a
        // property name to its handle, so pairing this getter with the wrong NativeFieldInfoPtr_
        // name would quietly return a different constant.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_ATTACK_TIME
    {
        // The int is passed through as-is. If a caller needs a narrower type, the cast happens
        // outside this getter, and nothing here checks that the value fits.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_BRIGHTNESS
    {
        // A read has no side effect on the native field, so these getters can be called any number
        // of times and in any order without changing what later reads return.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// SOUND_CTRL_6 through SOUND_CTRL_10 are five separate native statics. Their numbering exists
    /// only in the names; no arithmetic derives one from another, so each needs its own handle.
    /// </summary>
    public unsafe static int AK_MIDI_CC_SOUND_CTRL_6
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_CTRL_7
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_CTRL_8
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_CTRL_9
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_SOUND_CTRL_10
    {
        // This getter ends the numbered sound-control run. Adding another entry would need both a
        // new property and a matching field-info handle, since the getter body names its handle
        // directly.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// GENERAL_BUTTON_1 through _4 are four independent reads. They share no state apart from the
    /// runtime they call into.
    /// </summary>
    public unsafe static int AK_MIDI_CC_GENERAL_BUTTON_1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_GENERAL_BUTTON_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_GENERAL_BUTTON_3
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_GENERAL_BUTTON_4
    {
        // As with every getter here, there is no try block, so anything the native read raises
        // reaches the caller directly.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// REVERB, TREMOLO, CHORUS, CELESTE and PHASER are each read from a static field. At any given
    /// moment every caller gets the same number, independent of any object.
    /// </summary>
    public unsafe static int AK_MIDI_CC_REVERB_LEVEL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_TREMOLO_LEVEL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_CHORUS_LEVEL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_CELESTE_LEVEL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_PHASER_LEVEL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// DATA_BUTTON_P1 and DATA_BUTTON_M1 are unrelated as far as these getters go. Any code that
    /// treats one as the counterpart of the other relies entirely on the values the runtime
    /// returns.
    /// </summary>
    public unsafe static int AK_MIDI_CC_DATA_BUTTON_P1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_DATA_BUTTON_M1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// NON_REGISTER_COARSE and NON_REGISTER_FINE are fetched separately. A caller that combines
    /// them into one wider number does the combining itself, since each getter returns a single
    /// int.
    /// </summary>
    public unsafe static int AK_MIDI_CC_NON_REGISTER_COARSE
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_NON_REGISTER_FINE
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// ALL_SOUND_OFF through OMNI_POLYPHONIC_ON form the last MIDI group here. As elsewhere, the
    /// name only selects a handle, and the returned value is neither interpreted nor validated.
    /// </summary>
    public unsafe static int AK_MIDI_CC_ALL_SOUND_OFF
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_ALL_CONTROLLERS_OFF
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_LOCAL_KEYBOARD
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_ALL_NOTES_OFF
    {
        // The value is returned by value, so a caller that modifies its copy leaves the native
        // static unchanged.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_OMNI_MODE_OFF
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_OMNI_MODE_ON
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_OMNI_MONOPHONIC_ON
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_MIDI_CC_OMNI_POLYPHONIC_ON
    {
        // When a caller needs several of these constants at once, each one is a separate native
        // read. The number of native calls equals the number of properties touched.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The speaker-position group starts here. Worked trace: reading AK_SPEAKER_FRONT_LEFT passes
    /// NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT and &amp;retval to the native call and returns the
    /// written int. No bit operation is applied, so any mask a caller builds from these positions
    /// is made of the runtime's raw values.
    /// </summary>
    public unsafe static int AK_SPEAKER_FRONT_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_FRONT_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_FRONT_CENTER
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// LOW_FREQUENCY sits among the position constants and is read exactly the same way. Nothing
    /// here sets it apart or excludes it from combinations a caller makes.
    /// </summary>
    public unsafe static int AK_SPEAKER_LOW_FREQUENCY
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_BACK_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_BACK_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_BACK_CENTER
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SIDE_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SIDE_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_TOP
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_TOP,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The HEIGHT_ positions are six more independent reads. Any relation to the HEIGHT_ setup
    /// values further down is not computed here; both sets come straight from the runtime.
    /// </summary>
    public unsafe static int AK_SPEAKER_HEIGHT_FRONT_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_HEIGHT_FRONT_CENTER
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_HEIGHT_FRONT_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_HEIGHT_BACK_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_HEIGHT_BACK_CENTER
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_HEIGHT_BACK_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The speaker-setup group starts here. These values are not assembled from the position
    /// properties above: each setup is its own native static. If a caller ORs positions together,
    /// whether the result equals a setup value depends only on the numbers the runtime supplies.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_MONO
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_0POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_1POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// Reading AK_SPEAKER_SETUP_STEREO takes the same three steps and yields the native int
    /// unchanged. Comparing it with an actual channel configuration is left to the caller.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_STEREO
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_2POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_3STEREO
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_3POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_4POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The numbered setups and their POINT1 variants are separate statics. No getter adds a flag to
    /// a base setup to produce its POINT1 form, so each variant must be read through its own
    /// property.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_5
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_5POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_6
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_6POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_7
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_7POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// SURROUND and DPL2 are read like the numbered setups. The getters give them no special
    /// handling.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_SURROUND
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DPL2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// HEIGHT_4, HEIGHT_5 and HEIGHT_ALL are plain reads. Nothing checks that one value contains
    /// another, so any such relation must be tested by the caller.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_HEIGHT_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_HEIGHT_5
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_HEIGHT_ALL
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// Twelve AURO_ properties follow, each reading its own native static. None is computed from
    /// another, including pairs that differ only by POINT1.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_AURO_222
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_8
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_9
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_9POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_10
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_10POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_11
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_11POINT1
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The _740 and _751 suffixes belong only to the names. The getter does not parse them; they
    /// select a handle like any other name.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_AURO_11_740
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_11POINT1_740
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_13_751
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_AURO_13POINT1_751
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// Ten DOLBY_ properties follow. The underscore-separated digits in each name are not parsed or
    /// used in any computation; each getter reads one static through its own handle.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_5_0_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_5_1_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_0_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_1_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_0_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_1_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_2
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// DOLBY_7_1_4 closes the Dolby run and is read the same way as its siblings.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_4
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// ALL_SPEAKERS is returned as a raw int like the rest. Nothing here derives it from the
    /// individual positions, so a caller comparing it against a mask it built trusts the runtime's
    /// values for both.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_ALL_SPEAKERS
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS,
                                                               &retval); return retval; }
    }

    /// <summary>
    /// The AK_IDX_SETUP_ values are plain ints with no bounds check in the getter. When one is used
    /// to index a managed array, it must fall inside that array or an IndexOutOfRangeException is
    /// thrown at the indexing site.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_FRONT_LEFT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_IDX_SETUP_FRONT_RIGHT
    {
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT,
                                                               &retval); return retval; }
    }

    public unsafe static int AK_IDX_SETUP_CENTER
    {
        // The last getter, like every one before it, fetches its value at the moment of the call.
        // Nothing is set up when the class loads and nothing needs releasing afterward; only the
        // field-info handle must already be valid.
        get { int retval; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_CENTER,
                                                               &retval); return retval; }
    }
}
