using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("FLDgenSupport")]
[assembly: AssemblyProduct("FLDgenSupport")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// テスト プロジェクトから FLDparam などの internal メンバーを使えるようにします。
[assembly: InternalsVisibleTo("Tests")]
