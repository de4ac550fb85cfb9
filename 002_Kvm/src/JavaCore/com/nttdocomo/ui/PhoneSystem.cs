using System.Collections.Generic;
using System;

namespace JavaCore.com.nttdocomo.ui {
/// <summary>
/// System information for N-class.
/// </summary>
/// <remarks>
/// [Phone system class]
/// This class defines constants and methods to correspond to information and operation of a phone.
/// 
/// [Constants and their values]
/// The constants are grouped by device type and attribute value. getAttribute () returns the present value of a device type and setAttribute () receives a new one.
/// 
/// [Configurational information]
/// (1)Landscape display setting <br>
///  The landscape display state is read with getAttribute () using the attribute-specified link constant DEV_DISPLAY_STYLE. 
/// </remarks>
class PhoneSystem {

    /// <summary>
    /// Value of device type
    /// Back light
    /// </summary>
    public const int DEV_BACKLIGHT = 0;

    /// <summary>
    /// Value of back light
    /// Back light off
    /// </summary>
    public const int ATTR_BACKLIGHT_OFF = 0;

    /// <summary>
    /// Value of back light
    /// Back light on
    /// </summary>
    public const int ATTR_BACKLIGHT_ON = 1;

    /// <summary>
    /// Value of device type
    /// a vibrator
    /// </summary>
    public const int DEV_VIBRATOR = 1;

    /// <summary>
    /// Value of Vibrator
    /// The vibrator is off.
    /// </summary>
    public const int ATTR_VIBRATOR_OFF = 0;

    /// <summary>
    /// Value of vibrator
    /// Vibrator works.
    /// </summary>
    public const int ATTR_VIBRATOR_ON = 1;

    /// <summary>
    /// Value of device type.
    /// Folded type.
    /// </summary>
    public const int DEV_FOLDING = 2;

    /// <summary>
    /// Value of folded type.
    /// Folded type(closed)
    /// </summary>
    public const int ATTR_FOLDING_CLOSE = 0;

    /// <summary>
    /// Value of folded type.
    /// Folded type(open)
    /// </summary>
    public const int ATTR_FOLDING_OPEN = 1;


    /// <summary>
    /// Value of device type.
    /// Mail Box
    /// </summary>
    public const int DEV_MAILBOX = 3;


    /// <summary>
    /// Mail value of Mail Box
    /// Not provided.
    /// </summary>
    public const int ATTR_MAIL_NONE = 0;


    /// <summary>
    /// Mail value of Mail Box
    /// Received.
    /// </summary>
    public const int ATTR_MAIL_RECEIVED = 1;


    /// <summary>
    /// Mail value of Mail Box
    /// There is an undownloaded Mail with a center.
    /// </summary>
    public const int ATTR_MAIL_AT_CENTER = 2;


    /// <summary>
    /// Device type
    /// Message Box
    /// </summary>
    public const int DEV_MESSAGEBOX = 4;


    /// <summary>
    /// Message value of Message Box
    /// There is no received message
    /// </summary>
    public const int ATTR_MESSAGE_NONE = 0;


    /// <summary>
    /// Message value of Message Box
    /// Received a message.
    /// </summary>
    public const int ATTR_MESSAGE_RECEIVED = 1;


    /// <summary>
    /// Message value of Message Box
    /// There is an undownloaded message with the center.
    /// </summary>
    public const int ATTR_MESSAGE_AT_CENTER = 2;


    /// <summary>
    /// Value of device type.
    /// Battery power
    /// </summary>
    public const int DEV_BATTERY = 5;


    /// <summary>
    /// Battery power value
    /// Half battery remaining.
    /// </summary>
    public const int ATTR_BATTERY_PARTIAL = 0;


    /// <summary>
    /// Battery power value.
    /// The battery is full.
    /// </summary>
    public const int ATTR_BATTERY_FULL = 1;

    /// <summary>
    /// Battery power value
    /// Charging
    /// </summary>
    public const int ATTR_BATTERY_CHARGING = 2;

    /// <summary>
    /// Device type value.
    /// Service area
    /// </summary>
    public const int DEV_SERVICEAREA = 6;

    /// <summary>
    /// Value of service area.
    /// Outside the service area.
    /// </summary>
    public const int ATTR_SERVICEAREA_OUTSIDE = 0;

    /// <summary>
    /// Value of service area.
    /// Within the service area.
    /// </summary>
    public const int ATTR_SERVICEAREA_INSIDE = 1;

    /// <summary>
    /// Value of device type
    /// Manner mode.
    /// </summary>
    public const int DEV_MANNER = 7;

    /// <summary>
    /// Value of manner mode
    /// Manner mode off
    /// </summary>
    public const int ATTR_MANNER_OFF = 0;

    /// <summary>
    /// Value of manner mode
    /// Manner mode on.
    /// </summary>
    public const int ATTR_MANNER_ON = 1;

    /// <summary>
    /// Value of device type
    /// Key mode.
    /// </summary>
    public const int DEV_KEYPAD = 8;

    /// <summary>
    /// Value of device type
    /// Whether the screen is visible.
    /// </summary>
    public const int DEV_SCREEN_VISIBLE = 9;

    /// <summary>
    /// Value of screen visibility
    /// Screen is invisible
    /// </summary>
    public const int ATTR_SCREEN_INVISIBLE = 0;

    /// <summary>
    /// Attribute value of Screen visibility
    /// The screen is visible.
    /// </summary>
    public const int ATTR_SCREEN_VISIBLE = 1;

    /// <summary>
    /// Category.
    /// VENDOR category range(Start)
    /// </summary>
    public const int MIN_VENDOR_ATTR = 0x40;

    /// <summary>
    /// Category.
    /// VENDOR category range(End)
    /// </summary>
    public const int MAX_VENDOR_ATTR = 0x7f;

    /// <summary>
    /// Category.
    /// OPTION category range(Start)
    /// </summary>
    public const int MIN_OPTION_ATTR = 0x80;


    /// <summary>
    /// Category.
    /// OPTION category range(End)
    /// </summary>
    public const int MAX_OPTION_ATTR = 0xff;

    /// <summary>
    /// Type of scenario music.
    /// Information scenario music.
    /// </summary>
    public const int SOUND_INFO = 0;

    /// <summary>
    /// Type of scenario music.
    /// Warning scenario music.
    /// </summary>
    public const int SOUND_WARNING = 1;

    /// <summary>
    /// Type of scenario music.
    /// Error scenario music.
    /// </summary>
    public const int SOUND_ERROR = 2;

    /// <summary>
    /// Type of scenario music.
    /// The alarm scenario music.
    /// </summary>
    public const int SOUND_ALARM = 3;

    /// <summary>
    /// Type of scenario music.
    /// Confirmation scenario music.
    /// </summary>
    public const int SOUND_CONFIRM = 4;

    /// <summary>
    /// Theme type value
    /// Standby theme
    /// </summary>
    public const int THEME_STANDBY = 0;


    /// <summary>
    /// Theme type value.
    /// Theme of the outgoing screen.
    /// </summary>
    public const int THEME_CALL_OUT = 1;


    /// <summary>
    /// Theme type value
    /// Incoming theme
    /// </summary>
    public const int THEME_CALL_IN = 2;

    /// <summary>
    /// Theme type value
    /// Send message theme
    /// </summary>
    public const int THEME_MESSAGE_SEND = 3;


    /// <summary>
    /// Theme type value
    /// Receive message theme
    /// </summary>
    public const int THEME_MESSAGE_RECEIVE = 4;


    /// <summary>
    /// Theme type value
    /// Incoming video call theme
    /// </summary>
    public const int THEME_AV_CALL_IN = 5;

    /// <summary>
    /// Device type values.
    /// Surround tone setting.
    /// </summary>
    public const int DEV_AUDIO_SURROUND = 10;

    /// <summary>
    /// Value of surround tone setting.
    /// Surround: Off
    /// </summary>
    public const int ATTR_SURROUND_OFF = 0;

    /// <summary>
    /// Value of surround tone setting.
    /// Surround: On
    /// </summary>
    public const int ATTR_SURROUND_ON = 1;

    /// <summary>
    /// Theme type value
    /// Chat received theme
    /// </summary>
    public const int THEME_CHAT_RECEIVED = 6;

    /// <summary>
    /// Track type value
    /// Media movie track
    /// </summary>
    private const int VIDEO_TRACK = 0;


    /// <summary>
    /// Track type value
    /// Media voice track
    /// </summary>
    private const int AUDIO_TRACK = 1;


    /// <summary>
    /// Track type value
    /// Media text track
    /// </summary>
    private const int TEXT_TRACK = 2;

    /*------------------------------attribute-specified link constant(plug-in)-----------------*/
    /// <summary>
    /// Value of device type
    /// Indicator background light switch.
    /// </summary>
    public const int DEV_INDICATOR_BACKGROUND = 0x80;

    /// <summary>
    /// Value of device type
    /// Melody volume setting.
    /// </summary>
    public const int DEV_MELODY_VOLUME = 0x81;

    /// <summary>
    /// Value of device type Operation sound
    /// Operation sound volume setting.
    /// </summary>
    public const int DEV_SE_VOLUME = 0x82;

    /// <summary>
    /// Value of device type
    /// Microphone volume setting
    /// </summary>
    public const int DEV_MIC_VOLUME = 0x83;

    /// <summary>
    /// Value of device type
    /// I-LIGHT.
    /// </summary>
    public const int DEV_I_LIGHT = 0x84;

    /// <summary>
    /// Value of device type
    /// Decorative lighting.
    /// </summary>
    public const int DEV_ILLUMINATION = 0x85;

    /// <summary>
    /// Value of device type
    /// Memo light
    /// </summary>
    public const int DEV_MEMO_LED = 0x86;

    /// <summary>
    /// Value of device type
    /// Key tilt switch
    /// </summary>
    public const int DEV_KEY_SLANT = 0x87;

    /// <summary>
    /// Value of device type
    /// Main display LCD brightness
    /// </summary>
    public const int DEV_DISPLAY_BRIGHTNESS = 0x88;

    /// <summary>
    /// Value of device type
    /// Sub display LCD brightness
    /// </summary>
    public const int DEV_SUBDISPLAY_BRIGHTNESS = 0x89;

    /// <summary>
    /// Value of device type
    /// Main display LCD contrast
    /// </summary>
    public const int DEV_DISPLAY_CONTRAST = 0x8a;

    /// <summary>
    /// Value of device type
    /// Sub display LCD contrast
    /// </summary>
    public const int DEV_SUBDISPLAY_CONTRAST = 0x8b;

    /// <summary>
    /// Value of device type
    /// Java User-Assignable Memory Size
    /// </summary>
    public const int DEV_ALLOCATABLE_JAVA_MEMORY = 0x8c;

    /// <summary>
    /// Value of device type
    /// Landscape Display
    /// </summary>
    public const int DEV_DISPLAY_STYLE = 0x8e;

    /// <summary>
    /// Minimum volume setting value
    /// </summary>
    public const int ATTR_VOLUME_MIN = 0;

    /// <summary>
    /// Maximum volume setting value
    /// </summary>
    public const int ATTR_VOLUME_MAX = 100;

    /// <summary>
    /// I-LIGHT turned off.
    /// </summary>
    public const int ATTR_I_LIGHT_OFF = 0;

    /// <summary>
    /// I-LIGHT emits blue
    /// </summary>
    public const int ATTR_I_LIGHT_BLUE = 1;

    /// <summary>
    /// I-LIGHT emits amber.
    /// </summary>
    public const int ATTR_I_LIGHT_AMBER = 2;

    /// <summary>
    /// I-LIGHT emits magenta
    /// </summary>
    public const int ATTR_I_LIGHT_MAGENTA = 3;

    /// <summary>
    /// I-LIGHT emits green
    /// </summary>
    public const int ATTR_I_LIGHT_GREEN = 4;

    /// <summary>
    /// I-LIGHT emits cyan.
    /// </summary>
    public const int ATTR_I_LIGHT_CYAN = 5;

    /// <summary>
    /// I-LIGHT emits yellow
    /// </summary>
    public const int ATTR_I_LIGHT_YELLOW = 6;

    /// <summary>
    /// I-LIGHT emits white
    /// </summary>
    public const int ATTR_I_LIGHT_WHITE = 7;

    /// <summary>
    /// Decorative lighting.
    /// Gradually lighting.
    /// </summary>
    public const int ATTR_ILLUMINATION_GRADUALLY = 0x1000000;

    /// <summary>
    /// Decorative lighting turned off
    /// </summary>
    public const int ATTR_ILLUMINATION_OFF = 0;

    /// <summary>
    /// Decorative lighting glows white.
    /// </summary>
    public const int ATTR_ILLUMINATION_WHITE = 1;

    /// <summary>
    /// Decorative lighting emits orange
    /// </summary>
    public const int ATTR_ILLUMINATION_ORANGE = 2;

    /// <summary>
    /// Decorative lighting glows yellow
    /// </summary>
    public const int ATTR_ILLUMINATION_YELLOW = 3;

    /// <summary>
    /// Decorative lighting glows green
    /// </summary>
    public const int ATTR_ILLUMINATION_GREEN = 4;

    /// <summary>
    /// Decorative lighting emits light blue
    /// </summary>
    public const int ATTR_ILLUMINATION_SKYBLUE = 5;

    /// <summary>
    /// Decorative lighting glows blue
    /// </summary>
    public const int ATTR_ILLUMINATION_BLUE = 6;

    /// <summary>
    /// Decorative lighting glows purple
    /// </summary>
    public const int ATTR_ILLUMINATION_VIOLET = 7;

    /// <summary>
    /// Decorative lighting glows rainbow.
    /// </summary>
    public const int ATTR_ILLUMINATION_RAINBOW = 8;

    /// <summary>
    /// Memo Light turned off
    /// </summary>
    public const int ATTR_MEMO_LED_OFF = 0;

    /// <summary>
    /// Memo Light is on.
    /// </summary>
    public const int ATTR_MEMO_LED_ON = -1;

    /// <summary>
    /// Key tilt switch off
    /// </summary>
    public const int ATTR_KEY_SLANT_OFF = 0;

    /// <summary>
    /// Key tilt switch on
    /// </summary>
    public const int ATTR_KEY_SLANT_ON = 1;

    /// <summary>
    /// The maximum value of brightness setting.
    /// </summary>
    public const int ATTR_BRIGHTNESS_MAX = 255;

    /// <summary>
    /// The minimum brightness setting value.
    /// </summary>
    public const int ATTR_BRIGHTNESS_MIN = 0;

    /// <summary>
    /// Maximum contrast setting value
    /// </summary>
    public const int ATTR_CONTRAST_MAX = 255;

    /// <summary>
    /// The minimum contrast setting value.
    /// </summary>
    public const int ATTR_CONTRAST_MIN = 0;

    /// <summary>
    /// Vertical setting value of landscape display
    /// </summary>
    public const int ATTR_DISPLAY_STYLE_VERTICAL = 0;

    /// <summary>
    /// Landscape display) the set value of the right rotation
    /// </summary>
    public const int ATTR_DISPLAY_STYLE_HORIZONTAL_RIGHT = 1;

    /// <summary>
    /// left the set value of the left rotation in the landscape display
    /// </summary>
    public const int ATTR_DISPLAY_STYLE_HORIZONTAL_LEFT = 2;
    public const int AREA_FOMA = 0;
    public const int AREA_HSDPA = 1;

    /// <summary>
    /// define NativeMethod
    /// </summary>
    internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods) {
        // These are registered only for DoJa k21 or later. Because keys carry the full descriptor,
        // each signature needs its own entry.
        if (doja >= VM.TDojaVersion.k21) {
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.setAttribute(II)V", new setAttribute());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.getAttribute(I)I", new getAttribute());

            native_methods.Add("com/nttdocomo/ui/PhoneSystem.isAvailable(I)Z", new isAvailable());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.playSound(I)V", new playSound());
            
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.isSuspending()Z", new isSuspending());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.checkSetPhoneTheme(Ljava/lang/String;)V",new checkSetPhoneTheme());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.getApplicationState()I", new getApplicationState());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.getSoundFile(I)[B", new getSoundFile());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.getMediaData(I)[B", new getMediaData());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.initMovieProperties()V", new initMovieProperties());
            native_methods.Add("com/nttdocomo/ui/PhoneSystem.getMovieTrackNum(I)I", new getMovieTrackNum());

           

        }
    }

    private sealed class isSuspending : Method {
        public isSuspending()
            : base(0x10a) {
            parameters_size = parameters_real_size = (0);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.Push(0);
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.",ToString());
        }
    }
    private sealed class checkSetPhoneTheme : Method {
        public checkSetPhoneTheme()
            : base(0x10a) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.Pop();//string
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class getApplicationState : Method {
        public getApplicationState()
            : base(0x10a) {
            parameters_size = parameters_real_size = (0);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.Push(0); 
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class getSoundFile : Method {
        public getSoundFile()
            : base(0x10a) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.

            env.DataStack.PopInt();
            // An empty array is pushed rather than null, so a caller reading its length sees 0.
            env.DataStack.Push(new byte[0]);
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class getMediaData : Method {
        public getMediaData()
            : base(0x10a) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.
           
            env.DataStack.PopInt();
            // As with getSoundFile, the index is consumed and a zero-length array is returned.
            env.DataStack.Push(new byte[0]);
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class initMovieProperties : Method {
        public initMovieProperties()
            : base(0x10a) {
            parameters_size = parameters_real_size = (0);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class getMovieTrackNum : Method {
        public getMovieTrackNum()
            : base(0x10a) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.PopInt();
            // A track count of 0 is returned for every argument.
            env.DataStack.Push(0);
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
        }
    }
    private sealed class setAttribute : Method {
        public setAttribute()
            : base(0x119) {
            parameters_size = parameters_real_size = (2);
        }
        public override void Execute(Environment env) {
            // 見えていないので何もしない。
            int attr = env.DataStack.PopInt();
            int type = env.DataStack.PopInt();
            // Vibrator, backlight and keypad are accepted with no effect, whatever attr value is
            // passed.
            switch (type) {
                case DEV_VIBRATOR:
                    if (attr == ATTR_VIBRATOR_OFF) {
                        break;
                    } else if(attr == ATTR_VIBRATOR_ON){
                        break;
                    }
                    break;
                case DEV_BACKLIGHT:
                    break;
                case DEV_KEYPAD:
                    break;
                // Every other type ends here, including the plug-in types from 0x80. For example,
                // DEV_MELODY_VOLUME (0x81) only logs a warning with "[129]".
                default:
                    env.Debug.Log(DebugConsole.WARNING, "This attribute is not supported. [" + type + "]",ToString());
                    break;
            }
        }
    }

    /// <summary>
    /// Only two types give a real value. Every other type returns 0, so DEV_BATTERY reads as
    /// ATTR_BATTERY_PARTIAL and DEV_SERVICEAREA as ATTR_SERVICEAREA_OUTSIDE.
    /// </summary>
    private sealed class getAttribute : Method {
        public getAttribute()
            : base(0x119) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            int type = env.DataStack.PopInt();
            int ret = 0;
            bool not_supported = env.current.method.methodName != "paint(Lcom/nttdocomo/ui/Graphics;)V";
            switch (type) {
            case DEV_FOLDING:
                  // The folding state is always reported as open, never closed.
                  ret = ATTR_FOLDING_OPEN;
                break;
            case DEV_DISPLAY_STYLE: {
                  // The config value is passed through unchanged. The ATTR_DISPLAY_STYLE_*
                  // constants are 0, 1 and 2.
                  ret = env.vm.Graphics.Config.displayStyle;
                  break;
            }
            default:
                break;
            }
            env.DataStack.Push(ret);
        }
    }

    private sealed class isAvailable : Method {
        public isAvailable()
            : base(0x119) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.Pop();
            env.DataStack.Push(0);
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.",ToString());
        }
    }
    private sealed class playSound : Method {
        public playSound()
            : base(0x119) {
            parameters_size = parameters_real_size = (1);
        }
        public override void Execute(Environment env) {
            // dummy.
            env.DataStack.Pop();
            env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.",ToString());
        }
    }


}
}
