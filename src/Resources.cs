/*
 * Exposes named string entries from an embedded resource table as static read-only properties.
 * Each property passes its own name as the key to one shared ResourceManager, which is created on
 * the first lookup and then reused. Every lookup uses the culture held in a static field, so
 * setting Culture changes the result of all later reads across the application. Values that read
 * like flags, numbers, sizes or paths all come back as plain strings, and converting them is left
 * to callers.
 */
namespace ChatConfig.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        /// <summary>
        /// Stays null until the ResourceManager getter first runs; after that the same instance
        /// serves every property, so resource sets it has already loaded are not loaded again.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Passed to every GetString call. While it is null, which is its state until Culture is
        /// set, ResourceManager resolves strings with the current thread's UI culture and falls
        /// back through parent cultures to the neutral resources.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        /// <summary>
        /// All members are static, so an instance adds nothing; every lookup works without one.
        /// </summary>
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Reference check keeps creation to the first access; all later reads return the
                // cached manager.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name in this assembly. If no
                    // usable resource set is found, the constructor still succeeds and GetString
                    // throws MissingManifestResourceException on the first property read.
                    resourceMan = new global::System.Resources.ResourceManager("ChatConfig.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        /// Each getter does a fresh lookup on every read, with no caching of its own; the result is
        /// null when the key exists in neither the resolved culture nor its fallbacks, so callers
        /// must handle null.
        /// </summary>
        internal static string autoJoinRoom {
            get {
                return ResourceManager.GetString("autoJoinRoom", resourceCulture);
            }
        }
        internal static string emotions {
            get {
                return ResourceManager.GetString("emotions", resourceCulture);
            }
        }
        /// <summary>
        /// Although the name reads like a switch, the value is a string; callers must parse it to a
        /// bool and decide what an unparsable or null value means.
        /// </summary>
        internal static string enableBButton {
            get {
                return ResourceManager.GetString("enableBButton", resourceCulture);
            }
        }
        internal static string enableColorPicker {
            get {
                return ResourceManager.GetString("enableColorPicker", resourceCulture);
            }
        }
        internal static string enableIButton {
            get {
                return ResourceManager.GetString("enableIButton", resourceCulture);
            }
        }
        internal static string enablePrivateChat {
            get {
                return ResourceManager.GetString("enablePrivateChat", resourceCulture);
            }
        }
        internal static string enableSelectTextBack {
            get {
                return ResourceManager.GetString("enableSelectTextBack", resourceCulture);
            }
        }
        internal static string enableSmiley {
            get {
                return ResourceManager.GetString("enableSmiley", resourceCulture);
            }
        }
        internal static string enableUButton {
            get {
                return ResourceManager.GetString("enableUButton", resourceCulture);
            }
        }
        internal static string enableVideoInPrivate {
            get {
                return ResourceManager.GetString("enableVideoInPrivate", resourceCulture);
            }
        }
        internal static string enableVideoInRoom {
            get {
                return ResourceManager.GetString("enableVideoInRoom", resourceCulture);
            }
        }
        internal static string enterRoomMsg {
            get {
                return ResourceManager.GetString("enterRoomMsg", resourceCulture);
            }
        }
        internal static string enterRoomSound {
            get {
                return ResourceManager.GetString("enterRoomSound", resourceCulture);
            }
        }
        /// <summary>
        /// Returned as one string; splitting it into separate entries, if callers need that,
        /// happens outside this class.
        /// </summary>
        internal static string fontSizeList {
            get {
                return ResourceManager.GetString("fontSizeList", resourceCulture);
            }
        }
        internal static string helpPath {
            get {
                return ResourceManager.GetString("helpPath", resourceCulture);
            }
        }
        internal static string homePath {
            get {
                return ResourceManager.GetString("homePath", resourceCulture);
            }
        }
        internal static string language {
            get {
                return ResourceManager.GetString("language", resourceCulture);
            }
        }
        /// <summary>
        /// Numeric-looking values such as this one are strings, so the caller converts them and
        /// must handle a conversion failure.
        /// </summary>
        internal static string maxPrivateWindow {
            get {
                return ResourceManager.GetString("maxPrivateWindow", resourceCulture);
            }
        }
        internal static string messageSound {
            get {
                return ResourceManager.GetString("messageSound", resourceCulture);
            }
        }
        internal static string noticeSound {
            get {
                return ResourceManager.GetString("noticeSound", resourceCulture);
            }
        }
        internal static string paperSize {
            get {
                return ResourceManager.GetString("paperSize", resourceCulture);
            }
        }
        internal static string parseURL {
            get {
                return ResourceManager.GetString("parseURL", resourceCulture);
            }
        }
        internal static string preDefinedMsg {
            get {
                return ResourceManager.GetString("preDefinedMsg", resourceCulture);
            }
        }
        internal static string quitRoomMsg {
            get {
                return ResourceManager.GetString("quitRoomMsg", resourceCulture);
            }
        }
        internal static string quitRoomSound {
            get {
                return ResourceManager.GetString("quitRoomSound", resourceCulture);
            }
        }
        internal static string registerPath {
            get {
                return ResourceManager.GetString("registerPath", resourceCulture);
            }
        }
        internal static string rootPath {
            get {
                return ResourceManager.GetString("rootPath", resourceCulture);
            }
        }
        /// <summary>
        /// The port arrives as text; converting it with int.Parse would throw FormatException on
        /// non-digits and ArgumentNullException when the key is missing, while int.TryParse would
        /// report failure instead.
        /// </summary>
        internal static string serverport {
            get {
                return ResourceManager.GetString("serverport", resourceCulture);
            }
        }
        internal static string showMemberRoomForGuest {
            get {
                return ResourceManager.GetString("showMemberRoomForGuest", resourceCulture);
            }
        }
        internal static string showSmileLimit {
            get {
                return ResourceManager.GetString("showSmileLimit", resourceCulture);
            }
        }
        internal static string showTimeStamp {
            get {
                return ResourceManager.GetString("showTimeStamp", resourceCulture);
            }
        }
        /// <summary>
        /// The result can differ by culture only when a culture-specific resource set defines this
        /// key; otherwise the neutral value is returned.
        /// </summary>
        internal static string theme {
            get {
                return ResourceManager.GetString("theme", resourceCulture);
            }
        }
        internal static string videoSetting {
            get {
                return ResourceManager.GetString("videoSetting", resourceCulture);
            }
        }
        internal static string videoSizeInPrivate {
            get {
                return ResourceManager.GetString("videoSizeInPrivate", resourceCulture);
            }
        }
        internal static string visibleLoginAsGuest {
            get {
                return ResourceManager.GetString("visibleLoginAsGuest", resourceCulture);
            }
        }
        internal static string visibleMarquee {
            get {
                return ResourceManager.GetString("visibleMarquee", resourceCulture);
            }
        }
        internal static string visibleRegisterButton {
            get {
                return ResourceManager.GetString("visibleRegisterButton", resourceCulture);
            }
        }
        /// <summary>
        /// Last entry; adding a key means adding both the resource entry and a getter of this same
        /// form, with a matching key string.
        /// </summary>
        internal static string visibleWhitePaper {
            get {
                return ResourceManager.GetString("visibleWhitePaper", resourceCulture);
            }
        }
    }
}
