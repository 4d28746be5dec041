namespace AVSDataReportGUI
{
    /// <summary>
    /// Values shared across the program.
    /// </summary>
    static class Params
    {
        /// <summary>
        /// Folder of the running program, where the report tools are looked for.
        /// </summary>
        public static string stMyselfDir;
    }
}
