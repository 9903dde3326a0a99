/*
 * Exposes localized strings and images as static properties. Strings are read by key through the
 * ResourceManager shared with fkopii.Properties.Resources, using the static Culture. Culture stays
 * null until it is assigned or an instance is constructed, and with a null culture each lookup
 * uses the calling thread's UI culture. Icons and bitmaps are not looked up here but returned from
 * the matching Properties.Resources properties, which use that class's own culture setting.
 */
namespace fkopii.Resources
{
    using System;
    
    
    /// <summary>
    ///   指定された型との厳密な型指定を持ち、および既定でステートレスでロード可能であるリソースを検索するためのクラスなどです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResFProperties {
        
        /// <summary>
        ///   現在のスレッドのUIカルチャを検索用カルチャとして設定します。
        /// </summary>
        public ResFProperties() {
            // Assigns the static Culture, so constructing any instance changes the language of
            // every later string lookup for all callers on all threads, not just for this
            // instance. It copies CurrentUICulture, not CurrentCulture.
            Culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
        }

        /// <summary>
        ///   リソース検索に使用する ResourceManager を返します。
        /// </summary>
        private static global::System.Resources.ResourceManager ResourceManager {
            // There is no separate manager: the getter returns the one that
            // fkopii.Properties.Resources creates lazily for the "fkopii.Properties.Resources"
            // resources, so both classes read the same resource data and share its cache.
            get {
                // The first read here creates that manager if Properties.Resources has not already
                // done so; later reads reuse it.
                return global::fkopii.Properties.Resources.ResourceManager;
            }
        }

        /// <summary>
        ///   このリソースを使用して、厳密に型指定されたリソース検索を上書きします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            // Plain static auto-property, null until assigned. A null culture makes each GetString
            // call use the calling thread's CurrentUICulture at that moment.
            get;
            // Public setter: a new culture changes what every later getter returns, while strings
            // already read keep their old text.
            set;
        }

        /// <summary>
        ///   error icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon err {
            // The image getters use neither Culture nor ResourceManager here; they forward to the
            // matching Properties.Resources property, which passes that class's own Culture to
            // GetObject. Changing ResFProperties.Culture therefore does not change which image is
            // returned.
            get {
                // Properties.Resources casts the result of ResourceManager.GetObject to Icon; a
                // missing resource gives null, which passes through unchanged.
                object obj = global::fkopii.Properties.Resources.err;
                // The cast keeps the same reference and only restates its type.
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   help icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon help {
            get {
                object obj = global::fkopii.Properties.Resources.help;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   hwicon_ms1.ico bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap hwicon {
            get {
                // This resource is a Bitmap, unlike the icons around it; the getter returns the
                // type Properties.Resources declares.
                object obj = global::fkopii.Properties.Resources.hwicon;
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   information icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon info {
            get {
                object obj = global::fkopii.Properties.Resources.info;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   pause bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap pause {
            get {
                // pause, pauserun, run and stop are bitmaps too, and each getter forwards the same
                // way as err.
                object obj = global::fkopii.Properties.Resources.pause;
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   pauserun bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap pauserun {
            get {
                object obj = global::fkopii.Properties.Resources.pauserun;
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   question icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon question {
            get {
                object obj = global::fkopii.Properties.Resources.question;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   run bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap run {
            get {
                object obj = global::fkopii.Properties.Resources.run;
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   stop bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap stop {
            get {
                object obj = global::fkopii.Properties.Resources.stop;
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   task icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon task {
            get {
                // task, taskrun, trytask and trytaskrun are icons, forwarded the same way.
                object obj = global::fkopii.Properties.Resources.task;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   taskrun icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon taskrun {
            get {
                object obj = global::fkopii.Properties.Resources.taskrun;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   trytask icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon trytask {
            get {
                object obj = global::fkopii.Properties.Resources.trytask;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   trytaskrun icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon trytaskrun {
            get {
                object obj = global::fkopii.Properties.Resources.trytaskrun;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   warning icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon warning {
            get {
                object obj = global::fkopii.Properties.Resources.warning;
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string CON_001 {
            get {
                // Each string getter looks its key up on every access, with key text equal to the
                // property name; this class caches nothing beyond what ResourceManager caches.
                return ResourceManager.GetString("CON_001", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string CON_002 {
            get {
                // GetString throws InvalidOperationException when the resource under the key is
                // not a string, and returns null when no resource set it finds contains the key.
                return ResourceManager.GetString("CON_002", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string CON_003 {
            get {
                // The lookup follows ResourceManager's fallback: the given culture, then its
                // parent cultures, then the neutral resources in the main assembly.
                return ResourceManager.GetString("CON_003", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string CON_011 {
            get {
                // The key numbers are not contiguous, so CON_003 is followed by CON_011; a key
                // without a property here can still be read by name through ResourceManager.
                return ResourceManager.GetString("CON_011", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string CON_012 {
            get {
                return ResourceManager.GetString("CON_012", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_013 {
            get {
                // The summary wording changes from here on, but these getters work exactly like
                // those above.
                return ResourceManager.GetString("CON_013", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_014 {
            get {
                return ResourceManager.GetString("CON_014", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_015 {
            get {
                return ResourceManager.GetString("CON_015", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_016 {
            get {
                return ResourceManager.GetString("CON_016", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_017 {
            get {
                return ResourceManager.GetString("CON_017", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_018 {
            get {
                return ResourceManager.GetString("CON_018", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_019 {
            get {
                return ResourceManager.GetString("CON_019", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_020 {
            get {
                return ResourceManager.GetString("CON_020", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_021 {
            get {
                return ResourceManager.GetString("CON_021", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_022 {
            get {
                return ResourceManager.GetString("CON_022", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_023 {
            get {
                return ResourceManager.GetString("CON_023", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_024 {
            get {
                return ResourceManager.GetString("CON_024", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_031 {
            get {
                return ResourceManager.GetString("CON_031", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_032 {
            get {
                return ResourceManager.GetString("CON_032", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_033 {
            get {
                return ResourceManager.GetString("CON_033", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_034 {
            get {
                return ResourceManager.GetString("CON_034", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_035 {
            get {
                return ResourceManager.GetString("CON_035", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_036 {
            get {
                return ResourceManager.GetString("CON_036", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_037 {
            get {
                return ResourceManager.GetString("CON_037", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_038 {
            get {
                return ResourceManager.GetString("CON_038", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_039 {
            get {
                return ResourceManager.GetString("CON_039", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_040 {
            get {
                return ResourceManager.GetString("CON_040", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_041 {
            get {
                return ResourceManager.GetString("CON_041", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_042 {
            get {
                return ResourceManager.GetString("CON_042", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_043 {
            get {
                return ResourceManager.GetString("CON_043", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_044 {
            get {
                return ResourceManager.GetString("CON_044", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_045 {
            get {
                return ResourceManager.GetString("CON_045", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_046 {
            get {
                return ResourceManager.GetString("CON_046", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_047 {
            get {
                return ResourceManager.GetString("CON_047", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_048 {
            get {
                return ResourceManager.GetString("CON_048", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_049 {
            get {
                return ResourceManager.GetString("CON_049", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_050 {
            get {
                return ResourceManager.GetString("CON_050", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_051 {
            get {
                return ResourceManager.GetString("CON_051", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_052 {
            get {
                return ResourceManager.GetString("CON_052", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_053 {
            get {
                return ResourceManager.GetString("CON_053", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_054 {
            get {
                return ResourceManager.GetString("CON_054", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_055 {
            get {
                return ResourceManager.GetString("CON_055", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_056 {
            get {
                return ResourceManager.GetString("CON_056", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_057 {
            get {
                return ResourceManager.GetString("CON_057", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_058 {
            get {
                return ResourceManager.GetString("CON_058", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_059 {
            get {
                return ResourceManager.GetString("CON_059", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_060 {
            get {
                return ResourceManager.GetString("CON_060", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_061 {
            get {
                return ResourceManager.GetString("CON_061", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_071 {
            get {
                return ResourceManager.GetString("CON_071", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_072 {
            get {
                return ResourceManager.GetString("CON_072", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_073 {
            get {
                return ResourceManager.GetString("CON_073", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_074 {
            get {
                return ResourceManager.GetString("CON_074", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_075 {
            get {
                return ResourceManager.GetString("CON_075", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_076 {
            get {
                return ResourceManager.GetString("CON_076", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_077 {
            get {
                return ResourceManager.GetString("CON_077", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_078 {
            get {
                return ResourceManager.GetString("CON_078", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_079 {
            get {
                return ResourceManager.GetString("CON_079", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_080 {
            get {
                return ResourceManager.GetString("CON_080", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_081 {
            get {
                return ResourceManager.GetString("CON_081", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_082 {
            get {
                return ResourceManager.GetString("CON_082", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_091 {
            get {
                return ResourceManager.GetString("CON_091", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_092 {
            get {
                return ResourceManager.GetString("CON_092", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_093 {
            get {
                return ResourceManager.GetString("CON_093", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_094 {
            get {
                return ResourceManager.GetString("CON_094", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_095 {
            get {
                return ResourceManager.GetString("CON_095", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_101 {
            get {
                return ResourceManager.GetString("CON_101", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_102 {
            get {
                return ResourceManager.GetString("CON_102", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_103 {
            get {
                return ResourceManager.GetString("CON_103", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_104 {
            get {
                return ResourceManager.GetString("CON_104", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2001 {
            get {
                // The four-digit CON_2xxx keys use the same lookup; the width of the number is
                // part of the key name.
                return ResourceManager.GetString("CON_2001", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2002 {
            get {
                return ResourceManager.GetString("CON_2002", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2003 {
            get {
                return ResourceManager.GetString("CON_2003", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2004 {
            get {
                return ResourceManager.GetString("CON_2004", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2005 {
            get {
                return ResourceManager.GetString("CON_2005", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2010 {
            get {
                return ResourceManager.GetString("CON_2010", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2011 {
            get {
                return ResourceManager.GetString("CON_2011", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2012 {
            get {
                return ResourceManager.GetString("CON_2012", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2013 {
            get {
                return ResourceManager.GetString("CON_2013", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2014 {
            get {
                return ResourceManager.GetString("CON_2014", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2015 {
            get {
                return ResourceManager.GetString("CON_2015", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2016 {
            get {
                return ResourceManager.GetString("CON_2016", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2020 {
            get {
                return ResourceManager.GetString("CON_2020", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2021 {
            get {
                return ResourceManager.GetString("CON_2021", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2022 {
            get {
                return ResourceManager.GetString("CON_2022", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2030 {
            get {
                return ResourceManager.GetString("CON_2030", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2031 {
            get {
                return ResourceManager.GetString("CON_2031", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2032 {
            get {
                return ResourceManager.GetString("CON_2032", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2040 {
            get {
                return ResourceManager.GetString("CON_2040", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2041 {
            get {
                return ResourceManager.GetString("CON_2041", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2042 {
            get {
                return ResourceManager.GetString("CON_2042", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2043 {
            get {
                return ResourceManager.GetString("CON_2043", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2044 {
            get {
                return ResourceManager.GetString("CON_2044", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2045 {
            get {
                return ResourceManager.GetString("CON_2045", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2046 {
            get {
                return ResourceManager.GetString("CON_2046", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2047 {
            get {
                return ResourceManager.GetString("CON_2047", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2050 {
            get {
                return ResourceManager.GetString("CON_2050", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2060 {
            get {
                return ResourceManager.GetString("CON_2060", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2061 {
            get {
                return ResourceManager.GetString("CON_2061", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2062 {
            get {
                return ResourceManager.GetString("CON_2062", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2063 {
            get {
                return ResourceManager.GetString("CON_2063", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2064 {
            get {
                return ResourceManager.GetString("CON_2064", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2065 {
            get {
                return ResourceManager.GetString("CON_2065", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2066 {
            get {
                return ResourceManager.GetString("CON_2066", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2079 {
            get {
                return ResourceManager.GetString("CON_2079", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2080 {
            get {
                return ResourceManager.GetString("CON_2080", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2081 {
            get {
                return ResourceManager.GetString("CON_2081", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2082 {
            get {
                return ResourceManager.GetString("CON_2082", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2083 {
            get {
                return ResourceManager.GetString("CON_2083", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2084 {
            get {
                return ResourceManager.GetString("CON_2084", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2085 {
            get {
                return ResourceManager.GetString("CON_2085", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2086 {
            get {
                return ResourceManager.GetString("CON_2086", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2087 {
            get {
                return ResourceManager.GetString("CON_2087", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2088 {
            get {
                return ResourceManager.GetString("CON_2088", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2089 {
            get {
                return ResourceManager.GetString("CON_2089", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2090 {
            get {
                return ResourceManager.GetString("CON_2090", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2091 {
            get {
                return ResourceManager.GetString("CON_2091", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2097 {
            get {
                return ResourceManager.GetString("CON_2097", Culture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        public static string CON_2098 {
            get {
                return ResourceManager.GetString("CON_2098", Culture);
            }
        }

        /// <summary>
        ///   メッセージ用のローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_011 { get { return ResourceManager.GetString("MSG_011", Culture); } }
        /// <summary>
        /// The MSG_ keys have no typed property in Properties.Resources, but they live in the same
        /// resource set, so the shared manager reads them by name with this class's Culture.
        /// </summary>
        public static string MSG_012 { get { return ResourceManager.GetString("MSG_012", Culture); } }
        public static string MSG_013 { get { return ResourceManager.GetString("MSG_013", Culture); } }
        public static string MSG_021 { get { return ResourceManager.GetString("MSG_021", Culture); } }
        public static string MSG_041 { get { return ResourceManager.GetString("MSG_041", Culture); } }
        public static string MSG_042 { get { return ResourceManager.GetString("MSG_042", Culture); } }
        public static string MSG_043 { get { return ResourceManager.GetString("MSG_043", Culture); } }
        public static string MSG_044 { get { return ResourceManager.GetString("MSG_044", Culture); } }
        public static string MSG_045 { get { return ResourceManager.GetString("MSG_045", Culture); } }
        public static string MSG_051 { get { return ResourceManager.GetString("MSG_051", Culture); } }
        public static string MSG_052 { get { return ResourceManager.GetString("MSG_052", Culture); } }
        public static string MSG_053 { get { return ResourceManager.GetString("MSG_053", Culture); } }
        public static string MSG_054 { get { return ResourceManager.GetString("MSG_054", Culture); } }
        public static string MSG_061 { get { return ResourceManager.GetString("MSG_061", Culture); } }
        public static string MSG_062 { get { return ResourceManager.GetString("MSG_062", Culture); } }
        public static string MSG_063 { get { return ResourceManager.GetString("MSG_063", Culture); } }
        public static string MSG_064 { get { return ResourceManager.GetString("MSG_064", Culture); } }
        public static string MSG_065 { get { return ResourceManager.GetString("MSG_065", Culture); } }
        public static string MSG_071 { get { return ResourceManager.GetString("MSG_071", Culture); } }
        public static string MSG_081 { get { return ResourceManager.GetString("MSG_081", Culture); } }
        public static string MSG_082 { get { return ResourceManager.GetString("MSG_082", Culture); } }
        public static string MSG_091 { get { return ResourceManager.GetString("MSG_091", Culture); } }
        public static string MSG_092 { get { return ResourceManager.GetString("MSG_092", Culture); } }
        public static string MSG_093 { get { return ResourceManager.GetString("MSG_093", Culture); } }
        public static string MSG_094 { get { return ResourceManager.GetString("MSG_094", Culture); } }
        public static string MSG_095 { get { return ResourceManager.GetString("MSG_095", Culture); } }
        public static string MSG_096 { get { return ResourceManager.GetString("MSG_096", Culture); } }
        public static string MSG_097 { get { return ResourceManager.GetString("MSG_097", Culture); } }
        public static string MSG_098 { get { return ResourceManager.GetString("MSG_098", Culture); } }
        public static string MSG_099 { get { return ResourceManager.GetString("MSG_099", Culture); } }
        public static string MSG_09A { get { return ResourceManager.GetString("MSG_09A", Culture); } }
        public static string MSG_09B { get { return ResourceManager.GetString("MSG_09B", Culture); } }
        public static string MSG_09C { get { return ResourceManager.GetString("MSG_09C", Culture); } }
        public static string MSG_0A1 { get { return ResourceManager.GetString("MSG_0A1", Culture); } }
        public static string MSG_0A2 { get { return ResourceManager.GetString("MSG_0A2", Culture); } }
        public static string MSG_0A3 { get { return ResourceManager.GetString("MSG_0A3", Culture); } }
        public static string MSG_0A4 { get { return ResourceManager.GetString("MSG_0A4", Culture); } }
        public static string MSG_0B1 { get { return ResourceManager.GetString("MSG_0B1", Culture); } }
        public static string MSG_0B2 { get { return ResourceManager.GetString("MSG_0B2", Culture); } }
        public static string MSG_0C1 { get { return ResourceManager.GetString("MSG_0C1", Culture); } }
        public static string MSG_0C2 { get { return ResourceManager.GetString("MSG_0C2", Culture); } }
        public static string MSG_0D1 { get { return ResourceManager.GetString("MSG_0D1", Culture); } }
        public static string MSG_0D2 { get { return ResourceManager.GetString("MSG_0D2", Culture); } }
        public static string MSG_0E1 { get { return ResourceManager.GetString("MSG_0E1", Culture); } }
        public static string MSG_0E2 { get { return ResourceManager.GetString("MSG_0E2", Culture); } }
        public static string MSG_0F1 { get { return ResourceManager.GetString("MSG_0F1", Culture); } }
        public static string MSG_0F2 { get { return ResourceManager.GetString("MSG_0F2", Culture); } }
        public static string MSG_101 { get { return ResourceManager.GetString("MSG_101", Culture); } }
        public static string MSG_102 { get { return ResourceManager.GetString("MSG_102", Culture); } }
        public static string MSG_103 { get { return ResourceManager.GetString("MSG_103", Culture); } }
        public static string MSG_104 { get { return ResourceManager.GetString("MSG_104", Culture); } }
        public static string MSG_105 { get { return ResourceManager.GetString("MSG_105", Culture); } }
        public static string MSG_106 { get { return ResourceManager.GetString("MSG_106", Culture); } }
        public static string MSG_111 { get { return ResourceManager.GetString("MSG_111", Culture); } }
        public static string MSG_112 { get { return ResourceManager.GetString("MSG_112", Culture); } }
        public static string MSG_121 { get { return ResourceManager.GetString("MSG_121", Culture); } }
        public static string MSG_122 { get { return ResourceManager.GetString("MSG_122", Culture); } }

        /// <summary>
        ///   エラーメッセージ用のローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_001 { get { return ResourceManager.GetString("ERR_001", Culture); } }
        /// <summary>
        /// The ERR_ keys follow the same rules as the MSG_ keys: one lookup per read, no cache, and
        /// null for a missing key.
        /// </summary>
        public static string ERR_002 { get { return ResourceManager.GetString("ERR_002", Culture); } }
        public static string ERR_003 { get { return ResourceManager.GetString("ERR_003", Culture); } }

        /// <summary>
        ///   error icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_481 {
            get {
                // CON_481 to CON_485 are icons, not strings, despite sharing the CON_ prefix with
                // the string keys; they forward to Properties.Resources like the other images and
                // so ignore Culture here.
                object obj = global::fkopii.Properties.Resources.CON_481;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   help icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_482 {
            get {
                object obj = global::fkopii.Properties.Resources.CON_482;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   information icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_483 {
            get {
                object obj = global::fkopii.Properties.Resources.CON_483;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   question icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_484 {
            get {
                object obj = global::fkopii.Properties.Resources.CON_484;
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   warning icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_485 {
            get {
                object obj = global::fkopii.Properties.Resources.CON_485;
                // An icon missing from the resources comes back as null, and a resource of another
                // type makes the cast in Properties.Resources throw InvalidCastException.
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
