namespace FLDgenSupport.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは ResGen または Visual Studio のようなツールから StronglyTypedResourceBuilder
    // クラスを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FLDgenSupport.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _1d_2d {
            get {
                object obj = ResourceManager.GetObject("_1d_2d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _1d_3d {
            get {
                object obj = ResourceManager.GetObject("_1d_3d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _2d_irr2d {
            get {
                object obj = ResourceManager.GetObject("_2d_irr2d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _2d_irr3d {
            get {
                object obj = ResourceManager.GetObject("_2d_irr3d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _2d_rect {
            get {
                object obj = ResourceManager.GetObject("_2d_rect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _2d_unif {
            get {
                object obj = ResourceManager.GetObject("_2d_unif", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _3d_irr {
            get {
                object obj = ResourceManager.GetObject("_3d_irr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _3d_rect {
            get {
                object obj = ResourceManager.GetObject("_3d_rect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap _3d_unif {
            get {
                object obj = ResourceManager.GetObject("_3d_unif", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string BATCH_END_MSG {
            get {
                return ResourceManager.GetString("BATCH_END_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string BATCH_END_TITLE {
            get {
                return ResourceManager.GetString("BATCH_END_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap bhelp {
            get {
                object obj = ResourceManager.GetObject("bhelp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string COORD_X {
            get {
                return ResourceManager.GetString("COORD_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string COORD_Y {
            get {
                return ResourceManager.GetString("COORD_Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string COORD_Z {
            get {
                return ResourceManager.GetString("COORD_Z", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM1_2D {
            get {
                return ResourceManager.GetString("DIM1_2D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM1_LINE {
            get {
                return ResourceManager.GetString("DIM1_LINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM1_SCAT {
            get {
                return ResourceManager.GetString("DIM1_SCAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM2 {
            get {
                return ResourceManager.GetString("DIM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM2_NOUSE {
            get {
                return ResourceManager.GetString("DIM2_NOUSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM3 {
            get {
                return ResourceManager.GetString("DIM3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DIM3_NOUSE {
            get {
                return ResourceManager.GetString("DIM3_NOUSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string FLD_FILE {
            get {
                return ResourceManager.GetString("FLD_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string FLD_FILE_GENE_DONE {
            get {
                return ResourceManager.GetString("FLD_FILE_GENE_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string FLD_FILE_GENE_TITLE {
            get {
                return ResourceManager.GetString("FLD_FILE_GENE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Icon に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon FLDgen2 {
            get {
                object obj = ResourceManager.GetObject("FLDgen2", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string INVALID_STR_MSG {
            get {
                return ResourceManager.GetString("INVALID_STR_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string INVALID_STR_TITLE {
            get {
                return ResourceManager.GetString("INVALID_STR_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string NO_FILE_EXISTS {
            get {
                return ResourceManager.GetString("NO_FILE_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string NO_FILE_EXISTS_CAP {
            get {
                return ResourceManager.GetString("NO_FILE_EXISTS_CAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SEQ_FILE_ERR_TITLE {
            get {
                return ResourceManager.GetString("SEQ_FILE_ERR_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SEQ_FILE_NOEXIST_MSG {
            get {
                return ResourceManager.GetString("SEQ_FILE_NOEXIST_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SEQ_FILE_STEPERR_MSG {
            get {
                return ResourceManager.GetString("SEQ_FILE_STEPERR_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_COD_OFFSET_MSG {
            get {
                return ResourceManager.GetString("SET_COD_OFFSET_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_COD_SKIP_MSG {
            get {
                return ResourceManager.GetString("SET_COD_SKIP_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_COD_STRIDE_MSG {
            get {
                return ResourceManager.GetString("SET_COD_STRIDE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_OFFSET_TITLE {
            get {
                return ResourceManager.GetString("SET_OFFSET_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_SKIP_TITLE {
            get {
                return ResourceManager.GetString("SET_SKIP_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_STRIDE_TITLE {
            get {
                return ResourceManager.GetString("SET_STRIDE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_VAL_OFFSET_MSG {
            get {
                return ResourceManager.GetString("SET_VAL_OFFSET_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_VAL_SKIP_MSG {
            get {
                return ResourceManager.GetString("SET_VAL_SKIP_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SET_VAL_STRIDE_MSG {
            get {
                return ResourceManager.GetString("SET_VAL_STRIDE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_LABEL_ASCII {
            get {
                return ResourceManager.GetString("SKIP_LABEL_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_LABEL_ASCII2 {
            get {
                return ResourceManager.GetString("SKIP_LABEL_ASCII2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_LABEL_BINARY {
            get {
                return ResourceManager.GetString("SKIP_LABEL_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_LABEL_BINARY2 {
            get {
                return ResourceManager.GetString("SKIP_LABEL_BINARY2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_TIP_ASCII {
            get {
                return ResourceManager.GetString("SKIP_TIP_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP_TIP_BINARY {
            get {
                return ResourceManager.GetString("SKIP_TIP_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_LABEL_ASCII {
            get {
                return ResourceManager.GetString("STRIDE_LABEL_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_LABEL_ASCII2 {
            get {
                return ResourceManager.GetString("STRIDE_LABEL_ASCII2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_LABEL_BINARY {
            get {
                return ResourceManager.GetString("STRIDE_LABEL_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_LABEL_BINARY2 {
            get {
                return ResourceManager.GetString("STRIDE_LABEL_BINARY2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_TIP_ASCII {
            get {
                return ResourceManager.GetString("STRIDE_TIP_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string STRIDE_TIP_BINARY {
            get {
                return ResourceManager.GetString("STRIDE_TIP_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIME_SKIP_LABEL_ASCII {
            get {
                return ResourceManager.GetString("TIME_SKIP_LABEL_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIME_SKIP_LABEL_BINARY {
            get {
                return ResourceManager.GetString("TIME_SKIP_LABEL_BINARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIME_SKIP_TIP_ASCII {
            get {
                return ResourceManager.GetString("TIME_SKIP_TIP_ASCII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIME_SKIP_TIP_BINARY {
            get {
                return ResourceManager.GetString("TIME_SKIP_TIP_BINARY", resourceCulture);
            }
        }
    }
}
