namespace fkopii.Resources {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResF() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("fkopii.Resources.ResF", typeof(ResF).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、
        ///   すべての検索リソースの現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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
        ///   {1} を検索します。
        /// </summary>
        internal static string CON_001 {
            get {
                return ResourceManager.GetString("CON_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}[{2}] ➤ {3} を検索します。
        /// </summary>
        internal static string CON_002 {
            get {
                return ResourceManager.GetString("CON_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}({2}) ➤ {3} を検索します。
        /// </summary>
        internal static string CON_003 {
            get {
                return ResourceManager.GetString("CON_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}[{2}] を検索します。
        /// </summary>
        internal static string CON_011 {
            get {
                return ResourceManager.GetString("CON_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}({2}) を検索します。
        /// </summary>
        internal static string CON_012 {
            get {
                return ResourceManager.GetString("CON_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1} を検索します。
        /// </summary>
        internal static string ERR_001 {
            get {
                return ResourceManager.GetString("ERR_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   +{1} を検索します。
        /// </summary>
        internal static string ERR_002 {
            get {
                return ResourceManager.GetString("ERR_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   -{1} を検索します。
        /// </summary>
        internal static string ERR_003 {
            get {
                return ResourceManager.GetString("ERR_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー元フォルダが設定されていません。 を検索します。
        /// </summary>
        internal static string ERR_101 {
            get {
                return ResourceManager.GetString("ERR_101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー元フォルダがありません。 を検索します。
        /// </summary>
        internal static string ERR_102 {
            get {
                return ResourceManager.GetString("ERR_102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー先フォルダが設定されていません。 を検索します。
        /// </summary>
        internal static string ERR_103 {
            get {
                return ResourceManager.GetString("ERR_103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー先フォルダがありません。 を検索します。
        /// </summary>
        internal static string ERR_104 {
            get {
                return ResourceManager.GetString("ERR_104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー元フォルダとコピー先フォルダが重複しています。 を検索します。
        /// </summary>
        internal static string ERR_105 {
            get {
                return ResourceManager.GetString("ERR_105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイル名に { " &lt; &gt; ・ ／ \ ? : * | } は使用できません。 を検索します。
        /// </summary>
        internal static string ERR_106 {
            get {
                return ResourceManager.GetString("ERR_106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実行ファイルが設定されていません。 を検索します。
        /// </summary>
        internal static string ERR_107 {
            get {
                return ResourceManager.GetString("ERR_107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実行ファイルがありません。 を検索します。
        /// </summary>
        internal static string ERR_108 {
            get {
                return ResourceManager.GetString("ERR_108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名前を変更するファイルが設定されていません。 を検索します。
        /// </summary>
        internal static string ERR_109 {
            get {
                return ResourceManager.GetString("ERR_109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルがアップデートされました。
        /// </summary>
        internal static string MSG_001 {
            get {
                return ResourceManager.GetString("MSG_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルをコピーしました。
        /// </summary>
        internal static string MSG_002 {
            get {
                return ResourceManager.GetString("MSG_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルの削除・あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_011 {
            get {
                return ResourceManager.GetString("MSG_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}
        /// {1}
        ///  あるファイルの削除・あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_012 {
            get {
                return ResourceManager.GetString("MSG_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるファイルの削除・あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_013 {
            get {
                return ResourceManager.GetString("MSG_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_021 {
            get {
                return ResourceManager.GetString("MSG_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルを削除しました。
        /// </summary>
        internal static string MSG_031 {
            get {
                return ResourceManager.GetString("MSG_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}
        /// {1}
        ///  あるファイルの削除・あるフォルダをコピーしました。
        ///  を検索します。
        /// </summary>
        internal static string MSG_041 {
            get {
                return ResourceManager.GetString("MSG_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///   あるファイルが古いか・あるフォルダに無いので削除しました。
        ///  を検索します。
        /// </summary>
        internal static string MSG_042 {
            get {
                return ResourceManager.GetString("MSG_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}     の中
        /// {1}
        ///   あるフォルダが古いか無いので削除しました。
        ///  を検索します。
        /// </summary>
        internal static string MSG_043 {
            get {
                return ResourceManager.GetString("MSG_043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}     の中     がありません。
        ///  を検索します。
        /// </summary>
        internal static string MSG_044 {
            get {
                return ResourceManager.GetString("MSG_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}     の中           がありません。
        ///  を検索します。
        /// </summary>
        internal static string MSG_045 {
            get {
                return ResourceManager.GetString("MSG_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///   あるフォルダをコピーします。
        ///  を検索します。
        /// </summary>
        internal static string MSG_051 {
            get {
                return ResourceManager.GetString("MSG_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///   あるファイルをコピーします。
        ///  を検索します。
        /// </summary>
        internal static string MSG_052 {
            get {
                return ResourceManager.GetString("MSG_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}
        /// {1}
        ///   あるファイルの削除・あるフォルダをコピーします。
        ///  を検索します。
        /// </summary>
        internal static string MSG_053 {
            get {
                return ResourceManager.GetString("MSG_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるファイルの削除・あるフォルダをコピーします。
        /// </summary>
        internal static string MSG_054 {
            get {
                return ResourceManager.GetString("MSG_054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルを移動しました。
        /// </summary>
        internal static string MSG_061 {
            get {
                return ResourceManager.GetString("MSG_061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2}
        /// {1}
        ///  あるファイルを移動しました。
        /// </summary>
        internal static string MSG_062 {
            get {
                return ResourceManager.GetString("MSG_062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるファイルを移動しました。
        /// </summary>
        internal static string MSG_063 {
            get {
                return ResourceManager.GetString("MSG_063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// の名前を {1}
        /// に変更しました。
        /// </summary>
        internal static string MSG_064 {
            get {
                return ResourceManager.GetString("MSG_064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// の名前を {2}
        /// に変更しました。
        /// </summary>
        internal static string MSG_065 {
            get {
                return ResourceManager.GetString("MSG_065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルを直前に移動しました。
        /// </summary>
        internal static string MSG_071 {
            get {
                return ResourceManager.GetString("MSG_071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  は古いファイルです。
        ///  コピーしません。
        /// </summary>
        internal static string MSG_081 {
            get {
                return ResourceManager.GetString("MSG_081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  は古いか無いフォルダです。
        ///  コピーしません。
        /// </summary>
        internal static string MSG_082 {
            get {
                return ResourceManager.GetString("MSG_082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルを更新しました。
        /// </summary>
        internal static string MSG_091 {
            get {
                return ResourceManager.GetString("MSG_091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるフォルダを作成しました。
        /// </summary>
        internal static string MSG_092 {
            get {
                return ResourceManager.GetString("MSG_092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるファイルを更新しました。
        /// </summary>
        internal static string MSG_093 {
            get {
                return ResourceManager.GetString("MSG_093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるフォルダを作成しました。
        /// </summary>
        internal static string MSG_094 {
            get {
                return ResourceManager.GetString("MSG_094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_095 {
            get {
                return ResourceManager.GetString("MSG_095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダをコピーしました。
        /// </summary>
        internal static string MSG_096 {
            get {
                return ResourceManager.GetString("MSG_096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  あるフォルダをコピーしました。
        /// </summary>
        internal static string MSG_097 {
            get {
                return ResourceManager.GetString("MSG_097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        ///  フォルダをコピーしました。
        /// </summary>
        internal static string MSG_098 {
            get {
                return ResourceManager.GetString("MSG_098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        ///   あるフォルダ
        /// {1}
        ///  を空にしました。
        /// </summary>
        internal static string MSG_099 {
            get {
                return ResourceManager.GetString("MSG_099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルが一致しません。
        ///  番号: {2} バイト位置: {3} 行位置: {4}
        /// </summary>
        internal static string MSG_09A {
            get {
                return ResourceManager.GetString("MSG_09A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダ内に一致しないファイルがあります。
        ///  {2} 個
        /// </summary>
        internal static string MSG_09B {
            get {
                return ResourceManager.GetString("MSG_09B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダ内に一致しないフォルダがあります。
        ///  {2} 個
        /// </summary>
        internal static string MSG_09C {
            get {
                return ResourceManager.GetString("MSG_09C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダ内に一致しないファイルがあります。
        ///  {2} 個
        /// </summary>
        internal static string MSG_0A1 {
            get {
                return ResourceManager.GetString("MSG_0A1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダ内に一致しないフォルダがあります。
        ///  {2} 個
        /// </summary>
        internal static string MSG_0A2 {
            get {
                return ResourceManager.GetString("MSG_0A2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        /// フォルダ内に一致しないファイルがあります。
        ///  {3} 個
        /// </summary>
        internal static string MSG_0A3 {
            get {
                return ResourceManager.GetString("MSG_0A3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {2} の中
        /// {1}
        /// フォルダ内に一致しないフォルダがあります。
        ///  {3} 個
        /// </summary>
        internal static string MSG_0A4 {
            get {
                return ResourceManager.GetString("MSG_0A4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルはありません。
        /// </summary>
        internal static string MSG_0B1 {
            get {
                return ResourceManager.GetString("MSG_0B1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルの読み取り専用属性を消しました。
        /// </summary>
        internal static string MSG_0B2 {
            get {
                return ResourceManager.GetString("MSG_0B2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルはありません。
        /// </summary>
        internal static string MSG_0C1 {
            get {
                return ResourceManager.GetString("MSG_0C1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルを開けました。
        /// </summary>
        internal static string MSG_0C2 {
            get {
                return ResourceManager.GetString("MSG_0C2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダはありません。
        /// </summary>
        internal static string MSG_0D1 {
            get {
                return ResourceManager.GetString("MSG_0D1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダを開けました。
        /// </summary>
        internal static string MSG_0D2 {
            get {
                return ResourceManager.GetString("MSG_0D2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルはありません。
        /// </summary>
        internal static string MSG_0E1 {
            get {
                return ResourceManager.GetString("MSG_0E1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        ///  あるファイルを実行しました。
        /// </summary>
        internal static string MSG_0E2 {
            get {
                return ResourceManager.GetString("MSG_0E2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダはありません。
        /// </summary>
        internal static string MSG_0F1 {
            get {
                return ResourceManager.GetString("MSG_0F1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// フォルダを開きました。
        /// </summary>
        internal static string MSG_0F2 {
            get {
                return ResourceManager.GetString("MSG_0F2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルはありません。
        /// </summary>
        internal static string MSG_101 {
            get {
                return ResourceManager.GetString("MSG_101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// のファイル変更サイクルは {2} バイトです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_102 {
            get {
                return ResourceManager.GetString("MSG_102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルは2つとも同じ日時と長さです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_103 {
            get {
                return ResourceManager.GetString("MSG_103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルの長さは2つとも同じです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_104 {
            get {
                return ResourceManager.GetString("MSG_104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// 日時が同じです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_105 {
            get {
                return ResourceManager.GetString("MSG_105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// 長さが同じです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_106 {
            get {
                return ResourceManager.GetString("MSG_106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// のファイル変更サイクルは {2} バイトです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_111 {
            get {
                return ResourceManager.GetString("MSG_111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// のファイル変更サイクルは {2} バイトです。
        ///  を検索します。
        /// </summary>
        internal static string MSG_112 {
            get {
                return ResourceManager.GetString("MSG_112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {1}
        /// ファイルがあります。
        /// </summary>
        internal static string MSG_121 {
            get {
                return ResourceManager.GetString("MSG_121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (&lt; 1バイト) を検索します。
        /// </summary>
        internal static string MSG_122 {
            get {
                return ResourceManager.GetString("MSG_122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (Bitmap) Pause x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap pause {
            get {
                object obj = ResourceManager.GetObject("pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon pause1 {
            get {
                object obj = ResourceManager.GetObject("pause1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Pauserun x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap pauserun {
            get {
                object obj = ResourceManager.GetObject("pauserun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon pauserun1 {
            get {
                object obj = ResourceManager.GetObject("pauserun1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Run x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap run {
            get {
                object obj = ResourceManager.GetObject("run", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon run1 {
            get {
                object obj = ResourceManager.GetObject("run1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Stop x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap stop {
            get {
                object obj = ResourceManager.GetObject("stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon stop1 {
            get {
                object obj = ResourceManager.GetObject("stop1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon task {
            get {
                object obj = ResourceManager.GetObject("task", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Task x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap task1 {
            get {
                object obj = ResourceManager.GetObject("task1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon taskrun {
            get {
                object obj = ResourceManager.GetObject("taskrun", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Taskrun x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap taskrun1 {
            get {
                object obj = ResourceManager.GetObject("taskrun1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon trytask {
            get {
                object obj = ResourceManager.GetObject("trytask", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Trytask x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap trytask1 {
            get {
                object obj = ResourceManager.GetObject("trytask1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (アイコン) の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon trytaskrun {
            get {
                object obj = ResourceManager.GetObject("trytaskrun", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap) Trytaskrun x 20 の型に類似しているローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap trytaskrun1 {
            get {
                object obj = ResourceManager.GetObject("trytaskrun1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
