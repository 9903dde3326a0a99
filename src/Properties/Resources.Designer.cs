namespace fkopii.Properties {
    using System;
    
    
    /// <summary>
    ///   指定された型との厳密な型指定を持ち、および既定でステートレスでロード可能であるリソースを検索するためのクラスなどです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが
    // ResGen または Visual Studio などのツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集してから、/str オプションを指定して
    // ResGen を再実行するか、または VS プロジェクトをビルドし直してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("fkopii.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソースを使用して、厳密に型指定されたリソース検索を上書きします。
        /// </summary>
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
        ///   error icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon err {
            get {
                object obj = ResourceManager.GetObject("err", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   help icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon help {
            get {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   hwicon_ms1.ico bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap hwicon {
            get {
                object obj = ResourceManager.GetObject("hwicon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   information icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon info {
            get {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   pause bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap pause {
            get {
                object obj = ResourceManager.GetObject("pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   pauserun bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap pauserun {
            get {
                object obj = ResourceManager.GetObject("pauserun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   question icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon question {
            get {
                object obj = ResourceManager.GetObject("question", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   run bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap run {
            get {
                object obj = ResourceManager.GetObject("run", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   stop bitmap
        /// の型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap stop {
            get {
                object obj = ResourceManager.GetObject("stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   task icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon task {
            get {
                object obj = ResourceManager.GetObject("task", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   taskrun icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon taskrun {
            get {
                object obj = ResourceManager.GetObject("taskrun", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   trytask icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon trytask {
            get {
                object obj = ResourceManager.GetObject("trytask", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   trytaskrun icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon trytaskrun {
            get {
                object obj = ResourceManager.GetObject("trytaskrun", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   warning icon
        /// の型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon warning {
            get {
                object obj = ResourceManager.GetObject("warning", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CON_001 {
            get {
                return ResourceManager.GetString("CON_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CON_002 {
            get {
                return ResourceManager.GetString("CON_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CON_003 {
            get {
                return ResourceManager.GetString("CON_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CON_011 {
            get {
                return ResourceManager.GetString("CON_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CON_012 {
            get {
                return ResourceManager.GetString("CON_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_013 {
            get {
                return ResourceManager.GetString("CON_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_014 {
            get {
                return ResourceManager.GetString("CON_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_015 {
            get {
                return ResourceManager.GetString("CON_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_016 {
            get {
                return ResourceManager.GetString("CON_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_017 {
            get {
                return ResourceManager.GetString("CON_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_018 {
            get {
                return ResourceManager.GetString("CON_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_019 {
            get {
                return ResourceManager.GetString("CON_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_020 {
            get {
                return ResourceManager.GetString("CON_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_021 {
            get {
                return ResourceManager.GetString("CON_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_022 {
            get {
                return ResourceManager.GetString("CON_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_023 {
            get {
                return ResourceManager.GetString("CON_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_024 {
            get {
                return ResourceManager.GetString("CON_024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_031 {
            get {
                return ResourceManager.GetString("CON_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_032 {
            get {
                return ResourceManager.GetString("CON_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_033 {
            get {
                return ResourceManager.GetString("CON_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_034 {
            get {
                return ResourceManager.GetString("CON_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_035 {
            get {
                return ResourceManager.GetString("CON_035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_036 {
            get {
                return ResourceManager.GetString("CON_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_037 {
            get {
                return ResourceManager.GetString("CON_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_038 {
            get {
                return ResourceManager.GetString("CON_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_039 {
            get {
                return ResourceManager.GetString("CON_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_040 {
            get {
                return ResourceManager.GetString("CON_040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_041 {
            get {
                return ResourceManager.GetString("CON_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_042 {
            get {
                return ResourceManager.GetString("CON_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_043 {
            get {
                return ResourceManager.GetString("CON_043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_044 {
            get {
                return ResourceManager.GetString("CON_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_045 {
            get {
                return ResourceManager.GetString("CON_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_046 {
            get {
                return ResourceManager.GetString("CON_046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_047 {
            get {
                return ResourceManager.GetString("CON_047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_048 {
            get {
                return ResourceManager.GetString("CON_048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_049 {
            get {
                return ResourceManager.GetString("CON_049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_050 {
            get {
                return ResourceManager.GetString("CON_050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_051 {
            get {
                return ResourceManager.GetString("CON_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_052 {
            get {
                return ResourceManager.GetString("CON_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_053 {
            get {
                return ResourceManager.GetString("CON_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_054 {
            get {
                return ResourceManager.GetString("CON_054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_055 {
            get {
                return ResourceManager.GetString("CON_055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_056 {
            get {
                return ResourceManager.GetString("CON_056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_057 {
            get {
                return ResourceManager.GetString("CON_057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_058 {
            get {
                return ResourceManager.GetString("CON_058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_059 {
            get {
                return ResourceManager.GetString("CON_059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_060 {
            get {
                return ResourceManager.GetString("CON_060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_061 {
            get {
                return ResourceManager.GetString("CON_061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_071 {
            get {
                return ResourceManager.GetString("CON_071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_072 {
            get {
                return ResourceManager.GetString("CON_072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_073 {
            get {
                return ResourceManager.GetString("CON_073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_074 {
            get {
                return ResourceManager.GetString("CON_074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_075 {
            get {
                return ResourceManager.GetString("CON_075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_076 {
            get {
                return ResourceManager.GetString("CON_076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_077 {
            get {
                return ResourceManager.GetString("CON_077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_078 {
            get {
                return ResourceManager.GetString("CON_078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_079 {
            get {
                return ResourceManager.GetString("CON_079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_080 {
            get {
                return ResourceManager.GetString("CON_080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_081 {
            get {
                return ResourceManager.GetString("CON_081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_082 {
            get {
                return ResourceManager.GetString("CON_082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_091 {
            get {
                return ResourceManager.GetString("CON_091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_092 {
            get {
                return ResourceManager.GetString("CON_092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_093 {
            get {
                return ResourceManager.GetString("CON_093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_094 {
            get {
                return ResourceManager.GetString("CON_094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_095 {
            get {
                return ResourceManager.GetString("CON_095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_101 {
            get {
                return ResourceManager.GetString("CON_101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_102 {
            get {
                return ResourceManager.GetString("CON_102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_103 {
            get {
                return ResourceManager.GetString("CON_103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_104 {
            get {
                return ResourceManager.GetString("CON_104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2001 {
            get {
                return ResourceManager.GetString("CON_2001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2002 {
            get {
                return ResourceManager.GetString("CON_2002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2003 {
            get {
                return ResourceManager.GetString("CON_2003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2004 {
            get {
                return ResourceManager.GetString("CON_2004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2005 {
            get {
                return ResourceManager.GetString("CON_2005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2010 {
            get {
                return ResourceManager.GetString("CON_2010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2011 {
            get {
                return ResourceManager.GetString("CON_2011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2012 {
            get {
                return ResourceManager.GetString("CON_2012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2013 {
            get {
                return ResourceManager.GetString("CON_2013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2014 {
            get {
                return ResourceManager.GetString("CON_2014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2015 {
            get {
                return ResourceManager.GetString("CON_2015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2016 {
            get {
                return ResourceManager.GetString("CON_2016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2020 {
            get {
                return ResourceManager.GetString("CON_2020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2021 {
            get {
                return ResourceManager.GetString("CON_2021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2022 {
            get {
                return ResourceManager.GetString("CON_2022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2030 {
            get {
                return ResourceManager.GetString("CON_2030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2031 {
            get {
                return ResourceManager.GetString("CON_2031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2032 {
            get {
                return ResourceManager.GetString("CON_2032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2040 {
            get {
                return ResourceManager.GetString("CON_2040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2041 {
            get {
                return ResourceManager.GetString("CON_2041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2042 {
            get {
                return ResourceManager.GetString("CON_2042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2043 {
            get {
                return ResourceManager.GetString("CON_2043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2044 {
            get {
                return ResourceManager.GetString("CON_2044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2045 {
            get {
                return ResourceManager.GetString("CON_2045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2046 {
            get {
                return ResourceManager.GetString("CON_2046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2047 {
            get {
                return ResourceManager.GetString("CON_2047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2050 {
            get {
                return ResourceManager.GetString("CON_2050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2060 {
            get {
                return ResourceManager.GetString("CON_2060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2061 {
            get {
                return ResourceManager.GetString("CON_2061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2062 {
            get {
                return ResourceManager.GetString("CON_2062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2063 {
            get {
                return ResourceManager.GetString("CON_2063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2064 {
            get {
                return ResourceManager.GetString("CON_2064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2065 {
            get {
                return ResourceManager.GetString("CON_2065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2066 {
            get {
                return ResourceManager.GetString("CON_2066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2079 {
            get {
                return ResourceManager.GetString("CON_2079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2080 {
            get {
                return ResourceManager.GetString("CON_2080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2081 {
            get {
                return ResourceManager.GetString("CON_2081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2082 {
            get {
                return ResourceManager.GetString("CON_2082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2083 {
            get {
                return ResourceManager.GetString("CON_2083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2084 {
            get {
                return ResourceManager.GetString("CON_2084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2085 {
            get {
                return ResourceManager.GetString("CON_2085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2086 {
            get {
                return ResourceManager.GetString("CON_2086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2087 {
            get {
                return ResourceManager.GetString("CON_2087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2088 {
            get {
                return ResourceManager.GetString("CON_2088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2089 {
            get {
                return ResourceManager.GetString("CON_2089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2090 {
            get {
                return ResourceManager.GetString("CON_2090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2091 {
            get {
                return ResourceManager.GetString("CON_2091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2097 {
            get {
                return ResourceManager.GetString("CON_2097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   参照の型 System.String のローカライズされた文字列を検索一致します。
        /// </summary>
        internal static string CON_2098 {
            get {
                return ResourceManager.GetString("CON_2098", resourceCulture);
            }
        }
        /// <summary>
        ///   error icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_481 {
            get {
                object obj = ResourceManager.GetObject("CON_481", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   help icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_482 {
            get {
                object obj = ResourceManager.GetObject("CON_482", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   information icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_483 {
            get {
                object obj = ResourceManager.GetObject("CON_483", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   question icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_484 {
            get {
                object obj = ResourceManager.GetObject("CON_484", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   warning icon
        /// に類似した System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Icon CON_485 {
            get {
                object obj = ResourceManager.GetObject("CON_485", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
