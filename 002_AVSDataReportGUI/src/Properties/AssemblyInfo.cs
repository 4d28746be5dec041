using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("AVSDataReportGUI")]
[assembly: AssemblyProduct("AVSDataReportGUI")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// テスト プロジェクトから Params などの internal メンバーを使えるようにします。
[assembly: InternalsVisibleTo("Tests")]
